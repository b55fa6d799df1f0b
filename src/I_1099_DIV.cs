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
    [DataInterfaceAttribute]
    [FormYearAttribute(2021)]
    [FormTypeAttribute("1099-DIV")]
    [ImportExportTitleAttribute("1099-DIV")]
    [DisplayOrderAttribute(3)]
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
        [IPayerAttribute("TinNumber")]
        [ImportExportColumnNameAttribute("Payer's TIN")]
        [DisplayOrderAttribute(0)]
        [ImportExportExampleDataAttribute("Payer's Tax ID must be 9 numeric digits as an EIN XX-XXXXXXX, SSN XXX-XX-XXXX, or Unknown XXXXXXXXX.")]
        [SbaPrintColumnName("P-TIN")]
        [Required]
        [MaxLength(11)]
        string PAYERS_TIN_ { get; set; }

        /// <summary>
        /// DefaultValue("US") from System.ComponentModel is metadata only and does not assign the
        /// property. Whatever reads it must apply the value before Required is checked, or a blank
        /// country still fails.
        /// </summary>
        [IPayerAttribute("Country")]
        [ImportExportColumnNameAttribute("Country")]
        [DisplayOrderAttribute(0)]
        [ImportExportExampleDataAttribute("Payer's Country code must be US. Please enter US in the field below.")]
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
        [ImportExportColumnNameAttribute("Section 897 Capital Gain")]
        [DisplayOrderAttribute(0)]
        [ImportExportExampleDataAttribute("")]
        decimal? Section_897_capital_gain_ { get; set; }

        /// <summary>
        /// The guidance string is text shown to users. The bounds that the annotations enforce are
        /// Required, which needs at least one non-blank character, and MaxLength(250).
        /// </summary>
        [IPayerAttribute("Name")]
        [ImportExportColumnNameAttribute("Payer's name")]
        [DisplayOrderAttribute(1)]
        [ImportExportExampleDataAttribute("Payer's Name must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("P-Name 1")]
        [Required]
        [MaxLength(250)]
        string PAYERS_name_1_ { get; set; }

        /// <summary>
        /// Like the Section 897 capital gain amount, this is optional under annotation validation
        /// and has no print column name.
        /// </summary>
        [ImportExportColumnNameAttribute("Section 897 Ordinary Dividends")]
        [DisplayOrderAttribute(1)]
        [ImportExportExampleDataAttribute("")]
        decimal? Section_897_ordinary_dividends_ { get; set; }

        /// <summary>
        /// The key passed to IPayerAttribute names the payer field this property maps to. The
        /// payer's first address line uses the key StreetAddress, while the recipient's uses
        /// StreetAddress1.
        /// </summary>
        [IPayerAttribute("StreetAddress")]
        [ImportExportColumnNameAttribute("Street address 1")]
        [DisplayOrderAttribute(2)]
        [ImportExportExampleDataAttribute("Payer's Address 1 must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("P-Addr Line 1")]
        [Required]
        [MaxLength(40)]
        string PAYERS_street_address_1_ { get; set; }

        [IPayerAttribute("StreetAddress2")]
        [ImportExportColumnNameAttribute("Street address 2")]
        [DisplayOrderAttribute(3)]
        [ImportExportExampleDataAttribute("Payer's Address 2 may  contain between 1 and 40 characters.")]
        [SbaPrintColumnName("P-Addr Line 2")]
        [MaxLength(250)]
        string PAYERS_street_address_2_ { get; set; }

        /// <summary>
        /// City allows up to 60 characters. The ban on dashes, slashes and other punctuation lives
        /// only in the guidance text, because no attribute here restricts characters.
        /// </summary>
        [IPayerAttribute("City")]
        [ImportExportColumnNameAttribute("City or town")]
        [DisplayOrderAttribute(4)]
        [ImportExportExampleDataAttribute("Payer's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [SbaPrintColumnName("P-City")]
        [Required]
        [MaxLength(60)]
        string PAYERS_city_ { get; set; }

        /// <summary>
        /// ForceUppercase is applied here as on the country fields. Required and MaxLength(25)
        /// check only presence and length. The two-letter format and the list of valid codes are
        /// not expressed by these attributes.
        /// </summary>
        [IPayerAttribute("State")]
        [ImportExportColumnNameAttribute("State or province")]
        [DisplayOrderAttribute(5)]
        [ImportExportExampleDataAttribute("Payer's State or Province must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes Tab for valid state codes.")]
        [SbaPrintColumnName("P-State")]
        [Required]
        [ForceUppercase]
        [MaxLength(25)]
        string PAYERS_state_ { get; set; }

        /// <summary>
        /// Fifteen characters covers the 9-digit form with its optional hyphen, which is 10
        /// characters, and leaves room for longer foreign postal codes.
        /// </summary>
        [IPayerAttribute("PostalCode")]
        [ImportExportColumnNameAttribute("ZIP or foreign postal code")]
        [DisplayOrderAttribute(7)]
        [ImportExportExampleDataAttribute("Payer's ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [SbaPrintColumnName("P-Zip")]
        [Required]
        [MaxLength(15)]
        string PAYERS_postal_code_ { get; set; }

        /// <summary>
        /// Ten digits with hyphens in the usual 3-3-4 grouping is 12 characters, well within
        /// MaxLength(25).
        /// </summary>
        [IPayerAttribute("PhoneNumber")]
        [ImportExportColumnNameAttribute("Telephone no.")]
        [DisplayOrderAttribute(8)]
        [ImportExportExampleDataAttribute("Payer's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        [SbaPrintColumnName("P-Phone")]
        [Required]
        [MaxLength(25)]
        string PAYERS_telephone_no_ { get; set; }

        /// <summary>
        /// Email has no Required, so null passes annotation validation. The @ rule in the guidance
        /// is not expressed by any attribute here.
        /// </summary>
        [IPayerAttribute("Email")]
        [ImportExportColumnNameAttribute("Email")]
        [DisplayOrderAttribute(9)]
        [ImportExportExampleDataAttribute("If added, Payer's Email must contain the @ symbol and at least one letter before and after the @ symbol.")]
        [MaxLength(250)]
        string Payer_email_ { get; set; }

        /// <summary>
        /// These are the same TIN rules and 11-character bound as the payer's. The TinNumber key is
        /// shared, and only IRecipientAttribute versus IPayerAttribute separates the two
        /// properties.
        /// </summary>
        [IRecipientAttribute("TinNumber")]
        [ImportExportColumnNameAttribute("Recipient's TIN")]
        [DisplayOrderAttribute(10)]
        [ImportExportExampleDataAttribute("Recipient's Tax ID must be 9 numeric digits as an EIN XX-XXXXXXX, SSN XXX-XX-XXXX, or Unknown XXXXXXXXX.")]
        [SbaPrintColumnName("R-TIN")]
        [Required]
        [MaxLength(11)]
        string RECIPIENTS_TIN_ { get; set; }

        /// <summary>
        /// Per the IRecipientAttribute keys FirstName and LastName and their print columns,
        /// RECIPIENTS_name_1_ holds the first name and RECIPIENTS_name_2_ holds the last name or
        /// company.
        /// </summary>
        [IRecipientAttribute("FirstName")]
        [ImportExportColumnNameAttribute("Recipient's first name")]
        [DisplayOrderAttribute(11)]
        [ImportExportExampleDataAttribute("Recipient's First Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data.")]
        [SbaPrintColumnName("R-First name")]
        [MaxLength(250)]
        string RECIPIENTS_name_1_ { get; set; }

        [IRecipientAttribute("LastName")]
        [ImportExportColumnNameAttribute("Recipient's last name")]
        [DisplayOrderAttribute(12)]
        [ImportExportExampleDataAttribute("Recipient's Last Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data. If the recipient is a company and only has one name, you can enter it in this field and leave Recipient's First Name blank.")]
        [SbaPrintColumnName("R-Last Name/Company")]
        [Required]
        [MaxLength(250)]
        string RECIPIENTS_name_2_ { get; set; }

        [IRecipientAttribute("StreetAddress1")]
        [ImportExportColumnNameAttribute("Street address 1")]
        [DisplayOrderAttribute(13)]
        [ImportExportExampleDataAttribute("Recipient's Address 1 must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("R-Addr line 1")]
        [Required]
        [MaxLength(250)]
        string RECIPIENTS_street_address_1_ { get; set; }

        /// <summary>
        /// There is no Required here, so null passes annotation validation. MaxLength accepts null,
        /// so the 250 bound applies only when a value is present.
        /// </summary>
        [IRecipientAttribute("StreetAddress2")]
        [ImportExportColumnNameAttribute("Street address 2")]
        [DisplayOrderAttribute(14)]
        [ImportExportExampleDataAttribute("Recipient's Address 2 may contain between 1 and 40 characters.")]
        [SbaPrintColumnName("R-Addr line 2")]
        [MaxLength(250)]
        string RECIPIENTS_street_address_2_ { get; set; }

        [IRecipientAttribute("City")]
        [ImportExportColumnNameAttribute("City or town")]
        [DisplayOrderAttribute(15)]
        [ImportExportExampleDataAttribute("Recipient's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [SbaPrintColumnName("R-City")]
        [Required]
        [MaxLength(60)]
        string RECIPIENTS_city_ { get; set; }

        [IRecipientAttribute("State")]
        [ImportExportColumnNameAttribute("State or province")]
        [DisplayOrderAttribute(16)]
        [ImportExportExampleDataAttribute("Recipient's State or Province must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes Tab for valid state codes.")]
        [SbaPrintColumnName("R-State")]
        [Required]
        [ForceUppercase]
        [MaxLength(25)]
        string RECIPIENTS_state_ { get; set; }

        /// <summary>
        /// This uses the same DefaultValue("US") and ForceUppercase pairing as the payer country.
        /// The enforced bound is MaxLength(100), and the two-letter rule is guidance text.
        /// </summary>
        [IRecipientAttribute("Country")]
        [ImportExportColumnNameAttribute("Country")]
        [DisplayOrderAttribute(17)]
        [ImportExportExampleDataAttribute("Recipient's Country must contain only 2 alpha characters for a valid Country. Reference the Country Codes Tab for valid country codes.")]
        [SbaPrintColumnName("R-Country")]
        [Required]
        [DefaultValue("US")]
        [ForceUppercase]
        [MaxLength(100)]
        string RECIPIENTS_country_ { get; set; }

        [IRecipientAttribute("PostalCode")]
        [ImportExportColumnNameAttribute("ZIP or foreign postal code")]
        [DisplayOrderAttribute(18)]
        [ImportExportExampleDataAttribute("Recipient 's ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [SbaPrintColumnName("R-Zip")]
        [Required]
        [MaxLength(15)]
        string RECIPIENTS_postal_code_ { get; set; }

        /// <summary>
        /// This property is optional: Required is absent, and MaxLength(250) applies only to a
        /// non-null value.
        /// </summary>
        [IRecipientAttribute("Email")]
        [ImportExportColumnNameAttribute("Email")]
        [DisplayOrderAttribute(19)]
        [ImportExportExampleDataAttribute("If a recipient email address is provided, we will email the recipient for consent for electronic delivery of tax forms should you choose that service option. If the recipient consents, they will get immediate access to their tax form(s) online and a paper copy will not be mailed.")]
        [MaxLength(250)]
        string Recipient_email_ { get; set; }

        /// <summary>
        /// Recipient phone is optional, unlike the payer phone, and keeps the same 25-character
        /// bound and the same guidance about hyphens.
        /// </summary>
        [IRecipientAttribute("PhoneNumber")]
        [ImportExportColumnNameAttribute("Telephone no.")]
        [DisplayOrderAttribute(20)]
        [ImportExportExampleDataAttribute("If entered, Recipient's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        [SbaPrintColumnName("R-Phone")]
        [MaxLength(25)]
        string Recipient_phone_ { get; set; }

        /// <summary>
        /// Box amounts are nullable decimals. A blank cell can stay null, and Required then rejects
        /// it, while an explicit 0 passes. The 12-character note is guidance only, since no range
        /// or length attribute is applied to these decimals.
        /// </summary>
        [ImportExportColumnNameAttribute("1a Total ordinary dividends")]
        [DisplayOrderAttribute(21)]
        [ImportExportExampleDataAttribute("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 1a Amt")]
        [Required]
        decimal? Total_ordinary_dividends_ { get; set; }

        [ImportExportColumnNameAttribute("1b Qualified dividends")]
        [DisplayOrderAttribute(22)]
        [ImportExportExampleDataAttribute("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 1b Amt")]
        [Required]
        decimal? Qualified_dividends_ { get; set; }

        /// <summary>
        /// No member here relates box 2a to boxes 2b through 2d. Each box is an independent
        /// nullable amount with its own Required.
        /// </summary>
        [ImportExportColumnNameAttribute("2a Total capital gain distr.")]
        [DisplayOrderAttribute(23)]
        [ImportExportExampleDataAttribute("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 2a amt")]
        [Required]
        decimal? capital_gain_distr_ { get; set; }

        [ImportExportColumnNameAttribute("2b Unrecap. Sec. 1250 gain ")]
        [DisplayOrderAttribute(24)]
        [ImportExportExampleDataAttribute("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 2b amt")]
        [Required]
        decimal? Urecap_Sec_1250_ { get; set; }

        [ImportExportColumnNameAttribute("2c Section 1202 gain ")]
        [DisplayOrderAttribute(25)]
        [ImportExportExampleDataAttribute("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 2c amt")]
        [Required]
        decimal? Section_1202_gain_ { get; set; }

        [ImportExportColumnNameAttribute("2d Collectibles (28%) gain")]
        [DisplayOrderAttribute(26)]
        [ImportExportExampleDataAttribute("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 2d amt")]
        [Required]
        decimal? Collectibles_gain_ { get; set; }

        [ImportExportColumnNameAttribute("3 Nondividend distributions")]
        [DisplayOrderAttribute(27)]
        [ImportExportExampleDataAttribute("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 3 amt")]
        [Required]
        decimal? Nondividend_distributions_ { get; set; }

        [ImportExportColumnNameAttribute("4 Federal income tax withheld")]
        [DisplayOrderAttribute(28)]
        [ImportExportExampleDataAttribute("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 4 amt")]
        [Required]
        decimal? Federal_tax_withheld_ { get; set; }

        [ImportExportColumnNameAttribute("5 Section 199A dividends")]
        [DisplayOrderAttribute(29)]
        [ImportExportExampleDataAttribute("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 5 amt")]
        [Required]
        decimal? Section_199A_dividends_ { get; set; }

        [ImportExportColumnNameAttribute("6 Investment expenses")]
        [DisplayOrderAttribute(30)]
        [ImportExportExampleDataAttribute("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 6 amt")]
        [Required]
        decimal? Investment_expenses_ { get; set; }

        [ImportExportColumnNameAttribute("7 Foreign tax paid")]
        [DisplayOrderAttribute(31)]
        [ImportExportExampleDataAttribute("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 7 amt")]
        [Required]
        decimal? Foreign_tax_paid_ { get; set; }

        /// <summary>
        /// Box 8 is the only text value among the numbered federal boxes 1a through 12. It is
        /// capped by MaxLength(16).
        /// </summary>
        [ImportExportColumnNameAttribute("8 Foreign country or U.S. possession")]
        [DisplayOrderAttribute(32)]
        [ImportExportExampleDataAttribute("Must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("Box 8 foreign")]
        [Required]
        [MaxLength(16)]
        string Foreign_country_USPossession_ { get; set; }

        [ImportExportColumnNameAttribute("9 Cash liquidation distributions")]
        [DisplayOrderAttribute(33)]
        [ImportExportExampleDataAttribute("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 9 amt")]
        [Required]
        decimal? Cash_liquidation_distributions_ { get; set; }

        [ImportExportColumnNameAttribute("10 Noncash liquidation distributions")]
        [DisplayOrderAttribute(34)]
        [ImportExportExampleDataAttribute("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 10 amt")]
        [Required]
        decimal? Noncash_liquidation_distributions_ { get; set; }

        [ImportExportColumnNameAttribute("11 Exempt-interest dividends")]
        [DisplayOrderAttribute(35)]
        [ImportExportExampleDataAttribute("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 11 amt")]
        [Required]
        decimal? Exempt_Interest_dividends_ { get; set; }

        [ImportExportColumnNameAttribute("12 Specified private activity bond interest dividends")]
        [DisplayOrderAttribute(36)]
        [ImportExportExampleDataAttribute("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 12 amt")]
        [Required]
        decimal? bond_Interest_dividends_ { get; set; }

        /// <summary>
        /// Boxes 13 to 15 repeat as two state lines, A then B, at display orders 37 to 42. Each
        /// line's state code carries ForceUppercase but no MaxLength, so annotation validation
        /// checks only that it is present.
        /// </summary>
        [ImportExportColumnNameAttribute("13 State")]
        [DisplayOrderAttribute(37)]
        [ImportExportExampleDataAttribute("State Code must contain only 2 alpha characters.")]
        [SbaPrintColumnName("Box 13 State Line 1")]
        [Required]
        [ForceUppercase]
        string StatePayers_state_a1_ { get; set; }

        /// <summary>
        /// MaxLength(20) matches the 20-character figure in the guidance for state identification
        /// numbers.
        /// </summary>
        [ImportExportColumnNameAttribute("14 State identification no.")]
        [DisplayOrderAttribute(38)]
        [ImportExportExampleDataAttribute("Maximum alpha-numeric characters allowed is 20.")]
        [SbaPrintColumnName("Box 14 State ID Line 1")]
        [Required]
        [MaxLength(20)]
        string StatePayers_state_no_A_ { get; set; }

        [ImportExportColumnNameAttribute("15 State tax withheld")]
        [DisplayOrderAttribute(39)]
        [ImportExportExampleDataAttribute("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 15 Amt Line 1")]
        [Required]
        decimal? State_tax_withheld_A_ { get; set; }

        [ImportExportColumnNameAttribute("13 State")]
        [DisplayOrderAttribute(40)]
        [ImportExportExampleDataAttribute("State Code must contain only 2 alpha characters.")]
        [SbaPrintColumnName("Box 13 State Line 2")]
        [Required]
        [ForceUppercase]
        string StatePayers_state_b1_ { get; set; }

        [ImportExportColumnNameAttribute("14 State identification no.")]
        [DisplayOrderAttribute(41)]
        [ImportExportExampleDataAttribute("Maximum alpha-numeric characters allowed is 20.")]
        [SbaPrintColumnName("Box 14 State ID Line 2")]
        [Required]
        [MaxLength(20)]
        string StatePayers_state_no_B_ { get; set; }

        [ImportExportColumnNameAttribute("15 State tax withheld")]
        [DisplayOrderAttribute(42)]
        [ImportExportExampleDataAttribute("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 15 Amt Line 2")]
        [Required]
        decimal? State_tax_withheld_B_ { get; set; }

        /// <summary>
        /// The account number is required and capped at 20 characters, matching its guidance.
        /// </summary>
        [ImportExportColumnNameAttribute("Account number (see instructions)")]
        [DisplayOrderAttribute(43)]
        [ImportExportExampleDataAttribute("Account Number can contain up to 20 alpha-numeric characters.")]
        [SbaPrintColumnName("Account number")]
        [Required]
        [MaxLength(20)]
        string Account_number_ { get; set; }

        /// <summary>
        /// The guidance treats blank as FALSE. For Required to pass, the value must be a non-null
        /// true or false by the time it is validated.
        /// </summary>
        [ImportExportColumnNameAttribute("FATCA filing requirement")]
        [DisplayOrderAttribute(44)]
        [ImportExportExampleDataAttribute("Enter TRUE to have FATCA filing requirement box checked. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("Fatca")]
        [Required]
        bool? FATCA_filiing_requirement_ { get; set; }

        /// <summary>
        /// The leading underscore lets the property name start with the box label's digit, because
        /// a C# identifier cannot begin with a digit.
        /// </summary>
        [ImportExportColumnNameAttribute("2nd TIN not.")]
        [DisplayOrderAttribute(45)]
        [ImportExportExampleDataAttribute("This field must say FALSE if this is the first time you are sending this return. It must say TRUE if this is a 2nd TIN notice. Blank = FALSE.")]
        [SbaPrintColumnName("2nd TIN notice")]
        [Required]
        bool? _2nd_TIN_not_ { get; set; }

        /// <summary>
        /// This flag is required and nullable, like FATCA_filiing_requirement_ and _2nd_TIN_not_,
        /// so null fails annotation validation and false passes.
        /// </summary>
        [ImportExportColumnNameAttribute("Corrected")]
        [DisplayOrderAttribute(46)]
        [ImportExportExampleDataAttribute("Enter TRUE if this is a corrected form for a previously submitted 1099-DIV for this recipient. Blank=FALSE")]
        [SbaPrintColumnName("Corrected CB")]
        [Required]
        bool? CORRECTED_ { get; set; }

        /// <summary>
        /// VOID_ has no Required, no print column name and empty guidance, so null passes
        /// annotation validation.
        /// </summary>
        [ImportExportColumnNameAttribute("Void")]
        [DisplayOrderAttribute(47)]
        [ImportExportExampleDataAttribute("")]
        bool? VOID_ { get; set; }

        /// <summary>
        /// This property is getter-only, so its value comes only from the implementer, which must
        /// keep it within 70 characters. Required means a null, empty or whitespace result fails
        /// annotation validation.
        /// </summary>
        [ImportExportColumnNameAttribute("Recipients City State Country Zip")]
        [DisplayOrderAttribute(48)]
        [ImportExportExampleDataAttribute("")]
        [Required]
        [MaxLength(70)]
        string RECIPIENTS_city_state_country_zip_ { get; }

        /// <summary>
        /// This is the payer counterpart, with the same getter-only shape, Required and
        /// 70-character bound. At display order 49 it is the last in the ordering.
        /// </summary>
        [ImportExportColumnNameAttribute("Payers City State Country Zip")]
        [DisplayOrderAttribute(49)]
        [ImportExportExampleDataAttribute("")]
        [Required]
        [MaxLength(70)]
        string PAYERS_city_state_country_zip_ { get; }
        #endregion
    }
}
