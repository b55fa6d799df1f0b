/*
 * Describes one 1099-OID record as an interface whose properties carry a spreadsheet column
 * heading, a DisplayOrder position and an example-text slot, with Required and MaxLength as the
 * only validation metadata. Unlike the 1099-NEC interface, no property here has a party tag or
 * print label, and every example text is empty. Box amounts are nullable decimals and checkboxes
 * are nullable bools. Two state lines are split into A and B fields. The combined city, state,
 * country and ZIP lines are getter-only, so implementations must produce them.
 */
namespace FireFormInterfaces.Forms2021;

using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

/// <summary>
/// Type-level tags mark this as the 2021 1099-OID data interface and place it at position 17 among
/// forms; it also inherits the members of IId.
/// </summary>
[DataInterface]
[FormYear (2021)]
[FormType ("1099-OID")]
[ImportExportTitle("1099-OID")]
[DisplayOrder(17)]
public interface I_1099_OID : IId
{
    // ***** Functions ************************
    /// <summary>Gets list of US States and Territory Abbrviations </summary>
    List<string> StateFilingList();

    [ImportExportColumnName("Void")]
    [DisplayOrder(0)]
    [ImportExportExampleData("")] 
    bool? VOID_ { get; set; }

    /// <summary>
    /// MaxLength(2) limits this value to two characters.
    /// </summary>
    [ImportExportColumnName("Calendar Year")]
    [DisplayOrder(0)]
    [ImportExportExampleData("")]
    [MaxLength(2)]
    string? calendar_year_ { get; set; }

    [ImportExportColumnName("Corrected")]
    [DisplayOrder(1)]
    [ImportExportExampleData("")]
    bool? CORRECTED_ { get; set; }

    /// <summary>
    /// The payer name is capped at 40 characters, where the 1099-NEC version allows 250.
    /// </summary>
    [ImportExportColumnName("Payers Name1")]
    [DisplayOrder(2)]
    [ImportExportExampleData("")]
    [Required]
    [MaxLength(40)]
    string? PAYERS_name1_ { get; set; }

    [ImportExportColumnName("Payers City")]
    [DisplayOrder(3)]
    [ImportExportExampleData("")]
    [Required]
    [MaxLength(40)]
    string? PAYERS_city_ { get; set; }

    /// <summary>
    /// MaxLength(2) limits this to a two-letter code. It has no ForceUppercase tag, so its casing
    /// is not marked for change.
    /// </summary>
    [ImportExportColumnName("Payers State")]
    [DisplayOrder(4)]
    [ImportExportExampleData("")]
    [Required]
    [MaxLength(2)]
    string? PAYERS_state_ { get; set; }

    /// <summary>
    /// The country is optional, limited to two characters, and has no DefaultValue.
    /// </summary>
    [ImportExportColumnName("Payers Country")]
    [DisplayOrder(5)]
    [ImportExportExampleData("")]
    [MaxLength(2)]
    string? PAYERS_country_ { get; set; }

    [ImportExportColumnName("Payers Postal Code")]
    [DisplayOrder(6)]
    [ImportExportExampleData("")]
    [Required]
    [MaxLength(15)]
    string? PAYERS_postal_code_ { get; set; }

    /// <summary>
    /// The payer phone is Required and allows 15 characters, which fits ten digits with hyphens or
    /// parentheses.
    /// </summary>
    [ImportExportColumnName("Payers Telephone Number")]
    [DisplayOrder(7)]
    [ImportExportExampleData("")]
    [Required]
    [MaxLength(15)]
    string? PAYERS_telephone_number_ { get; set; }

    /// <summary>
    /// This TIN is not Required. MaxLength(11) still fits an SSN written as XXX-XX-XXXX.
    /// </summary>
    [ImportExportColumnName("Payers Tin")]
    [DisplayOrder(8)]
    [ImportExportExampleData("")]
    [MaxLength(11)]
    string? PAYERS_TIN_ { get; set; }

    [ImportExportColumnName("Recipients Tin")]
    [DisplayOrder(9)]
    [ImportExportExampleData("")]
    [MaxLength(11)]
    string? RECIPIENTS_TIN_ { get; set; }

    /// <summary>
    /// Only the first name line is Required; Name2 below is optional.
    /// </summary>
    [ImportExportColumnName("Recipients Name1")]
    [DisplayOrder(10)]
    [ImportExportExampleData("")]
    [Required]
    [MaxLength(40)]
    string? RECIPIENTS_name1_ { get; set; }

    [ImportExportColumnName("Recipients Name2")]
    [DisplayOrder(11)]
    [ImportExportExampleData("")]
    [MaxLength(40)]
    string? RECIPIENTS_name2_ { get; set; }

    [ImportExportColumnName("Recipients Address2")]
    [DisplayOrder(12)]
    [ImportExportExampleData("")]
    [MaxLength(40)]
    string? RECIPIENTS_address2_ { get; set; }

    [ImportExportColumnName("Recipients Address1")]
    [DisplayOrder(13)]
    [ImportExportExampleData("")]
    [MaxLength(40)]

    string? RECIPIENTS_address1_ { get; set; }

    [ImportExportColumnName("Recipients City")]
    [DisplayOrder(14)]
    [ImportExportExampleData("")]
    [Required]
    [MaxLength(40)]
    string? RECIPIENTS_city_ { get; set; }

    /// <summary>
    /// The recipient state allows 23 characters, while the payer state allows only 2.
    /// </summary>
    [ImportExportColumnName("Recipients State")]
    [DisplayOrder(15)]
    [ImportExportExampleData("")]
    [Required]
    [MaxLength(23)]
    string? RECIPIENTS_state_ { get; set; }

    [ImportExportColumnName("Recipients Country")]
    [DisplayOrder(16)]
    [ImportExportExampleData("")]
    [MaxLength(2)]
    string? RECIPIENTS_country_ { get; set; }

    [ImportExportColumnName("Recipients Zip")]
    [DisplayOrder(17)]
    [ImportExportExampleData("")]
    [Required]
    [MaxLength(15)]
    string? RECIPIENTS_ZIP_ { get; set; }

    [ImportExportColumnName("Account Number")]
    [DisplayOrder(18)]
    [ImportExportExampleData("")]
    [MaxLength(20)]
    string? Account_number_ { get; set; }

    /// <summary>
    /// This flag is a nullable bool with no Required, so it may be left null.
    /// </summary>
    [ImportExportColumnName("Fatca Filiing Requirement")]
    [DisplayOrder(19)]
    [ImportExportExampleData("")]
    bool? FATCA_filiing_requirement_ { get; set; }

    [ImportExportColumnName("2Nd Tin Not")]
    [DisplayOrder(20)]
    [ImportExportExampleData("")]
    bool? _2nd_TIN_not_ { get; set; }

    /// <summary>
    /// The A and B suffixes pair fields into two state lines: State_identification,
    /// State_tax_withheld and State_a2/State_b2 together. Here the B identification is ordered
    /// before A.
    /// </summary>
    [ImportExportColumnName("State Identification B")]
    [DisplayOrder(21)]
    [ImportExportExampleData("")]
    [MaxLength(20)]
    string? State_identification_b_ { get; set; }

    [ImportExportColumnName("State Identification A")]
    [DisplayOrder(22)]
    [ImportExportExampleData("")]
    [MaxLength(20)]
    string? State_identification_a_ { get; set; }

    /// <summary>
    /// The amount fields from here on are nullable decimals without Required, so any of them may
    /// stay null.
    /// </summary>
    [ImportExportColumnName("State Tax Withheld A")]
    [DisplayOrder(23)]
    [ImportExportExampleData("")]
    decimal? State_tax_withheld_a_ { get; set; }

    [ImportExportColumnName("State Tax Withheld B")]
    [DisplayOrder(24)]
    [ImportExportExampleData("")]
    decimal? State_tax_withheld_b_ { get; set; }

    /// <summary>
    /// The box amounts run from order 25 to 34 in a single block.
    /// </summary>
    [ImportExportColumnName("Issue Discount")]
    [DisplayOrder(25)]
    [ImportExportExampleData("")]
    decimal? Issue_discount_ { get; set; }

    [ImportExportColumnName("Periodic Interest")]
    [DisplayOrder(26)]
    [ImportExportExampleData("")]
    decimal? periodic_interest_ { get; set; }

    [ImportExportColumnName("Fed Incometax Withheld")]
    [DisplayOrder(27)]
    [ImportExportExampleData("")]
    decimal? Fed_incometax_withheld_ { get; set; }

    [ImportExportColumnName("Early Withdrawal Penalty")]
    [DisplayOrder(28)]
    [ImportExportExampleData("")]
    decimal? early_withdrawal_penalty_ { get; set; }

    [ImportExportColumnName("Acquisition Premium")]
    [DisplayOrder(29)]
    [ImportExportExampleData("")]
    decimal? Acquisition_premium_ { get; set; }

    [ImportExportColumnName("Market Discount")]
    [DisplayOrder(30)]
    [ImportExportExampleData("")]
    decimal? Market_discount_ { get; set; }

    [ImportExportColumnName("Discount Ustreasury Obligations")]
    [DisplayOrder(31)]
    [ImportExportExampleData("")]
    decimal? Discount_USTreasury_obligations_ { get; set; }

    [ImportExportColumnName("Investment Expenses")]
    [DisplayOrder(32)]
    [ImportExportExampleData("")]
    decimal? Investment_expenses_ { get; set; }

    [ImportExportColumnName("Bond Premium")]
    [DisplayOrder(33)]
    [ImportExportExampleData("")]
    decimal? Bond_premium_ { get; set; }

    [ImportExportColumnName("Tax Exempt Oid")]
    [DisplayOrder(34)]
    [ImportExportExampleData("")]
    decimal? Tax_exempt_OID_ { get; set; }

    /// <summary>
    /// This two-character state code belongs with State_identification_a_ and
    /// State_tax_withheld_a_.
    /// </summary>
    [ImportExportColumnName("State A2")]
    [DisplayOrder(35)]
    [ImportExportExampleData("")]
    [MaxLength(2)]
    string? State_a2_ { get; set; }

    /// <summary>
    /// This is the line-B state code, limited to two characters.
    /// </summary>
    [ImportExportColumnName("State B2")]
    [DisplayOrder(36)]
    [ImportExportExampleData("")]
    [MaxLength(2)]
    string? State_b2_ { get; set; }

    /// <summary>
    /// The free-text description allows up to 80 characters.
    /// </summary>
    [ImportExportColumnName("Description")]
    [DisplayOrder(37)]
    [ImportExportExampleData("")]
    [MaxLength(80)]
    string? Description_ { get; set; }

    /// <summary>
    /// This property is getter-only and Required, so an implementation must build a value within 60
    /// characters for it to pass validation.
    /// </summary>
    [ImportExportColumnName("Payers City State Country Zip")]
    [DisplayOrder(38)]
    [ImportExportExampleData("")]
    [Required]
    [MaxLength(60)]
    string? PAYERS_city_state_country_zip_ { get; }

    /// <summary>
    /// This is the recipient's counterpart of the combined line, with the same 60-character cap.
    /// </summary>
    [ImportExportColumnName("Recipients City State Country Zip")]
    [DisplayOrder(39)]
    [ImportExportExampleData("")]
    [Required]
    [MaxLength(60)]
    string? RECIPIENTS_city_state_country_zip_ { get; }

    [ImportExportColumnName("Payers Email")]
    [DisplayOrder(40)]
    [ImportExportExampleData("")]
    [MaxLength(250)]
    string? PAYERS_email_ { get; set; }

    [ImportExportColumnName("Recipients Email")]
    [DisplayOrder(41)]
    [ImportExportExampleData("")]
    [MaxLength(250)]
    string? RECIPIENTS_email_ { get; set; }

    /// <summary>
    /// The recipient phone is capped at 14 characters, one fewer than the payer's 15.
    /// </summary>
    [ImportExportColumnName("Recipients Phone")]
    [DisplayOrder(42)]
    [ImportExportExampleData("")]
    [MaxLength(14)]
    string? RECIPIENTS_phone_ { get; set; }

    /// <summary>
    /// Although this field sits late in the order at 43, it is Required, and a null or empty value
    /// fails.
    /// </summary>
    [ImportExportColumnName("Payers Street Address1")]
    [DisplayOrder(43)]
    [ImportExportExampleData("")]
    [Required]
    [MaxLength(40)]
    string? PAYERS_street_address1_ { get; set; }

    [ImportExportColumnName("Payers Street Address2")]
    [DisplayOrder(44)]
    [ImportExportExampleData("")]
    [MaxLength(40)]
    string? PAYERS_street_address2_ { get; set; }
}
