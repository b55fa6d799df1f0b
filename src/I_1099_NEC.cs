/*
 * Describes one 1099-NEC record as an interface. Each property carries a spreadsheet column
 * heading, a DisplayOrder position and an example or help message, and most also carry a
 * EvleviaPrintColumnName label. Payer and recipient properties are tagged IPayer or IRecipient
 * with a key naming the party field they match, while box values carry only column and print
 * metadata. The only validation metadata is the standard Required and MaxLength annotations.
 * Implementations supply the storage, the state list and the two getter-only combined address
 * lines.
 */
namespace FireFormInterfaces.Forms2021;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

/// <summary>
/// Type-level tags mark this as a data interface for form year 2021 and type 1099-NEC, give the
/// sheet title, and place it at position 2 among other forms; implementers also take on the members
/// of IId.
/// </summary>
[DataInterface]
[FormYear(2021)]
[FormType("1099-NEC")]
[ImportExportTitle("1099-NEC")]
[DisplayOrder(2)]
public interface I_1099_NEC : IId
{
    //<summary>Gets list of US States and Territory Abbrviations </summary>
    List<string> StateFilingList();

    // Form Fields
    [IPayer("TinNumber")]
    [ImportExportColumnName("Payer's TIN")]
    [DisplayOrder(1)]
    [ImportExportExampleData("Payer's Tax ID must be 9 numeric digits as an  EIN XX-XXXXXXX,  SSN XXX-XX-XXXX,  or Unknown XXXXXXXXX.")] 
    [EvleviaPrintColumnName("P-TIN")]
    [Required]
    [MaxLength(11)]
    string? PAYERS_TIN_ { get; set; }

    /// <summary>
    /// Required and MaxLength(250) are the only checks attached, so the 1 to 40 range stated in the
    /// help text lives only in that text.
    /// </summary>
    [IPayer("Name")]
    [ImportExportColumnName("Payer's name")]
    [DisplayOrder(2)]
    [ImportExportExampleData("Payer's Name must contain between 1 and 40 characters.")]
    [EvleviaPrintColumnName("P-Name 1")]
    [Required]
    [MaxLength(250)]
    string? PAYERS_name_1_ { get; set; }

    /// <summary>
    /// The party key here is StreetAddress, but the recipient's first line uses StreetAddress1, so
    /// any lookup by key must use each party's own string.
    /// </summary>
    [IPayer("StreetAddress")]
    [ImportExportColumnName("Street address 1")]
    [DisplayOrder(3)]
    [ImportExportExampleData("Payer's Address must contain between 1 and 40 characters.")]
    [EvleviaPrintColumnName("P-Addr Line 1")]
    [Required]
    [MaxLength(250)]
    string? PAYERS_street_address_1_ { get; set; }

    /// <summary>
    /// Without Required, this property may be left null or blank.
    /// </summary>
    [IPayer("StreetAddress2")]
    [ImportExportColumnName("Street address 2")]
    [DisplayOrder(4)]
    [ImportExportExampleData("Payer's Address Line 2 can contain between 1 and 40 characters.")]
    [EvleviaPrintColumnName("P-Addr Line 2")]
    [MaxLength(250)]
    string? PAYERS_street_address_2_ { get; set; }

    /// <summary>
    /// MaxLength(60) bounds the length, but nothing attached here rejects the dashes, slashes or
    /// commas the help text forbids.
    /// </summary>
    [IPayer("City")]
    [ImportExportColumnName("City or town")]
    [DisplayOrder(5)]
    [ImportExportExampleData("Payer's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
    [EvleviaPrintColumnName("P-City")]
    [Required]
    [MaxLength(60)]
    string? PAYERS_city_ { get; set; }

    /// <summary>
    /// ForceUppercase tags the value for upper-casing. MaxLength(25) is looser than the two-letter
    /// rule in the help text, which points users to a State Codes tab.
    /// </summary>
    [IPayer("State")]
    [ImportExportColumnName("State or province")]
    [DisplayOrder(6)]
    [ImportExportExampleData("Payer's State or Province must contain only 2 alpha characters for a valid state or US Territory.   Reference the State Codes Tab for valid state codes.")]
    [EvleviaPrintColumnName("P-State")]
    [Required]
    [ForceUppercase]
    [MaxLength(25)]
    string? PAYERS_state_ { get; set; }

    /// <summary>
    /// DefaultValue("US") from System.ComponentModel is metadata only and does not assign the value
    /// by itself. Whatever reads these attributes must apply it, and Required still applies.
    /// </summary>
    [IPayer("Country")]
    [ImportExportColumnName("Country")]
    [DisplayOrder(7)]
    [ImportExportExampleData("Payer's Country code must be US. Please enter US in the field below.")]
    [EvleviaPrintColumnName("P-Country")]
    [Required]
    [DefaultValue("US")]
    [ForceUppercase]
    [MaxLength(100)]
    string? PAYERS_country_ { get; set; }

    /// <summary>
    /// MaxLength(15) fits a 9-digit ZIP with its hyphen (10 characters) and leaves room for longer
    /// foreign codes.
    /// </summary>
    [IPayer("PostalCode")]
    [ImportExportColumnName("ZIP or foreign postal code")]
    [DisplayOrder(8)]
    [ImportExportExampleData("Payer's ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters.   If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
    [EvleviaPrintColumnName("P-Zip")]
    [Required]
    [MaxLength(15)]
    string? PAYERS_ZIP_code_ { get; set; }

    /// <summary>
    /// Ten digits with both hyphens, as in XXX-XXX-XXXX, is 12 characters, well inside
    /// MaxLength(25).
    /// </summary>
    [IPayer("PhoneNumber")]
    [ImportExportColumnName("Telephone no.")]
    [DisplayOrder(9)]
    [ImportExportExampleData("Payer's Phone Number must contain 10 numeric characters.  You may include hyphens in the proper places. If not, hyphens will be added after import.")]
    [EvleviaPrintColumnName("P-Phone")]
    [Required]
    [MaxLength(25)]
    string? PAYERS_telephone_no_ { get; set; }

    /// <summary>
    /// This field is optional and has no EvleviaPrintColumnName, so it carries no print label.
    /// </summary>
    [IPayer("Email")]
    [ImportExportColumnName("Email")]
    [DisplayOrder(10)]
    [ImportExportExampleData("If added, Payer's Email must contain the @ symbol and at least one letter before and after the @ symbol.")]
    [MaxLength(250)]
    string? Payer_email_ { get; set; }

    /// <summary>
    /// MaxLength(11) matches the longest accepted form. An SSN written XXX-XX-XXXX is 11
    /// characters, an EIN XX-XXXXXXX is 10, and bare digits are 9.
    /// </summary>
    [IRecipient("TinNumber")]
    [ImportExportColumnName("Recipient's TIN")]
    [DisplayOrder(11)]
    [ImportExportExampleData("Recipient's Tax ID must be 9 numeric digits as an  EIN XX-XXXXXXX,  SSN XXX-XX-XXXX, or Unknown XXXXXXXXX.")]
    [EvleviaPrintColumnName("R-TIN")]
    [Required]
    [MaxLength(11)]
    string? RECIPIENTS_TIN_ { get; set; }

    /// <summary>
    /// The first name is not Required, so a company named in the last name below leaves it blank.
    /// </summary>
    [IRecipient("FirstName")]
    [ImportExportColumnName("Recipient's first name")]
    [DisplayOrder(12)]
    [ImportExportExampleData("Recipient's First Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data.")]
    [EvleviaPrintColumnName("R-First name")]
    [MaxLength(250)]
    string? RECIPIENTS_first_name_ { get; set; }

    /// <summary>
    /// This is not Required. Its print label, R-Last name/Company, lets the one field hold either a
    /// surname or a single company name.
    /// </summary>
    [IRecipient("LastName")]
    [ImportExportColumnName("Recipient's last name")]
    [DisplayOrder(13)]
    [ImportExportExampleData("Recipient's Last Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data. If the recipient is a company and only has one name, you can enter it in this field and leave Recipient's First Name blank.")]
    [EvleviaPrintColumnName("R-Last name/Company")]
    [MaxLength(250)]
    string? RECIPIENTS_last_name_ { get; set; }

    /// <summary>
    /// The party key is StreetAddress1, unlike the payer's StreetAddress.
    /// </summary>
    [IRecipient("StreetAddress1")]
    [ImportExportColumnName("Street address 1")]
    [DisplayOrder(14)]
    [ImportExportExampleData("Recipient's Address 1 must contain between 1 and 40 characters.")]
    [EvleviaPrintColumnName("R-Addr line 1")]
    [Required]
    [MaxLength(250)]
    string? RECIPIENTS_street_address_1_ { get; set; }

    /// <summary>
    /// This second address line is optional.
    /// </summary>
    [IRecipient("StreetAddress2")]
    [ImportExportColumnName("Street address 2")]
    [DisplayOrder(15)]
    [ImportExportExampleData("Recipient's Address 2 may contain between 1 and 40 characters.")]
    [EvleviaPrintColumnName("R-Addr line 2")]
    [MaxLength(250)]
    string? RECIPIENTS_street_address_2_ { get; set; }

    /// <summary>
    /// Listing several attributes in one bracket, separated by commas, has the same effect as the
    /// separate brackets used elsewhere.
    /// </summary>
    [IRecipient("City"), ImportExportColumnName("City or town"), DisplayOrder(16),
    ImportExportExampleData("Recipient's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc."),
     EvleviaPrintColumnName("R-City"), Required]
    [MaxLength(60)]
    string? RECIPIENTS_city_ { get; set; }

    /// <summary>
    /// This mirrors the payer state: it is Required and uppercased, MaxLength(25) applies, and the
    /// help text carries the two-letter rule.
    /// </summary>
    [IRecipient("State")]
    [ImportExportColumnName("State or province")]
    [DisplayOrder(17)]
    [ImportExportExampleData("Recipient's State or Province must contain only 2 alpha characters for a valid state or US Territory.   Reference the State Codes Tab for valid state codes.")]
    [EvleviaPrintColumnName("R-State")]
    [Required]
    [ForceUppercase]
    [MaxLength(25)]
    string? RECIPIENTS_state_ { get; set; }

    /// <summary>
    /// It defaults to US like the payer country, but the help text here accepts any valid country
    /// code rather than requiring US.
    /// </summary>
    [IRecipient("Country")]
    [ImportExportColumnName("Country")]
    [DisplayOrder(18)]
    [ImportExportExampleData("Recipient's Country must contain only 2 alpha characters for a valid Country.   Reference the Country Codes Tab for valid country codes.")]
    [EvleviaPrintColumnName("R-Country")]
    [Required]
    [DefaultValue("US")]
    [ForceUppercase]
    [MaxLength(100)]
    string? RECIPIENTS_country_ { get; set; }

    /// <summary>
    /// Same limits as the payer ZIP: MaxLength(15) covers 5 or 9 digits plus an optional hyphen.
    /// </summary>
    [IRecipient("PostalCode")]
    [ImportExportColumnName("ZIP or foreign postal code")]
    [DisplayOrder(19)]
    [ImportExportExampleData("Recipient 's ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters.   If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
    [EvleviaPrintColumnName("R-Zip")]
    [Required]
    [MaxLength(15)]
    string? RECIPIENTS_ZIP_ { get; set; }

    /// <summary>
    /// The recipient email is optional and has no print label. Its help text explains the opt-in
    /// for electronic delivery.
    /// </summary>
    [IRecipient("Email")]
    [ImportExportColumnName("Email")]
    [DisplayOrder(20)]
    [ImportExportExampleData("If a recipient email address is provided, we will email the recipient for consent for electronic delivery of tax forms should you choose that service option. If the recipient consents, they will get immediate access to their tax form(s) online and a paper copy will not be mailed. ")]
    [MaxLength(250)]
    string? Recipient_email_ { get; set; }

    /// <summary>
    /// The recipient phone is optional here, while the payer phone is Required. Its DisplayOrder of
    /// 21 puts it after the recipient email, the reverse of the payer's order.
    /// </summary>
    [IRecipient("PhoneNumber")]
    [ImportExportColumnName("Telephone no.")]
    [DisplayOrder(21)]
    [ImportExportExampleData("If entered, Recipient's Phone Number must contain 10 numeric characters.   You may include hyphens in the proper places. If not, hyphens will be added after import.")]
    [EvleviaPrintColumnName("R-Phone")]
    [MaxLength(25)]
    string? Recipient_phone_ { get; set; }

    /// <summary>
    /// Because the type is a nullable decimal, Required fails when the value is null. The
    /// 12-character limit appears only in the help text, and no attribute enforces it.
    /// </summary>
    [ImportExportColumnName("1 Nonemployee compensation")]
    [DisplayOrder(22)]
    [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
    [EvleviaPrintColumnName("Box 1 amt"), Required]
    decimal? Nonemployee_compensation_ { get; set; }
    
    /// <summary>
    /// A nullable bool maps to a checkbox. The help text says a blank cell means FALSE, so null is
    /// read as unchecked, and no Required is attached.
    /// </summary>
    [ImportExportColumnName("2 Payer made direct sales totaling $5,000 or more of consumer products to recipient for resale")]
    [DisplayOrder(24)]
    [ImportExportExampleData("This field must say FALSE to leave the box unchecked.  It must say TRUE if the box is to be checked.  Blank = FALSE.")]
    [EvleviaPrintColumnName("Box2 CB")]
    bool? Payer_sales_5000_more { get; set; }

    /// <summary>
    /// Box 4 follows the same nullable-decimal pattern as box 1: it is Required, and the
    /// 12-character limit exists only in the help text.
    /// </summary>
    [ImportExportColumnName("4 Federal income tax withheld")]
    [DisplayOrder(25)]
    [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
    [EvleviaPrintColumnName("Box 4 amt"), Required]
    decimal? Federal_tax_withheld_ { get; set; }

    [ImportExportColumnName("5 State tax withheld")]
    [DisplayOrder(26)]
    [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
    [EvleviaPrintColumnName("Box 5 amt Line 1"), Required]
    decimal? State_tax_withheld_A_ { get; set; }

    /// <summary>
    /// Only ForceUppercase and Required are attached, with no MaxLength, so the two-letter rule
    /// exists only in the help text.
    /// </summary>
    [ImportExportColumnName("6 State")]
    [DisplayOrder(27)]
    [ImportExportExampleData("State Code must contain only 2 alpha characters.")]
    [EvleviaPrintColumnName("Box 6 state Line 1"), Required, ForceUppercase]
    string? StatePayers_state_a1_ { get; set; }

    /// <summary>
    /// MaxLength(20) matches the 20-character limit stated in the help text.
    /// </summary>
    [ImportExportColumnName("6 Payer's state no.")]
    [DisplayOrder(28)]
    [ImportExportExampleData("Maximum alpha-numeric characters allowed is 20.")]
    [EvleviaPrintColumnName("Box 6 ID number Line 1"), Required]
    [MaxLength (20)]
    string? StatePayers_state_no_A_ { get; set; }

    [ImportExportColumnName("7 State income")]
    [DisplayOrder(29)]
    [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
    [EvleviaPrintColumnName("Box 7 amt Line 1")]
    [Required]
    decimal? State_income_A_ { get; set; }

    [ImportExportColumnName("5 State tax withheld")]
    [DisplayOrder(30)]
    [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
    [EvleviaPrintColumnName("Box 5 amt Line 2")]
    [Required]
    decimal? State_tax_withheld_B_ { get; set; }

    /// <summary>
    /// This is the line-2 twin of StatePayers_state_a1_: uppercased, with no MaxLength.
    /// </summary>
    [ImportExportColumnName("6 State")]
    [DisplayOrder(31)]
    [ImportExportExampleData("State Code must contain only 2 alpha characters.")]
    [EvleviaPrintColumnName("Box 6 state Line 2")]
    [Required]
    [ForceUppercase]
    string? StatePayers_state_b1_ { get; set; }

    /// <summary>
    /// This is the line-2 twin of StatePayers_state_no_A_, limited to 20 characters.
    /// </summary>
    [ImportExportColumnName("6 Payer's state no.")]
    [DisplayOrder(32)]
    [ImportExportExampleData("Maximum alpha-numeric characters allowed is 20.")]
    [EvleviaPrintColumnName("Box 6 ID number Line 2"), Required]
    [MaxLength(20)]
    string? StatePayers_state_no_B_ { get; set; }

    [ImportExportColumnName("7 State income")]
    [DisplayOrder(33)]
    [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
    [EvleviaPrintColumnName("Box 7 amt Line 2"), Required]
    decimal? State_income_B_ { get; set; }

    /// <summary>
    /// MaxLength(20) enforces the 20-character limit from the help text, and the field is Required.
    /// </summary>
    [ImportExportColumnName("Account number (see instructions)")]
    [DisplayOrder(34)]
    [ImportExportExampleData("Account Number can contain up to 20 alpha-numeric characters.")]
    [EvleviaPrintColumnName("Account number"), Required]
    [MaxLength(20)]
    string? Account_number_ { get; set; }
    
    /// <summary>
    /// The help text treats blank as FALSE, yet Required still fails a null value.
    /// </summary>
    [ImportExportColumnName("2nd TIN not.")]
    [DisplayOrder(36)]
    [ImportExportExampleData("This field must say FALSE if this is the first time you are sending this return. It must say TRUE if this is a 2nd TIN notice.  Blank = FALSE.")]
    [EvleviaPrintColumnName("2nd TIN notice"), Required]
    bool? _2nd_TIN_not_ { get; set; }
    
    /// <summary>
    /// The Void flag has no print label, no Required and an empty help text.
    /// </summary>
    [ImportExportColumnName("Void")]
    [DisplayOrder(37)]
    [ImportExportExampleData("")]
    bool? VOID_ { get; set; }
    
    /// <summary>
    /// TRUE marks a correction of an earlier 1099-NEC for this recipient.
    /// </summary>
    [ImportExportColumnName("Corrected")]
    [DisplayOrder(38)]
    [ImportExportExampleData("Enter TRUE if this is a corrected form for a previously submitted 1099-NEC for this recipient.   Blank=FALSE")]
    [EvleviaPrintColumnName("Corrected CB"), Required]
    bool? CORRECTED_ { get; set; }

    /// <summary>
    /// This property has only a getter, so import code cannot assign it. An implementation must
    /// build the combined line itself within 78 characters.
    /// </summary>
    [ImportExportColumnName("Payers City State Country Zip")]
    [DisplayOrder(39)]
    [ImportExportExampleData("")]
    [Required]
    [MaxLength(78)]
    string? PAYERS_city_state_country_zip_ { get; }

    /// <summary>
    /// This is the recipient's counterpart of the combined line, also getter-only, capped at 80
    /// characters.
    /// </summary>
    [ImportExportColumnName("Recipients City State Country Zip")]
    [DisplayOrder(40)]
    [ImportExportExampleData("")]
    [Required]
    [MaxLength(80)]
    string? RECIPIENTS_city_state_country_zip_ { get; }
}
