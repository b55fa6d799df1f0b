/*
 * Declares the data contract for one 2021 1099-DIV record as an interface whose members carry
 * metadata only: a column title for import and export, a display order and guidance text, usually
 * a print column name, and DataAnnotations rules. Attributes can only be read by reflection, so
 * that is how code reaches this metadata; the interface holds no state or logic. Payer and
 * recipient properties also carry IPayerAttribute or IRecipientAttribute with a field key, which
 * tells the two parties apart where their column titles are the same. Amounts are nullable
 * decimals and check boxes are nullable booleans, so an absent value is null rather than zero or
 * false. The two combined address properties are getter-only, so implementers must supply them and
 * no caller can set them through this interface.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
namespace FireFormInterfaces.Forms2021
{
    /// <summary>
    /// The type-level attributes tie this contract to form type 1099-DIV and year 2021, give its
    /// import/export title, and set its display order to 3. Implementers must also satisfy IId.
    /// </summary>
    [DataInterface]
    [FormYear(2021)]
    [FormType("1099-DIV")]
    [ImportExportTitle("1099-DIV")]
    [DisplayOrder(3)]
    public interface I_1099_DIV : IId
    {
        #region 2021
        /// <summary>
        /// StateFilingList is the only method on the interface and has no attributes. A scan that
        /// lists the interface's properties does not see it. Each implementer builds the returned
        /// list itself.
        /// </summary>
        List<string> StateFilingList();
        /// <summary>
        /// MaxLength(11) admits every form in the guidance. An SSN written XXX-XX-XXXX is 9 digits
        /// plus 2 hyphens, which is 11 characters. An EIN written XX-XXXXXXX is 10, and bare digits
        /// are 9. The attribute counts characters only and does not check that they are digits.
        /// </summary>
        [IPayer("TinNumber")]
        [ImportExportColumnName("Payer's TIN")]
        [DisplayOrder(0)]
        [ImportExportExampleData("Payer's Tax ID must be 9 numeric digits as an EIN XX-XXXXXXX, SSN XXX-XX-XXXX, or Unknown XXXXXXXXX.")]
        [SbaPrintColumnName("P-TIN")]
        [Required]
        [MaxLength(11)]
        string PAYERS_TIN_ { get; set; }

        /// <summary>
        /// DefaultValue("US") from System.ComponentModel is metadata only and does not assign the
        /// property. Whatever reads it must apply the value before Required is checked, or a blank
        /// country still fails.
        /// </summary>
        [IPayer("Country")]
        [ImportExportColumnName("Country")]
        [DisplayOrder(0)]
        [ImportExportExampleData("Payer's Country code must be US. Please enter US in the field below.")]
        [SbaPrintColumnName("P-Country")]
        [Required]
        [DefaultValue("US")]
        [ForceUppercase]
        [MaxLength(100)]
        string PAYERS_country_ { get; set; }

        /// <summary>
        /// The Section 897 amounts have empty guidance text and no print column name. They also
        /// lack Required, so annotation validation accepts null for them.
        /// </summary>
        [ImportExportColumnName("Section 897 Capital Gain")]
        [DisplayOrder(0)]
        [ImportExportExampleData("")]
        decimal? Section_897_capital_gain_ { get; set; }

        /// <summary>
        /// The guidance string is text shown to users. The bounds that the annotations enforce are
        /// Required, which needs at least one non-blank character, and MaxLength(250).
        /// </summary>
        [IPayer("Name")]
        [ImportExportColumnName("Payer's name")]
        [DisplayOrder(1)]
        [ImportExportExampleData("Payer's Name must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("P-Name 1")]
        [Required]
        [MaxLength(250)]
        string PAYERS_name_1_ { get; set; }

        /// <summary>
        /// Like the Section 897 capital gain amount, this is optional under annotation validation
        /// and has no print column name.
        /// </summary>
        [ImportExportColumnName("Section 897 Ordinary Dividends")]
        [DisplayOrder(1)]
        [ImportExportExampleData("")]
        decimal? Section_897_ordinary_dividends_ { get; set; }

        /// <summary>
        /// The key passed to IPayerAttribute names the payer field this property maps to. The
        /// payer's first address line uses the key StreetAddress, while the recipient's uses
        /// StreetAddress1.
        /// </summary>
        [IPayer("StreetAddress")]
        [ImportExportColumnName("Street address 1")]
        [DisplayOrder(2)]
        [ImportExportExampleData("Payer's Address 1 must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("P-Addr Line 1")]
        [Required]
        [MaxLength(40)]
        string PAYERS_street_address_1_ { get; set; }

        [IPayer("StreetAddress2")]
        [ImportExportColumnName("Street address 2")]
        [DisplayOrder(3)]
        [ImportExportExampleData("Payer's Address 2 may  contain between 1 and 40 characters.")]
        [SbaPrintColumnName("P-Addr Line 2")]
        [MaxLength(250)]
        string PAYERS_street_address_2_ { get; set; }

        /// <summary>
        /// City allows up to 60 characters. The ban on dashes, slashes and other punctuation lives
        /// only in the guidance text, because no attribute here restricts characters.
        /// </summary>
        [IPayer("City")]
        [ImportExportColumnName("City or town")]
        [DisplayOrder(4)]
        [ImportExportExampleData("Payer's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [SbaPrintColumnName("P-City")]
        [Required]
        [MaxLength(60)]
        string PAYERS_city_ { get; set; }

        /// <summary>
        /// ForceUppercase is applied here as on the country fields. Required and MaxLength(25)
        /// check only presence and length. The two-letter format and the list of valid codes are
        /// not expressed by these attributes.
        /// </summary>
        [IPayer("State")]
        [ImportExportColumnName("State or province")]
        [DisplayOrder(5)]
        [ImportExportExampleData("Payer's State or Province must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes Tab for valid state codes.")]
        [SbaPrintColumnName("P-State")]
        [Required]
        [ForceUppercase]
        [MaxLength(25)]
        string PAYERS_state_ { get; set; }

        /// <summary>
        /// Fifteen characters covers the 9-digit form with its optional hyphen, which is 10
        /// characters, and leaves room for longer foreign postal codes.
        /// </summary>
        [IPayer("PostalCode")]
        [ImportExportColumnName("ZIP or foreign postal code")]
        [DisplayOrder(7)]
        [ImportExportExampleData("Payer's ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [SbaPrintColumnName("P-Zip")]
        [Required]
        [MaxLength(15)]
        string PAYERS_postal_code_ { get; set; }

        /// <summary>
        /// Ten digits with hyphens in the usual 3-3-4 grouping is 12 characters, well within
        /// MaxLength(25).
        /// </summary>
        [IPayer("PhoneNumber")]
        [ImportExportColumnName("Telephone no.")]
        [DisplayOrder(8)]
        [ImportExportExampleData("Payer's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        [SbaPrintColumnName("P-Phone")]
        [Required]
        [MaxLength(25)]
        string PAYERS_telephone_no_ { get; set; }

        /// <summary>
        /// Email has no Required, so null passes annotation validation. The @ rule in the guidance
        /// is not expressed by any attribute here.
        /// </summary>
        [IPayer("Email")]
        [ImportExportColumnName("Email")]
        [DisplayOrder(9)]
        [ImportExportExampleData("If added, Payer's Email must contain the @ symbol and at least one letter before and after the @ symbol.")]
        [MaxLength(250)]
        string Payer_email_ { get; set; }

        /// <summary>
        /// These are the same TIN rules and 11-character bound as the payer's. The TinNumber key is
        /// shared, and only IRecipientAttribute versus IPayerAttribute separates the two
        /// properties.
        /// </summary>
        [IRecipient("TinNumber")]
        [ImportExportColumnName("Recipient's TIN")]
        [DisplayOrder(10)]
        [ImportExportExampleData("Recipient's Tax ID must be 9 numeric digits as an EIN XX-XXXXXXX, SSN XXX-XX-XXXX, or Unknown XXXXXXXXX.")]
        [SbaPrintColumnName("R-TIN")]
        [Required]
        [MaxLength(11)]
        string RECIPIENTS_TIN_ { get; set; }

        /// <summary>
        /// Per the IRecipientAttribute keys FirstName and LastName and their print columns,
        /// RECIPIENTS_name_1_ holds the first name and RECIPIENTS_name_2_ holds the last name or
        /// company.
        /// </summary>
        [IRecipient("FirstName")]
        [ImportExportColumnName("Recipient's first name")]
        [DisplayOrder(11)]
        [ImportExportExampleData("Recipient's First Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data.")]
        [SbaPrintColumnName("R-First name")]
        [MaxLength(250)]
        string RECIPIENTS_name_1_ { get; set; }

        [IRecipient("LastName")]
        [ImportExportColumnName("Recipient's last name")]
        [DisplayOrder(12)]
        [ImportExportExampleData("Recipient's Last Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data. If the recipient is a company and only has one name, you can enter it in this field and leave Recipient's First Name blank.")]
        [SbaPrintColumnName("R-Last Name/Company")]
        [Required]
        [MaxLength(250)]
        string RECIPIENTS_name_2_ { get; set; }

        [IRecipient("StreetAddress1")]
        [ImportExportColumnName("Street address 1")]
        [DisplayOrder(13)]
        [ImportExportExampleData("Recipient's Address 1 must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("R-Addr line 1")]
        [Required]
        [MaxLength(250)]
        string RECIPIENTS_street_address_1_ { get; set; }

        /// <summary>
        /// There is no Required here, so null passes annotation validation. MaxLength accepts null,
        /// so the 250 bound applies only when a value is present.
        /// </summary>
        [IRecipient("StreetAddress2")]
        [ImportExportColumnName("Street address 2")]
        [DisplayOrder(14)]
        [ImportExportExampleData("Recipient's Address 2 may contain between 1 and 40 characters.")]
        [SbaPrintColumnName("R-Addr line 2")]
        [MaxLength(250)]
        string RECIPIENTS_street_address_2_ { get; set; }

        [IRecipient("City")]
        [ImportExportColumnName("City or town")]
        [DisplayOrder(15)]
        [ImportExportExampleData("Recipient's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [SbaPrintColumnName("R-City")]
        [Required]
        [MaxLength(60)]
        string RECIPIENTS_city_ { get; set; }

        [IRecipient("State")]
        [ImportExportColumnName("State or province")]
        [DisplayOrder(16)]
        [ImportExportExampleData("Recipient's State or Province must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes Tab for valid state codes.")]
        [SbaPrintColumnName("R-State")]
        [Required]
        [ForceUppercase]
        [MaxLength(25)]
        string RECIPIENTS_state_ { get; set; }

        /// <summary>
        /// This uses the same DefaultValue("US") and ForceUppercase pairing as the payer country.
        /// The enforced bound is MaxLength(100), and the two-letter rule is guidance text.
        /// </summary>
        [IRecipient("Country")]
        [ImportExportColumnName("Country")]
        [DisplayOrder(17)]
        [ImportExportExampleData("Recipient's Country must contain only 2 alpha characters for a valid Country. Reference the Country Codes Tab for valid country codes.")]
        [SbaPrintColumnName("R-Country")]
        [Required]
        [DefaultValue("US")]
        [ForceUppercase]
        [MaxLength(100)]
        string RECIPIENTS_country_ { get; set; }

        [IRecipient("PostalCode")]
        [ImportExportColumnName("ZIP or foreign postal code")]
        [DisplayOrder(18)]
        [ImportExportExampleData("Recipient 's ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [SbaPrintColumnName("R-Zip")]
        [Required]
        [MaxLength(15)]
        string RECIPIENTS_postal_code_ { get; set; }

        /// <summary>
        /// This property is optional: Required is absent, and MaxLength(250) applies only to a
        /// non-null value.
        /// </summary>
        [IRecipient("Email")]
        [ImportExportColumnName("Email")]
        [DisplayOrder(19)]
        [ImportExportExampleData("If a recipient email address is provided, we will email the recipient for consent for electronic delivery of tax forms should you choose that service option. If the recipient consents, they will get immediate access to their tax form(s) online and a paper copy will not be mailed.")]
        [MaxLength(250)]
        string Recipient_email_ { get; set; }

        /// <summary>
        /// Recipient phone is optional, unlike the payer phone, and keeps the same 25-character
        /// bound and the same guidance about hyphens.
        /// </summary>
        [IRecipient("PhoneNumber")]
        [ImportExportColumnName("Telephone no.")]
        [DisplayOrder(20)]
        [ImportExportExampleData("If entered, Recipient's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        [SbaPrintColumnName("R-Phone")]
        [MaxLength(25)]
        string Recipient_phone_ { get; set; }

        /// <summary>
        /// Box amounts are nullable decimals. A blank cell can stay null, and Required then rejects
        /// it, while an explicit 0 passes. The 12-character note is guidance only, since no range
        /// or length attribute is applied to these decimals.
        /// </summary>
        [ImportExportColumnName("1a Total ordinary dividends")]
        [DisplayOrder(21)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 1a Amt")]
        [Required]
        decimal? Total_ordinary_dividends_ { get; set; }

        [ImportExportColumnName("1b Qualified dividends")]
        [DisplayOrder(22)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 1b Amt")]
        [Required]
        decimal? Qualified_dividends_ { get; set; }

        /// <summary>
        /// No member here relates box 2a to boxes 2b through 2d. Each box is an independent
        /// nullable amount with its own Required.
        /// </summary>
        [ImportExportColumnName("2a Total capital gain distr.")]
        [DisplayOrder(23)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 2a amt")]
        [Required]
        decimal? capital_gain_distr_ { get; set; }

        [ImportExportColumnName("2b Unrecap. Sec. 1250 gain ")]
        [DisplayOrder(24)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 2b amt")]
        [Required]
        decimal? Urecap_Sec_1250_ { get; set; }

        [ImportExportColumnName("2c Section 1202 gain ")]
        [DisplayOrder(25)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 2c amt")]
        [Required]
        decimal? Section_1202_gain_ { get; set; }

        [ImportExportColumnName("2d Collectibles (28%) gain")]
        [DisplayOrder(26)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 2d amt")]
        [Required]
        decimal? Collectibles_gain_ { get; set; }

        [ImportExportColumnName("3 Nondividend distributions")]
        [DisplayOrder(27)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 3 amt")]
        [Required]
        decimal? Nondividend_distributions_ { get; set; }

        [ImportExportColumnName("4 Federal income tax withheld")]
        [DisplayOrder(28)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 4 amt")]
        [Required]
        decimal? Federal_tax_withheld_ { get; set; }

        [ImportExportColumnName("5 Section 199A dividends")]
        [DisplayOrder(29)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 5 amt")]
        [Required]
        decimal? Section_199A_dividends_ { get; set; }

        [ImportExportColumnName("6 Investment expenses")]
        [DisplayOrder(30)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 6 amt")]
        [Required]
        decimal? Investment_expenses_ { get; set; }

        [ImportExportColumnName("7 Foreign tax paid")]
        [DisplayOrder(31)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 7 amt")]
        [Required]
        decimal? Foreign_tax_paid_ { get; set; }

        /// <summary>
        /// Box 8 is the only text value among the numbered federal boxes 1a through 12. It is
        /// capped by MaxLength(16).
        /// </summary>
        [ImportExportColumnName("8 Foreign country or U.S. possession")]
        [DisplayOrder(32)]
        [ImportExportExampleData("Must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("Box 8 foreign")]
        [Required]
        [MaxLength(16)]
        string Foreign_country_USPossession_ { get; set; }

        [ImportExportColumnName("9 Cash liquidation distributions")]
        [DisplayOrder(33)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 9 amt")]
        [Required]
        decimal? Cash_liquidation_distributions_ { get; set; }

        [ImportExportColumnName("10 Noncash liquidation distributions")]
        [DisplayOrder(34)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 10 amt")]
        [Required]
        decimal? Noncash_liquidation_distributions_ { get; set; }

        [ImportExportColumnName("11 Exempt-interest dividends")]
        [DisplayOrder(35)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 11 amt")]
        [Required]
        decimal? Exempt_Interest_dividends_ { get; set; }

        [ImportExportColumnName("12 Specified private activity bond interest dividends")]
        [DisplayOrder(36)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 12 amt")]
        [Required]
        decimal? bond_Interest_dividends_ { get; set; }

        /// <summary>
        /// Boxes 13 to 15 repeat as two state lines, A then B, at display orders 37 to 42. Each
        /// line's state code carries ForceUppercase but no MaxLength, so annotation validation
        /// checks only that it is present.
        /// </summary>
        [ImportExportColumnName("13 State")]
        [DisplayOrder(37)]
        [ImportExportExampleData("State Code must contain only 2 alpha characters.")]
        [SbaPrintColumnName("Box 13 State Line 1")]
        [Required]
        [ForceUppercase]
        string StatePayers_state_a1_ { get; set; }

        /// <summary>
        /// MaxLength(20) matches the 20-character figure in the guidance for state identification
        /// numbers.
        /// </summary>
        [ImportExportColumnName("14 State identification no.")]
        [DisplayOrder(38)]
        [ImportExportExampleData("Maximum alpha-numeric characters allowed is 20.")]
        [SbaPrintColumnName("Box 14 State ID Line 1")]
        [Required]
        [MaxLength(20)]
        string StatePayers_state_no_A_ { get; set; }

        [ImportExportColumnName("15 State tax withheld")]
        [DisplayOrder(39)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 15 Amt Line 1")]
        [Required]
        decimal? State_tax_withheld_A_ { get; set; }

        [ImportExportColumnName("13 State")]
        [DisplayOrder(40)]
        [ImportExportExampleData("State Code must contain only 2 alpha characters.")]
        [SbaPrintColumnName("Box 13 State Line 2")]
        [Required]
        [ForceUppercase]
        string StatePayers_state_b1_ { get; set; }

        [ImportExportColumnName("14 State identification no.")]
        [DisplayOrder(41)]
        [ImportExportExampleData("Maximum alpha-numeric characters allowed is 20.")]
        [SbaPrintColumnName("Box 14 State ID Line 2")]
        [Required]
        [MaxLength(20)]
        string StatePayers_state_no_B_ { get; set; }

        [ImportExportColumnName("15 State tax withheld")]
        [DisplayOrder(42)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 15 Amt Line 2")]
        [Required]
        decimal? State_tax_withheld_B_ { get; set; }

        /// <summary>
        /// The account number is required and capped at 20 characters, matching its guidance.
        /// </summary>
        [ImportExportColumnName("Account number (see instructions)")]
        [DisplayOrder(43)]
        [ImportExportExampleData("Account Number can contain up to 20 alpha-numeric characters.")]
        [SbaPrintColumnName("Account number")]
        [Required]
        [MaxLength(20)]
        string Account_number_ { get; set; }

        /// <summary>
        /// The guidance treats blank as FALSE. For Required to pass, the value must be a non-null
        /// true or false by the time it is validated.
        /// </summary>
        [ImportExportColumnName("FATCA filing requirement")]
        [DisplayOrder(44)]
        [ImportExportExampleData("Enter TRUE to have FATCA filing requirement box checked. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("Fatca")]
        [Required]
        bool? FATCA_filiing_requirement_ { get; set; }

        /// <summary>
        /// The leading underscore lets the property name start with the box label's digit, because
        /// a C# identifier cannot begin with a digit.
        /// </summary>
        [ImportExportColumnName("2nd TIN not.")]
        [DisplayOrder(45)]
        [ImportExportExampleData("This field must say FALSE if this is the first time you are sending this return. It must say TRUE if this is a 2nd TIN notice. Blank = FALSE.")]
        [SbaPrintColumnName("2nd TIN notice")]
        [Required]
        bool? _2nd_TIN_not_ { get; set; }

        /// <summary>
        /// This flag is required and nullable, like FATCA_filiing_requirement_ and _2nd_TIN_not_,
        /// so null fails annotation validation and false passes.
        /// </summary>
        [ImportExportColumnName("Corrected")]
        [DisplayOrder(46)]
        [ImportExportExampleData("Enter TRUE if this is a corrected form for a previously submitted 1099-DIV for this recipient. Blank=FALSE")]
        [SbaPrintColumnName("Corrected CB")]
        [Required]
        bool? CORRECTED_ { get; set; }

        /// <summary>
        /// VOID_ has no Required, no print column name and empty guidance, so null passes
        /// annotation validation.
        /// </summary>
        [ImportExportColumnName("Void")]
        [DisplayOrder(47)]
        [ImportExportExampleData("")]
        bool? VOID_ { get; set; }

        /// <summary>
        /// This property is getter-only, so its value comes only from the implementer, which must
        /// keep it within 70 characters. Required means a null, empty or whitespace result fails
        /// annotation validation.
        /// </summary>
        [ImportExportColumnName("Recipients City State Country Zip")]
        [DisplayOrder(48)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(70)]
        string RECIPIENTS_city_state_country_zip_ { get; }

        /// <summary>
        /// This is the payer counterpart, with the same getter-only shape, Required and
        /// 70-character bound. At display order 49 it is the last in the ordering.
        /// </summary>
        [ImportExportColumnName("Payers City State Country Zip")]
        [DisplayOrder(49)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(70)]
        string PAYERS_city_state_country_zip_ { get; }
        #endregion
    }
}
