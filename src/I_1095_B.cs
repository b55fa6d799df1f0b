/*
 * Declares the full field set of one 2021 1095-B record as properties on a single interface, each
 * tagged with attributes. Import, export, on-screen ordering and printing can then all work from
 * one member list. Values live in the class that implements the interface, which holds no state
 * and runs no code itself. Data goes in through the settable properties. Six getter-only
 * properties expose text that the implementer must produce, and StateFilingList returns a
 * per-instance list of strings built by the same class. Display orders run from 0 to 363: the
 * employer group ends at 32, then each covered person takes 18 consecutive slots starting at 33.
 */
using FireFormInterfaces.Forms2021.Generic;
using System;
using System.Collections.Generic;

namespace FireFormInterfaces.Forms2021
{
    // The four attributes here, plus DisplayOrder(31) a few lines down, all attach to the
    // interface declaration. The #region and #endregion lines between them only fold the editor
    // view and do not end the attribute list. Moving the region markers changes nothing, but
    // moving the interface keyword away would detach the attributes. FormYear(2021) and
    // FormType("1095-B") pair the contract with one form and year. DisplayOrder(31) sits on the
    // type rather than on a member, so it targets something different from Employer_Country_code_,
    // which also carries 31.
    [DataInterface]
    [FormYear(2021)]
    [FormType("1095-B")]
    [ImportExportTitle("1095-B")]

    #region Display and Meta Data Specifics

    [DisplayOrder(31)]
    #endregion

    public interface I_1095_B : IId
    {
        #region State-Specified Filing

        // returns a list of states that obey state specified handling for 'this'.
        List<string> StateFilingList();

        #endregion

        #region Data Elements from the PDF

        #region Filer (Issuer) Specifics

        /// <summary>
        /// IPayer("TinNumber") ties this property to the issuer's tax number. The responsible
        /// individual's SSN uses the same key string through IRecipient, so only the attribute type
        /// separates the two mappings. The XX-XXXXXXX layout from the guidance text is 10
        /// characters (nine digits and one hyphen), which fits MaxLength(11). Required and the
        /// length limit are the only validation attributes. Digit count and hyphen position appear
        /// only in guidance text.
        /// </summary>
        [IPayer("TinNumber")]
        [ImportExportColumnName("Issuer 's Employer identification number (EIN)")]
        [DisplayOrder(0)]
        [ImportExportExampleData("Part III Employer Identification Number (EIN) must be 9 numeric digits as XX-XXXXXXX.")]
        [SbaPrintColumnName("I-TIN")]
        [Required]
        [MaxLength(11)]
        string Issuer_EIN_ { get; set; }

        /// <summary>
        /// Getter-only, so nothing can assign this value through the interface, and an import that
        /// writes through it has no setter to call. The implementing type must produce the value
        /// itself. It has no Required tag and an empty example string. It shares DisplayOrder(0)
        /// with Issuer_EIN_, so the two carry the same position value, and anything that sorts on
        /// that value has to settle the tie its own way.
        /// </summary>
        [ImportExportColumnName("Combined Employer Address")]
        [DisplayOrder(0)]
        [ImportExportExampleData("")]
        [MaxLength(500)]
        string Combined_Employer_Address_ { get; }

        /// <summary>
        /// IPayer("Name") maps the issuer's name. The attribute limit is MaxLength(250). The 1–40
        /// range in the guidance text is a separate string shown to the user and is not what the
        /// attribute holds.
        /// </summary>
        [IPayer("Name")]
        [ImportExportColumnName("Issuer's  name")]
        [DisplayOrder(1)]
        [ImportExportExampleData("Part III Employer's Name must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("I-Name 1")]
        [Required]
        [MaxLength(250)]
        string Issuer_Name_ { get; set; }

        [IPayer("StreetAddress")]
        [ImportExportColumnName("Street address 1")]
        [DisplayOrder(2)]
        [ImportExportExampleData("Part III Employer's Address 1 must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("I-Addr Line 1")]
        [Required]
        [MaxLength(250)]
        string Issuer_Address_ { get; set; }

        [IPayer("StreetAddress2")]
        [ImportExportColumnName("Street address 2")]
        [DisplayOrder(3)]
        [ImportExportExampleData("Part III Employer's Address 2 may contain between 1 and 40 characters.")]
        [SbaPrintColumnName("I-Addr Line 2")]
        [MaxLength(250)]
        string Issuer_Address2_ { get; set; }

        /// <summary>
        /// MaxLength(60) is tighter than the 250 used for the issuer's name and address lines. The
        /// guidance text forbids punctuation in city names, but no attribute on this property
        /// expresses that character rule.
        /// </summary>
        [IPayer("City")]
        [ImportExportColumnName("City or Town")]
        [DisplayOrder(4)]
        [ImportExportExampleData("Part III Employer's City must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [SbaPrintColumnName("I-City")]
        [Required]
        [MaxLength(60)]
        string Issuer_City_town_ { get; set; }

        /// <summary>
        /// One of seven fields that carry ForceUppercase: the state and country fields of all three
        /// parties, plus Origin_health_cover_. MaxLength(25) allows more than the two letters the
        /// guidance asks for. The attributes restrict length only, not membership in a list of
        /// state codes.
        /// </summary>
        [IPayer("State")]
        [ImportExportColumnName("State or province")]
        [DisplayOrder(5)]
        [ImportExportExampleData("Part III Employer's State must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes tab for valid state codes.")]
        [SbaPrintColumnName("I-State")]
        [Required]
        [ForceUppercase]
        [MaxLength(25)]
        string Issuer_State_province_ { get; set; }

        /// <summary>
        /// A nine-digit ZIP written as five digits, a hyphen and four digits is 10 characters,
        /// inside MaxLength(15). The spare room fits the foreign postal codes that the column name
        /// mentions. Unlike the state and country fields beside it, this field has no
        /// ForceUppercase.
        /// </summary>
        [IPayer("PostalCode")]
        [ImportExportColumnName("ZIP or foreign postal code")]
        [DisplayOrder(6)]
        [ImportExportExampleData("Part III Employer's ZIP Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [SbaPrintColumnName("I-Zip")]
        [Required]
        [MaxLength(15)]
        string Issuer_Zipcode_ { get; set; }

        /// <summary>
        /// Required, ForceUppercase and MaxLength(15) together. The guidance asks for US, but the
        /// attributes accept any text up to 15 characters, so this declaration does not restrict
        /// the actual value.
        /// </summary>
        [IPayer("Country")]
        [ImportExportColumnName("Country")]
        [DisplayOrder(7)]
        [ImportExportExampleData("Part III Employer's Country code must be US. Please enter US in the field below.")]
        [SbaPrintColumnName("I-Country")]
        [Required]
        [ForceUppercase]
        [MaxLength(15)]
        string Issuer_Country_code_ { get; set; }

        /// <summary>
        /// No Required tag, unlike the address lines, so the phone may be left empty. Ten digits
        /// with two hyphens in a 3-3-4 layout come to 12 characters, within MaxLength(25). It has a
        /// print column ("I-Phone"), which the issuer email below lacks.
        /// </summary>
        [IPayer("PhoneNumber")]
        [ImportExportColumnName("Telephone Number")]
        [DisplayOrder(8)]
        [ImportExportExampleData("Part III Employer's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        [SbaPrintColumnName("I-Phone")]
        [MaxLength(25)]
        string Issuer_Telephone_ { get; set; }

        /// <summary>
        /// No SbaPrintColumnName, so this is the one issuer field tagged for import/export but not
        /// for print. Its display order of 9 closes the issuer group (0–9), and the responsible
        /// individual starts at 10.
        /// </summary>
        [IPayer("Email")]
        [ImportExportColumnName("Email")]
        [DisplayOrder(9)]
        [ImportExportExampleData("Part III If added, Employer's Email must contain the @ symbol and at least one letter before and after the @ symbol.")]
        [MaxLength(250)]
        string Issuer_Email_ { get; set; }

        #endregion

        #region Recipient (Responsible Individual) Specifics

        /// <summary>
        /// IRecipient("TinNumber") mirrors the issuer's IPayer key. XXX-XX-XXXX is 11 characters
        /// (nine digits and two hyphens), which uses the whole of MaxLength(11). A value with any
        /// extra character, such as a trailing space, exceeds the limit.
        /// </summary>
        [IRecipient("TinNumber")]
        [ImportExportColumnName("Responsible Individual Social Security Number")]
        [DisplayOrder(10)]
        [ImportExportExampleData("Part I Employee's Social Security Number (SSN) must be 9 numeric digits as XXX-XX-XXXX.")]
        [SbaPrintColumnName("R-TIN")]
        [Required]
        [MaxLength(11)]
        string SSN_TIN_ { get; set; }

        /// <summary>
        /// MaxLength(250) and no Required, so a company named in the last name field leaves it blank.
        /// The character set listed in the guidance text (letters,
        /// digits, hyphen, apostrophe, period, comma, ampersand) is not expressed by any attribute
        /// here. Per the guidance text, the import reports invalid characters after the data comes
        /// in.
        /// </summary>
        [IRecipient("FirstName")]
        [ImportExportColumnName("Responsible Individual First Name")]
        [DisplayOrder(11)]
        [ImportExportExampleData("Part I Employee's First Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data.")]
        [SbaPrintColumnName("R-First name")]
        [MaxLength(250)]
        string First_name_ { get; set; }

        /// <summary>
        /// Optional with MaxLength(20), keyed "MiddleName". It has no print column, so it is one of
        /// the few responsible-individual name parts with no print tag. Suffix is the other.
        /// </summary>
        [IRecipient("MiddleName")]
        [ImportExportColumnName("Responsible Individual Middle Name")]
        [DisplayOrder(12)]
        [ImportExportExampleData("Part I Employee's Middle Initial must contain 1 alpha character.")]
        [MaxLength(20)]
        string Middle_name_ { get; set; }

        /// <summary>
        /// Required with MaxLength(250), the first name's limit, so a surname or company name of up to
        /// the 40 characters in the guidance fits.
        /// </summary>
        [IRecipient("LastName")]
        [ImportExportColumnName("Responsible Individual Last Name")]
        [DisplayOrder(13)]
        [ImportExportExampleData("Part I Employee's Last Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data. If the employee is a company and only has one name, you can enter it in this field and leave Employee's First Name blank.")]
        [SbaPrintColumnName("R-Last name")]
        [Required]
        [MaxLength(250)]
        string Last_name_ { get; set; }

        /// <summary>
        /// Optional, with no print column tag. MaxLength(25) is the attribute limit. Common
        /// suffixes such as JR or III are two or three characters, well inside it.
        /// </summary>
        [IRecipient("Suffix")]
        [ImportExportColumnName("Responsible Individual's suffix")]
        [DisplayOrder(14)]
        [ImportExportExampleData("Part I Employee's Suffix must contain maximum 4 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        [MaxLength(25)]
        string Suffix_ { get; set; }

        /// <summary>
        /// The one non-string field in this group. As DateTime? it has no MaxLength and can hold
        /// null, which is how an absent date is represented. The column name ties it to the case
        /// where no SSN or TIN is available, but no attribute links it to SSN_TIN_. It also lacks
        /// an IRecipient key, so it is the only responsible-individual field outside that mapping.
        /// </summary>
        [ImportExportColumnName("Responsible Individual Date of Birth (If SSN or other TIN is not available)")]
        [DisplayOrder(15)]
        [ImportExportExampleData("Part I Format Date of birth as MM/DD/YYYY.")]
        [SbaPrintColumnName("R-DOB")]
        DateTime? Date_of_birth_ { get; set; }

        [IRecipient("StreetAddress1")]
        [ImportExportColumnName("Street address 1")]
        [DisplayOrder(16)]
        [ImportExportExampleData("Part I Employee's Address 1 must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("R-Addr line 1")]
        [Required]
        [MaxLength(250)]
        string Responsible_Address_ { get; set; }

        [IRecipient("StreetAddress2")]
        [ImportExportColumnName("Street address 2")]
        [DisplayOrder(17)]
        [ImportExportExampleData("Part I Employee's Address 2 may contain between 1 and 40 characters.")]
        [SbaPrintColumnName("R-Addr line 2")]
        [MaxLength(250)]
        string Responsible_Address_2_ { get; set; }

        /// <summary>
        /// City with MaxLength(60), the same limit as the issuer city. The column text "City or
        /// Town" is shared with the issuer's city.
        /// </summary>
        [IRecipient("City")]
        [ImportExportColumnName("City or Town")]
        [DisplayOrder(18)]
        [ImportExportExampleData("Part I Employee's City must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [SbaPrintColumnName("R-City")]
        [Required]
        [MaxLength(60)]
        string Responsible_City_town_ { get; set; }

        /// <summary>
        /// MaxLength(17) differs from the 25 on the issuer and employer state fields. An
        /// 18-character value exceeds this limit but not theirs. ForceUppercase applies here as on
        /// the other state fields.
        /// </summary>
        [IRecipient("State")]
        [ImportExportColumnName("State or province")]
        [DisplayOrder(19)]
        [ImportExportExampleData("Part I Employee's State must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes tab for valid state codes.")]
        [SbaPrintColumnName("R-State")]
        [Required]
        [ForceUppercase]
        [MaxLength(17)]
        string Responsible_State_province_ { get; set; }

        /// <summary>
        /// Same shape as the issuer ZIP: Required and MaxLength(15), with no ForceUppercase. A
        /// hyphenated nine-digit ZIP of 10 characters fits.
        /// </summary>
        [IRecipient("PostalCode")]
        [ImportExportColumnName("ZIP or foreign postal code")]
        [DisplayOrder(20)]
        [ImportExportExampleData("Part I Employee's ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [SbaPrintColumnName("R-Zip")]
        [Required]
        [MaxLength(15)]
        string Responsible_Zipcode_ { get; set; }

        /// <summary>
        /// MaxLength(100) here, against 15 on the issuer's country. The guidance asks for two
        /// letters drawn from a country code tab, and that list is not encoded in any attribute.
        /// </summary>
        [IRecipient("Country")]
        [ImportExportColumnName("Country")]
        [DisplayOrder(21)]
        [ImportExportExampleData("Part I Employee's Country must contain only 2 alpha characters for a valid Country. Reference the Country Codes Tab for valid country codes.")]
        [SbaPrintColumnName("R-Country")]
        [Required]
        [ForceUppercase]
        [MaxLength(100)]
        string Responsible_Country_code_ { get; set; }

        /// <summary>
        /// Optional, with no print column tag. The column text "Telephone no." differs from the
        /// issuer's "Telephone Number". A hyphenated ten-digit number (12 characters) fits
        /// MaxLength(25).
        /// </summary>
        [IRecipient("PhoneNumber")]
        [ImportExportColumnName("Telephone no.")]
        [DisplayOrder(22)]
        [ImportExportExampleData("If entered, Employee's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        [MaxLength(25)]
        string Responsible_Phone_ { get; set; }

        /// <summary>
        /// The last recipient-keyed field, at display order 23. The guidance text describes a
        /// consent email, but the property only holds the address text and performs no sending
        /// itself.
        /// </summary>
        [IRecipient("Email")]
        [ImportExportColumnName("Email")]
        [DisplayOrder(23)]
        [ImportExportExampleData("If an employee email address is provided, we will email the employee for consent for electronic delivery of tax forms should you choose that service option. If the employee consents, they will get immediate access to their tax form(s) online and a paper copy will not be mailed.")]
        [MaxLength(250)]
        string Responsible_Email_ { get; set; }

        #endregion

        #region Employer Specifics

        /// <summary>
        /// Starts the employer group at display order 24 and is the only Required field in that
        /// group. The guidance lists codes A through F. The attributes allow up to 60 characters
        /// with ForceUppercase, so a lowercase or multi-letter entry is not stopped by length, and
        /// the code set itself is not checked here.
        /// </summary>
        [ImportExportColumnName("Origin of the Health Coverage")]
        [DisplayOrder(24)]
        [ImportExportExampleData("Origin of the Health Coverage is one of the following: A B C D E F")]
        [SbaPrintColumnName("Policy Origin")]
        [Required]
        [ForceUppercase]
        [MaxLength(60)]
        string Origin_health_cover_ { get; set; }

        /// <summary>
        /// The employer fields carry no IPayer or IRecipient key, so they sit outside both
        /// mappings. Their print columns use the prefix P-, where the issuer uses I- and the
        /// responsible individual R-.
        /// </summary>
        [ImportExportColumnName("Employer Name")]
        [DisplayOrder(25)]
        [ImportExportExampleData("Part II Employer's First Name is a required field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        [SbaPrintColumnName("P-Name 1")]
        [MaxLength(250)]
        string Employer_Name_ { get; set; }

        /// <summary>
        /// No Required tag. The XX-XXXXXXX layout is 10 characters, leaving one spare position
        /// under MaxLength(11).
        /// </summary>
        [ImportExportColumnName("Employer Identification Number")]
        [DisplayOrder(26)]
        [ImportExportExampleData("Part II Employer Identification Number must be 9 numeric digits and include hypen(s).  Format as XX-XXXXXXX.")]
        [SbaPrintColumnName("P-TIN")]
        [MaxLength(11)]
        string Employer_ID_EIN_ { get; set; }

        [ImportExportColumnName("Employer Address Line 1")]
        [DisplayOrder(27)]
        [ImportExportExampleData("Part II Employer Address is a required field and must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("P-Addr Line 1")]
        [MaxLength(250)]
        string Employer_Address_ { get; set; }

        [ImportExportColumnName("Employer Address Line 2")]
        [DisplayOrder(28)]
        [ImportExportExampleData("Part II Employer Address Line 2 can contain between 1 and 40 characters.")]
        [SbaPrintColumnName("P-Addr Line 2")]
        [MaxLength(250)]
        string Employer_Address_2_ { get; set; }

        /// <summary>
        /// MaxLength(60), the same as the issuer and responsible city fields, with print column
        /// "P-City".
        /// </summary>
        [ImportExportColumnName("Employer City")]
        [DisplayOrder(29)]
        [ImportExportExampleData("Part II Employer City is a required field and must contain between 1 and 29 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [SbaPrintColumnName("P-City")]
        [MaxLength(60)]
        string Employer_City_town_ { get; set; }

        /// <summary>
        /// ForceUppercase with MaxLength(25), matching the issuer state's limit rather than the
        /// responsible individual's 17.
        /// </summary>
        [ImportExportColumnName("Employer State")]
        [DisplayOrder(30)]
        [ImportExportExampleData("Part II Employer State is a required field and must contain only 2 alpha characters.")]
        [SbaPrintColumnName("P-State")]
        [ForceUppercase]
        [MaxLength(25)]
        string Employer_State_province_ { get; set; }

        /// <summary>
        /// Display order 31 puts country before ZIP (32) in this group. In the issuer and
        /// responsible groups, ZIP comes before country (6 then 7, and 20 then 21). MaxLength(100)
        /// matches the responsible country field.
        /// </summary>
        [ImportExportColumnName("Employer Country")]
        [DisplayOrder(31)]
        [ImportExportExampleData("Part II Employee's Country must contain only 2 alpha characters. Acceptable country codes are listed on the tab \"Country Codes.\"")]
        [SbaPrintColumnName("P-Country")]
        [ForceUppercase]
        [MaxLength(100)]
        string Employer_Country_code_ { get; set; }

        /// <summary>
        /// The last employer field, at display order 32. The next order, 33, opens covered
        /// individual 1. MaxLength(15), as on the other ZIP fields.
        /// </summary>
        [ImportExportColumnName("Employer ZIP")]
        [DisplayOrder(32)]
        [ImportExportExampleData("Part II Employer ZIP is a required field and must only contain 5 or 9 numeric characters including a hyphen (-).")]
        [SbaPrintColumnName("P-Zip")]
        [MaxLength(15)]
        string Employer_ZIP_code_ { get; set; }

        #endregion

        #region Covered Individual Specifics
        #region First
        /// <summary>
        /// Opens covered individual 1. Each covered person has the same 18 members in the same
        /// order. Person n's first name sits at display order 33 + 18 × (n − 1): 33 here, 51 for
        /// person 2, 339 for person 18. Within a block the offsets are: first name +0, middle +1,
        /// last +2, SSN or TIN +3, birth date +4, all-12 flag +5, then January to December at +6 to
        /// +17. Inserting a member into one block would mean renumbering every later block to keep
        /// the rule.
        /// </summary>
        [ImportExportColumnName("Covered Individual 1 First Name")]
        [DisplayOrder(33)]
        [ImportExportExampleData("Covered Individual's First Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        [SbaPrintColumnName("C-Name 1")]
        [MaxLength(40)]
        string Covered_FirstName1_ { get; set; }

        /// <summary>
        /// MaxLength(40) and no print column. Of the three covered-person name parts, only the
        /// first name carries a print tag ("C-Name 1").
        /// </summary>
        [ImportExportColumnName("Covered Individual 1 Middle Initial")]
        [DisplayOrder(34)]
        [ImportExportExampleData("Middle Initial may only contain one A-Z character.")]
        [MaxLength(40)]
        string Covered_MiddleInitial1_ { get; set; }

        /// <summary>
        /// No Required tag, and no covered-person field has one. An unused block can therefore stay
        /// entirely null at the attribute level, which is how a record with fewer than 18 people
        /// fills its slots.
        /// </summary>
        [ImportExportColumnName("Covered Individual 1 Last Name")]
        [DisplayOrder(35)]
        [ImportExportExampleData("Covered Individual's Last Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        [MaxLength(40)]
        string Covered_LastName1_ { get; set; }

        /// <summary>
        /// XXX-XX-XXXX is 11 characters, the whole of MaxLength(11). The print column is "C-TIN 1",
        /// following the pattern "C-TIN " plus the person number.
        /// </summary>
        [ImportExportColumnName("Covered Individual 1 SSN or other TIN")]
        [DisplayOrder(36)]
        [ImportExportExampleData("Covered Individual SSN or other TIN must be 9 numeric digits and include hyphen(s). Format as \"XXX-XX-XXXX\"")]
        [SbaPrintColumnName("C-TIN 1")]
        [MaxLength(11)]
        string Covered_SSN_TIN1_ { get; set; }

        /// <summary>
        /// DateTime? with no MaxLength. Null means no date is held. The print column is "C-DOB 1".
        /// </summary>
        [ImportExportColumnName("Covered Individual 1 Date of Birth")]
        [DisplayOrder(37)]
        [ImportExportExampleData("Format Date of birth as MM/DD/YYYY.")]
        [SbaPrintColumnName("C-DOB 1")]
        DateTime? Covered_DOB1_ { get; set; }

        /// <summary>
        /// bool? gives three states: true, false and null. The guidance says a blank means FALSE,
        /// but the type keeps null apart from false, so any reader must choose how to treat null.
        /// GetValueOrDefault() on a null bool? returns false. This flag and the twelve month flags
        /// below are separate properties with no link declared between them.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 1 All 12 Months")]
        [DisplayOrder(38)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-All12 1")]
        bool? Covered_all_12_months1_ { get; set; }

        /// <summary>
        /// January of person 1, at display order 39 = 33 + 6. In general, month m of person n sits
        /// at 33 + 18 × (n − 1) + 5 + m, and m = 1 gives 39 here.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 1 January")]
        [DisplayOrder(39)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jan 1")]
        bool? Jan1_ { get; set; }

        /// <summary>
        /// February, order 40. Month print columns follow the form "C-", three-letter month, space,
        /// person number, giving "C-Feb 1" here.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 1 February")]
        [DisplayOrder(40)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Feb 1")]
        bool? Feb1_ { get; set; }

        [ImportExportColumnName("Months of Coverage 1 March")]
        [DisplayOrder(41)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Mar 1")]
        bool? Mar1_ { get; set; }

        [ImportExportColumnName("Months of Coverage 1 April")]
        [DisplayOrder(42)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Apr 1")]
        bool? Apr1_ { get; set; }

        [ImportExportColumnName("Months of Coverage 1 May")]
        [DisplayOrder(43)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-May 1")]
        bool? May1_ { get; set; }

        /// <summary>
        /// June, order 44 = 33 + 5 + 6. It has the same nullable three-state type as the other
        /// month flags.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 1 June")]
        [DisplayOrder(44)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jun 1")]
        bool? Jun1_ { get; set; }

        [ImportExportColumnName("Months of Coverage 1 July")]
        [DisplayOrder(45)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jul 1")]
        bool? Jul1_ { get; set; }

        [ImportExportColumnName("Months of Coverage 1 August")]
        [DisplayOrder(46)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Aug 1")]
        bool? Aug1_ { get; set; }

        [ImportExportColumnName("Months of Coverage 1 September")]
        [DisplayOrder(47)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Sep 1")]
        bool? Sep1_ { get; set; }

        [ImportExportColumnName("Months of Coverage 1 October")]
        [DisplayOrder(48)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Oct 1")]
        bool? Oct1_ { get; set; }

        [ImportExportColumnName("Months of Coverage 1 November")]
        [DisplayOrder(49)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Nov 1")]
        bool? Nov1_ { get; set; }

        /// <summary>
        /// December, order 50, the last slot of person 1 (33 + 17). Order 51, person 2's first
        /// name, follows directly.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 1 December")]
        [DisplayOrder(50)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Dec 1")]
        bool? Dec1_ { get; set; }
        #endregion
        #region Second
        /// <summary>
        /// Person 2 starts at 33 + 18 × 1 = 51. The members repeat person 1's pattern with the
        /// suffix 2 in property names, column names and print columns.
        /// </summary>
        [ImportExportColumnName("Covered Individual 2 First Name")]
        [DisplayOrder(51)]
        [ImportExportExampleData("Covered Individual's First Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        [SbaPrintColumnName("C-Name 2")]
        [MaxLength(40)]
        string Covered_FirstName2_ { get; set; }

        /// <summary>
        /// Person 2's middle initial, at order 52 (51 + 1). It has MaxLength(40) and no print
        /// column.
        /// </summary>
        [ImportExportColumnName("Covered Individual 2 Middle Initial")]
        [DisplayOrder(52)]
        [ImportExportExampleData("Middle Initial may only contain one A-Z character.")]
        [MaxLength(40)]
        string Covered_MiddleInitial2_ { get; set; }

        [ImportExportColumnName("Covered Individual 2 Last Name")]
        [DisplayOrder(53)]
        [ImportExportExampleData("Covered Individual's Last Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        [MaxLength(40)]
        string Covered_LastName2_ { get; set; }

        /// <summary>
        /// Order 54 = 51 + 3, with print column "C-TIN 2". The 11-character hyphenated layout fills
        /// MaxLength(11) exactly.
        /// </summary>
        [ImportExportColumnName("Covered Individual 2 SSN or other TIN")]
        [DisplayOrder(54)]
        [ImportExportExampleData("Covered Individual SSN or other TIN must be 9 numeric digits and include hyphen(s). Format as \"XXX-XX-XXXX\"")]
        [SbaPrintColumnName("C-TIN 2")]
        [MaxLength(11)]
        string Covered_SSN_TIN2_ { get; set; }

        /// <summary>
        /// Order 55. Null here means no birth date is held for person 2.
        /// </summary>
        [ImportExportColumnName("Covered Individual 2 Date of Birth")]
        [DisplayOrder(55)]
        [ImportExportExampleData("Format Date of birth as MM/DD/YYYY.")]
        [SbaPrintColumnName("C-DOB 2")]
        DateTime? Covered_DOB2_ { get; set; }

        /// <summary>
        /// Person 2's all-12 flag, at 56 = 51 + 5. Nothing in the interface sets the month flags
        /// below when this one changes.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 2 All 12 Months")]
        [DisplayOrder(56)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-All12 2")]
        bool? Covered_all_12_months2_ { get; set; }

        /// <summary>
        /// January of person 2: 33 + 18 + 5 + 1 = 57.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 2 January")]
        [DisplayOrder(57)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jan 2")]
        bool? Jan2_ { get; set; }

        [ImportExportColumnName("Months of Coverage 2 February")]
        [DisplayOrder(58)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Feb 2")]
        bool? Feb2_ { get; set; }

        [ImportExportColumnName("Months of Coverage 2 March")]
        [DisplayOrder(59)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Mar 2")]
        bool? Mar2_ { get; set; }

        [ImportExportColumnName("Months of Coverage 2 April")]
        [DisplayOrder(60)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Apr 2")]
        bool? Apr2_ { get; set; }

        [ImportExportColumnName("Months of Coverage 2 May")]
        [DisplayOrder(61)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-May 2")]
        bool? May2_ { get; set; }

        /// <summary>
        /// June of person 2: 51 + 5 + 6 = 62.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 2 June")]
        [DisplayOrder(62)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jun 2")]
        bool? Jun2_ { get; set; }

        [ImportExportColumnName("Months of Coverage 2 July")]
        [DisplayOrder(63)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jul 2")]
        bool? Jul2_ { get; set; }

        [ImportExportColumnName("Months of Coverage 2 August")]
        [DisplayOrder(64)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Aug 2")]
        bool? Aug2_ { get; set; }

        [ImportExportColumnName("Months of Coverage 2 September")]
        [DisplayOrder(65)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Sep 2")]
        bool? Sep2_ { get; set; }

        [ImportExportColumnName("Months of Coverage 2 October")]
        [DisplayOrder(66)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Oct 2")]
        bool? Oct2_ { get; set; }

        [ImportExportColumnName("Months of Coverage 2 November")]
        [DisplayOrder(67)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Nov 2")]
        bool? Nov2_ { get; set; }

        /// <summary>
        /// December of person 2: 51 + 17 = 68, which closes the block. Person 3 begins at 69.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 2 December")]
        [DisplayOrder(68)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Dec 2")]
        bool? Dec2_ { get; set; }
        #endregion
        #region Third
        /// <summary>
        /// Person 3's block spans orders 69 to 86 (33 + 36 = 69, and 69 + 17 = 86).
        /// </summary>
        [ImportExportColumnName("Covered Individual 3 First Name")]
        [DisplayOrder(69)]
        [ImportExportExampleData("Covered Individual's First Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        [SbaPrintColumnName("C-Name 3")]
        [MaxLength(40)]
        string Covered_FirstName3_ { get; set; }

        /// <summary>
        /// Order 70. Middle initial with the same 40-character limit as every covered middle
        /// initial.
        /// </summary>
        [ImportExportColumnName("Covered Individual 3 Middle Initial")]
        [DisplayOrder(70)]
        [ImportExportExampleData("Middle Initial may only contain one A-Z character.")]
        [MaxLength(40)]
        string Covered_MiddleInitial3_ { get; set; }

        [ImportExportColumnName("Covered Individual 3 Last Name")]
        [DisplayOrder(71)]
        [ImportExportExampleData("Covered Individual's Last Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        [MaxLength(40)]
        string Covered_LastName3_ { get; set; }

        /// <summary>
        /// Order 72 = 69 + 3, print column "C-TIN 3".
        /// </summary>
        [ImportExportColumnName("Covered Individual 3 SSN or other TIN")]
        [DisplayOrder(72)]
        [ImportExportExampleData("Covered Individual SSN or other TIN must be 9 numeric digits and include hyphen(s). Format as \"XXX-XX-XXXX\"")]
        [SbaPrintColumnName("C-TIN 3")]
        [MaxLength(11)]
        string Covered_SSN_TIN3_ { get; set; }

        /// <summary>
        /// Order 73. As a nullable date it has no length attribute.
        /// </summary>
        [ImportExportColumnName("Covered Individual 3 Date of Birth")]
        [DisplayOrder(73)]
        [ImportExportExampleData("Format Date of birth as MM/DD/YYYY.")]
        [SbaPrintColumnName("C-DOB 3")]
        DateTime? Covered_DOB3_ { get; set; }

        /// <summary>
        /// All-12 flag at 74. Null, false and true remain distinct values.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 3 All 12 Months")]
        [DisplayOrder(74)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-All12 3")]
        bool? Covered_all_12_months3_ { get; set; }

        /// <summary>
        /// January of person 3 at 75 = 69 + 6.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 3 January")]
        [DisplayOrder(75)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jan 3")]
        bool? Jan3_ { get; set; }

        [ImportExportColumnName("Months of Coverage 3 February")]
        [DisplayOrder(76)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Feb 3")]
        bool? Feb3_ { get; set; }

        [ImportExportColumnName("Months of Coverage 3 March")]
        [DisplayOrder(77)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Mar 3")]
        bool? Mar3_ { get; set; }

        [ImportExportColumnName("Months of Coverage 3 April")]
        [DisplayOrder(78)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Apr 3")]
        bool? Apr3_ { get; set; }

        [ImportExportColumnName("Months of Coverage 3 May")]
        [DisplayOrder(79)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-May 3")]
        bool? May3_ { get; set; }

        [ImportExportColumnName("Months of Coverage 3 June")]
        [DisplayOrder(80)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jun 3")]
        bool? Jun3_ { get; set; }

        /// <summary>
        /// July of person 3: 69 + 5 + 7 = 81.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 3 July")]
        [DisplayOrder(81)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jul 3")]
        bool? Jul3_ { get; set; }

        [ImportExportColumnName("Months of Coverage 3 August")]
        [DisplayOrder(82)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Aug 3")]
        bool? Aug3_ { get; set; }

        [ImportExportColumnName("Months of Coverage 3 September")]
        [DisplayOrder(83)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Sep 3")]
        bool? Sep3_ { get; set; }

        [ImportExportColumnName("Months of Coverage 3 October")]
        [DisplayOrder(84)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Oct 3")]
        bool? Oct3_ { get; set; }

        [ImportExportColumnName("Months of Coverage 3 November")]
        [DisplayOrder(85)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Nov 3")]
        bool? Nov3_ { get; set; }

        /// <summary>
        /// December of person 3 at 86. Person 4 starts at 87.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 3 December")]
        [DisplayOrder(86)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Dec 3")]
        bool? Dec3_ { get; set; }
        #endregion
        #region Fourth
        /// <summary>
        /// Person 4 covers orders 87 to 104, because 33 + 18 × 3 = 87.
        /// </summary>
        [ImportExportColumnName("Covered Individual 4 First Name")]
        [DisplayOrder(87)]
        [ImportExportExampleData("Covered Individual's First Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        [SbaPrintColumnName("C-Name 4")]
        [MaxLength(40)]
        string Covered_FirstName4_ { get; set; }

        /// <summary>
        /// Order 88, no print column.
        /// </summary>
        [ImportExportColumnName("Covered Individual 4 Middle Initial")]
        [DisplayOrder(88)]
        [ImportExportExampleData("Middle Initial may only contain one A-Z character.")]
        [MaxLength(40)]
        string Covered_MiddleInitial4_ { get; set; }

        /// <summary>
        /// Last name at 89 with MaxLength(40), optional like all covered fields.
        /// </summary>
        [ImportExportColumnName("Covered Individual 4 Last Name")]
        [DisplayOrder(89)]
        [ImportExportExampleData("Covered Individual's Last Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        [MaxLength(40)]
        string Covered_LastName4_ { get; set; }

        /// <summary>
        /// TIN at 90, print column "C-TIN 4".
        /// </summary>
        [ImportExportColumnName("Covered Individual 4 SSN or other TIN")]
        [DisplayOrder(90)]
        [ImportExportExampleData("Covered Individual SSN or other TIN must be 9 numeric digits and include hyphen(s). Format as \"XXX-XX-XXXX\"")]
        [SbaPrintColumnName("C-TIN 4")]
        [MaxLength(11)]
        string Covered_SSN_TIN4_ { get; set; }

        /// <summary>
        /// Birth date at 91, print column "C-DOB 4".
        /// </summary>
        [ImportExportColumnName("Covered Individual 4 Date of Birth")]
        [DisplayOrder(91)]
        [ImportExportExampleData("Format Date of birth as MM/DD/YYYY.")]
        [SbaPrintColumnName("C-DOB 4")]
        DateTime? Covered_DOB4_ { get; set; }

        /// <summary>
        /// All-12 flag at 92, print column "C-All12 4".
        /// </summary>
        [ImportExportColumnName("Months of Coverage 4 All 12 Months")]
        [DisplayOrder(92)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-All12 4")]
        bool? Covered_all_12_months4_ { get; set; }

        /// <summary>
        /// January of person 4 at 93.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 4 January")]
        [DisplayOrder(93)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jan 4")]
        bool? Jan4_ { get; set; }

        [ImportExportColumnName("Months of Coverage 4 February")]
        [DisplayOrder(94)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Feb 4")]
        bool? Feb4_ { get; set; }

        [ImportExportColumnName("Months of Coverage 4 March")]
        [DisplayOrder(95)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Mar 4")]
        bool? Mar4_ { get; set; }

        [ImportExportColumnName("Months of Coverage 4 April")]
        [DisplayOrder(96)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Apr 4")]
        bool? Apr4_ { get; set; }

        [ImportExportColumnName("Months of Coverage 4 May")]
        [DisplayOrder(97)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-May 4")]
        bool? May4_ { get; set; }

        /// <summary>
        /// June of person 4: 87 + 5 + 6 = 98.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 4 June")]
        [DisplayOrder(98)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jun 4")]
        bool? Jun4_ { get; set; }

        [ImportExportColumnName("Months of Coverage 4 July")]
        [DisplayOrder(99)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jul 4")]
        bool? Jul4_ { get; set; }

        [ImportExportColumnName("Months of Coverage 4 August")]
        [DisplayOrder(100)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Aug 4")]
        bool? Aug4_ { get; set; }

        [ImportExportColumnName("Months of Coverage 4 September")]
        [DisplayOrder(101)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Sep 4")]
        bool? Sep4_ { get; set; }

        [ImportExportColumnName("Months of Coverage 4 October")]
        [DisplayOrder(102)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Oct 4")]
        bool? Oct4_ { get; set; }

        [ImportExportColumnName("Months of Coverage 4 November")]
        [DisplayOrder(103)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Nov 4")]
        bool? Nov4_ { get; set; }

        /// <summary>
        /// December at 104, the first covered display order above 100.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 4 December")]
        [DisplayOrder(104)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Dec 4")]
        bool? Dec4_ { get; set; }
        #endregion
        #region Fifth
        /// <summary>
        /// Person 5 begins at 33 + 18 × 4 = 105 and ends at 122.
        /// </summary>
        [ImportExportColumnName("Covered Individual 5 First Name")]
        [DisplayOrder(105)]
        [ImportExportExampleData("Covered Individual's First Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        [SbaPrintColumnName("C-Name 5")]
        [MaxLength(40)]
        string Covered_FirstName5_ { get; set; }

        /// <summary>
        /// Middle initial at 106. It carries no SbaPrintColumnName, like the last name below it.
        /// </summary>
        [ImportExportColumnName("Covered Individual 5 Middle Initial")]
        [DisplayOrder(106)]
        [ImportExportExampleData("Middle Initial may only contain one A-Z character.")]
        [MaxLength(40)]
        string Covered_MiddleInitial5_ { get; set; }

        [ImportExportColumnName("Covered Individual 5 Last Name")]
        [DisplayOrder(107)]
        [ImportExportExampleData("Covered Individual's Last Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        [MaxLength(40)]
        string Covered_LastName5_ { get; set; }

        /// <summary>
        /// TIN at 108 = 105 + 3, with MaxLength(11).
        /// </summary>
        [ImportExportColumnName("Covered Individual 5 SSN or other TIN")]
        [DisplayOrder(108)]
        [ImportExportExampleData("Covered Individual SSN or other TIN must be 9 numeric digits and include hyphen(s). Format as \"XXX-XX-XXXX\"")]
        [SbaPrintColumnName("C-TIN 5")]
        [MaxLength(11)]
        string Covered_SSN_TIN5_ { get; set; }

        /// <summary>
        /// Birth date at 109. Null is a valid state.
        /// </summary>
        [ImportExportColumnName("Covered Individual 5 Date of Birth")]
        [DisplayOrder(109)]
        [ImportExportExampleData("Format Date of birth as MM/DD/YYYY.")]
        [SbaPrintColumnName("C-DOB 5")]
        DateTime? Covered_DOB5_ { get; set; }

        /// <summary>
        /// All-12 flag of person 5 at 110.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 5 All 12 Months")]
        [DisplayOrder(110)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-All12 5")]
        bool? Covered_all_12_months5_ { get; set; }

        /// <summary>
        /// January at 111 = 105 + 6.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 5 January")]
        [DisplayOrder(111)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jan 5")]
        bool? Jan5_ { get; set; }

        [ImportExportColumnName("Months of Coverage 5 February")]
        [DisplayOrder(112)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Feb 5")]
        bool? Feb5_ { get; set; }

        [ImportExportColumnName("Months of Coverage 5 March")]
        [DisplayOrder(113)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Mar 5")]
        bool? Mar5_ { get; set; }

        [ImportExportColumnName("Months of Coverage 5 April")]
        [DisplayOrder(114)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Apr 5")]
        bool? Apr5_ { get; set; }

        [ImportExportColumnName("Months of Coverage 5 May")]
        [DisplayOrder(115)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-May 5")]
        bool? May5_ { get; set; }

        [ImportExportColumnName("Months of Coverage 5 June")]
        [DisplayOrder(116)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jun 5")]
        bool? Jun5_ { get; set; }

        [ImportExportColumnName("Months of Coverage 5 July")]
        [DisplayOrder(117)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jul 5")]
        bool? Jul5_ { get; set; }

        /// <summary>
        /// August of person 5: 105 + 5 + 8 = 118.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 5 August")]
        [DisplayOrder(118)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Aug 5")]
        bool? Aug5_ { get; set; }

        [ImportExportColumnName("Months of Coverage 5 September")]
        [DisplayOrder(119)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Sep 5")]
        bool? Sep5_ { get; set; }

        [ImportExportColumnName("Months of Coverage 5 October")]
        [DisplayOrder(120)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Oct 5")]
        bool? Oct5_ { get; set; }

        [ImportExportColumnName("Months of Coverage 5 November")]
        [DisplayOrder(121)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Nov 5")]
        bool? Nov5_ { get; set; }

        /// <summary>
        /// December at 122. Person 6 starts at 123.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 5 December")]
        [DisplayOrder(122)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Dec 5")]
        bool? Dec5_ { get; set; }
        #endregion
        #region Sixth
        /// <summary>
        /// Person 6 spans 123 to 140, because 33 + 18 × 5 = 123.
        /// </summary>
        [ImportExportColumnName("Covered Individual 6 First Name")]
        [DisplayOrder(123)]
        [ImportExportExampleData("Covered Individual's First Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        [SbaPrintColumnName("C-Name 6")]
        [MaxLength(40)]
        string Covered_FirstName6_ { get; set; }

        /// <summary>
        /// Middle initial at 124.
        /// </summary>
        [ImportExportColumnName("Covered Individual 6 Middle Initial")]
        [DisplayOrder(124)]
        [ImportExportExampleData("Middle Initial may only contain one A-Z character.")]
        [MaxLength(40)]
        string Covered_MiddleInitial6_ { get; set; }

        [ImportExportColumnName("Covered Individual 6 Last Name")]
        [DisplayOrder(125)]
        [ImportExportExampleData("Covered Individual's Last Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        [MaxLength(40)]
        string Covered_LastName6_ { get; set; }

        /// <summary>
        /// TIN at 126, print column "C-TIN 6".
        /// </summary>
        [ImportExportColumnName("Covered Individual 6 SSN or other TIN")]
        [DisplayOrder(126)]
        [ImportExportExampleData("Covered Individual SSN or other TIN must be 9 numeric digits and include hyphen(s). Format as \"XXX-XX-XXXX\"")]
        [SbaPrintColumnName("C-TIN 6")]
        [MaxLength(11)]
        string Covered_SSN_TIN6_ { get; set; }

        /// <summary>
        /// Birth date at 127.
        /// </summary>
        [ImportExportColumnName("Covered Individual 6 Date of Birth")]
        [DisplayOrder(127)]
        [ImportExportExampleData("Format Date of birth as MM/DD/YYYY.")]
        [SbaPrintColumnName("C-DOB 6")]
        DateTime? Covered_DOB6_ { get; set; }

        /// <summary>
        /// All-12 flag at 128, an independent bool? with no link to the months.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 6 All 12 Months")]
        [DisplayOrder(128)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-All12 6")]
        bool? Covered_all_12_months6_ { get; set; }

        /// <summary>
        /// January of person 6 at 129.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 6 January")]
        [DisplayOrder(129)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jan 6")]
        bool? Jan6_ { get; set; }

        [ImportExportColumnName("Months of Coverage 6 February")]
        [DisplayOrder(130)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Feb 6")]
        bool? Feb6_ { get; set; }

        [ImportExportColumnName("Months of Coverage 6 March")]
        [DisplayOrder(131)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Mar 6")]
        bool? Mar6_ { get; set; }

        [ImportExportColumnName("Months of Coverage 6 April")]
        [DisplayOrder(132)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Apr 6")]
        bool? Apr6_ { get; set; }

        [ImportExportColumnName("Months of Coverage 6 May")]
        [DisplayOrder(133)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-May 6")]
        bool? May6_ { get; set; }

        [ImportExportColumnName("Months of Coverage 6 June")]
        [DisplayOrder(134)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jun 6")]
        bool? Jun6_ { get; set; }

        [ImportExportColumnName("Months of Coverage 6 July")]
        [DisplayOrder(135)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jul 6")]
        bool? Jul6_ { get; set; }

        /// <summary>
        /// August of person 6: 123 + 5 + 8 = 136.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 6 August")]
        [DisplayOrder(136)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Aug 6")]
        bool? Aug6_ { get; set; }

        [ImportExportColumnName("Months of Coverage 6 September")]
        [DisplayOrder(137)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Sep 6")]
        bool? Sep6_ { get; set; }

        [ImportExportColumnName("Months of Coverage 6 October")]
        [DisplayOrder(138)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Oct 6")]
        bool? Oct6_ { get; set; }

        [ImportExportColumnName("Months of Coverage 6 November")]
        [DisplayOrder(139)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Nov 6")]
        bool? Nov6_ { get; set; }

        /// <summary>
        /// December at 140, closing person 6.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 6 December")]
        [DisplayOrder(140)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Dec 6")]
        bool? Dec6_ { get; set; }
        #endregion
        #region Seventh
        /// <summary>
        /// Person 7 starts at 33 + 18 × 6 = 141 and ends at 158.
        /// </summary>
        [ImportExportColumnName("Covered Individual 7 First Name")]
        [DisplayOrder(141)]
        [ImportExportExampleData("Covered Individual's First Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        [SbaPrintColumnName("C-Name 7")]
        [MaxLength(40)]
        string Covered_FirstName7_ { get; set; }

        /// <summary>
        /// Middle initial at 142, MaxLength(40).
        /// </summary>
        [ImportExportColumnName("Covered Individual 7 Middle Initial")]
        [DisplayOrder(142)]
        [ImportExportExampleData("Middle Initial may only contain one A-Z character.")]
        [MaxLength(40)]
        string Covered_MiddleInitial7_ { get; set; }

        [ImportExportColumnName("Covered Individual 7 Last Name")]
        [DisplayOrder(143)]
        [ImportExportExampleData("Covered Individual's Last Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        [MaxLength(40)]
        string Covered_LastName7_ { get; set; }

        /// <summary>
        /// TIN at 144, print column "C-TIN 7".
        /// </summary>
        [ImportExportColumnName("Covered Individual 7 SSN or other TIN")]
        [DisplayOrder(144)]
        [ImportExportExampleData("Covered Individual SSN or other TIN must be 9 numeric digits and include hyphen(s). Format as \"XXX-XX-XXXX\"")]
        [SbaPrintColumnName("C-TIN 7")]
        [MaxLength(11)]
        string Covered_SSN_TIN7_ { get; set; }

        /// <summary>
        /// Birth date at 145.
        /// </summary>
        [ImportExportColumnName("Covered Individual 7 Date of Birth")]
        [DisplayOrder(145)]
        [ImportExportExampleData("Format Date of birth as MM/DD/YYYY.")]
        [SbaPrintColumnName("C-DOB 7")]
        DateTime? Covered_DOB7_ { get; set; }

        /// <summary>
        /// All-12 flag at 146.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 7 All 12 Months")]
        [DisplayOrder(146)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-All12 7")]
        bool? Covered_all_12_months7_ { get; set; }

        /// <summary>
        /// January of person 7 at 147 = 141 + 6.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 7 January")]
        [DisplayOrder(147)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jan 7")]
        bool? Jan7_ { get; set; }

        [ImportExportColumnName("Months of Coverage 7 February")]
        [DisplayOrder(148)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Feb 7")]
        bool? Feb7_ { get; set; }

        [ImportExportColumnName("Months of Coverage 7 March")]
        [DisplayOrder(149)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Mar 7")]
        bool? Mar7_ { get; set; }

        [ImportExportColumnName("Months of Coverage 7 April")]
        [DisplayOrder(150)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Apr 7")]
        bool? Apr7_ { get; set; }

        [ImportExportColumnName("Months of Coverage 7 May")]
        [DisplayOrder(151)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-May 7")]
        bool? May7_ { get; set; }

        /// <summary>
        /// June of person 7: 141 + 5 + 6 = 152.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 7 June")]
        [DisplayOrder(152)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jun 7")]
        bool? Jun7_ { get; set; }

        [ImportExportColumnName("Months of Coverage 7 July")]
        [DisplayOrder(153)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jul 7")]
        bool? Jul7_ { get; set; }

        [ImportExportColumnName("Months of Coverage 7 August")]
        [DisplayOrder(154)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Aug 7")]
        bool? Aug7_ { get; set; }

        [ImportExportColumnName("Months of Coverage 7 September")]
        [DisplayOrder(155)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Sep 7")]
        bool? Sep7_ { get; set; }

        [ImportExportColumnName("Months of Coverage 7 October")]
        [DisplayOrder(156)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Oct 7")]
        bool? Oct7_ { get; set; }

        [ImportExportColumnName("Months of Coverage 7 November")]
        [DisplayOrder(157)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Nov 7")]
        bool? Nov7_ { get; set; }

        /// <summary>
        /// December at 158. Person 8 follows at 159.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 7 December")]
        [DisplayOrder(158)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Dec 7")]
        bool? Dec7_ { get; set; }
        #endregion
        #region Eighth
        /// <summary>
        /// Person 8 spans 159 to 176, because 33 + 18 × 7 = 159.
        /// </summary>
        [ImportExportColumnName("Covered Individual 8 First Name")]
        [DisplayOrder(159)]
        [ImportExportExampleData("Covered Individual's First Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        [SbaPrintColumnName("C-Name 8")]
        [MaxLength(40)]
        string Covered_FirstName8_ { get; set; }

        /// <summary>
        /// Middle initial at 160.
        /// </summary>
        [ImportExportColumnName("Covered Individual 8 Middle Initial")]
        [DisplayOrder(160)]
        [ImportExportExampleData("Middle Initial may only contain one A-Z character.")]
        [MaxLength(40)]
        string Covered_MiddleInitial8_ { get; set; }

        [ImportExportColumnName("Covered Individual 8 Last Name")]
        [DisplayOrder(161)]
        [ImportExportExampleData("Covered Individual's Last Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        [MaxLength(40)]
        string Covered_LastName8_ { get; set; }

        /// <summary>
        /// TIN at 162.
        /// </summary>
        [ImportExportColumnName("Covered Individual 8 SSN or other TIN")]
        [DisplayOrder(162)]
        [ImportExportExampleData("Covered Individual SSN or other TIN must be 9 numeric digits and include hyphen(s). Format as \"XXX-XX-XXXX\"")]
        [SbaPrintColumnName("C-TIN 8")]
        [MaxLength(11)]
        string Covered_SSN_TIN8_ { get; set; }

        /// <summary>
        /// Birth date at 163, print column "C-DOB 8".
        /// </summary>
        [ImportExportColumnName("Covered Individual 8 Date of Birth")]
        [DisplayOrder(163)]
        [ImportExportExampleData("Format Date of birth as MM/DD/YYYY.")]
        [SbaPrintColumnName("C-DOB 8")]
        DateTime? Covered_DOB8_ { get; set; }

        /// <summary>
        /// All-12 flag at 164.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 8 All 12 Months")]
        [DisplayOrder(164)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-All12 8")]
        bool? Covered_all_12_months8_ { get; set; }

        /// <summary>
        /// January of person 8 at 165.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 8 January")]
        [DisplayOrder(165)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jan 8")]
        bool? Jan8_ { get; set; }

        [ImportExportColumnName("Months of Coverage 8 February")]
        [DisplayOrder(166)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Feb 8")]
        bool? Feb8_ { get; set; }

        [ImportExportColumnName("Months of Coverage 8 March")]
        [DisplayOrder(167)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Mar 8")]
        bool? Mar8_ { get; set; }

        [ImportExportColumnName("Months of Coverage 8 April")]
        [DisplayOrder(168)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Apr 8")]
        bool? Apr8_ { get; set; }

        [ImportExportColumnName("Months of Coverage 8 May")]
        [DisplayOrder(169)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-May 8")]
        bool? May8_ { get; set; }

        [ImportExportColumnName("Months of Coverage 8 June")]
        [DisplayOrder(170)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jun 8")]
        bool? Jun8_ { get; set; }

        [ImportExportColumnName("Months of Coverage 8 July")]
        [DisplayOrder(171)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jul 8")]
        bool? Jul8_ { get; set; }

        [ImportExportColumnName("Months of Coverage 8 August")]
        [DisplayOrder(172)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Aug 8")]
        bool? Aug8_ { get; set; }

        /// <summary>
        /// September of person 8: 159 + 5 + 9 = 173.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 8 September")]
        [DisplayOrder(173)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Sep 8")]
        bool? Sep8_ { get; set; }

        [ImportExportColumnName("Months of Coverage 8 October")]
        [DisplayOrder(174)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Oct 8")]
        bool? Oct8_ { get; set; }

        [ImportExportColumnName("Months of Coverage 8 November")]
        [DisplayOrder(175)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Nov 8")]
        bool? Nov8_ { get; set; }

        /// <summary>
        /// December at 176.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 8 December")]
        [DisplayOrder(176)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Dec 8")]
        bool? Dec8_ { get; set; }
        #endregion
        #region Ninth
        /// <summary>
        /// Person 9 begins at 33 + 18 × 8 = 177 and ends at 194.
        /// </summary>
        [ImportExportColumnName("Covered Individual 9 First Name")]
        [DisplayOrder(177)]
        [ImportExportExampleData("Covered Individual's First Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        [SbaPrintColumnName("C-Name 9")]
        [MaxLength(40)]
        string Covered_FirstName9_ { get; set; }

        /// <summary>
        /// Middle initial at 178, with no print tag.
        /// </summary>
        [ImportExportColumnName("Covered Individual 9 Middle Initial")]
        [DisplayOrder(178)]
        [ImportExportExampleData("Middle Initial may only contain one A-Z character.")]
        [MaxLength(40)]
        string Covered_MiddleInitial9_ { get; set; }

        [ImportExportColumnName("Covered Individual 9 Last Name")]
        [DisplayOrder(179)]
        [ImportExportExampleData("Covered Individual's Last Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        [MaxLength(40)]
        string Covered_LastName9_ { get; set; }

        /// <summary>
        /// TIN at 180, print column "C-TIN 9".
        /// </summary>
        [ImportExportColumnName("Covered Individual 9 SSN or other TIN")]
        [DisplayOrder(180)]
        [ImportExportExampleData("Covered Individual SSN or other TIN must be 9 numeric digits and include hyphen(s). Format as \"XXX-XX-XXXX\"")]
        [SbaPrintColumnName("C-TIN 9")]
        [MaxLength(11)]
        string Covered_SSN_TIN9_ { get; set; }

        /// <summary>
        /// Birth date at 181.
        /// </summary>
        [ImportExportColumnName("Covered Individual 9 Date of Birth")]
        [DisplayOrder(181)]
        [ImportExportExampleData("Format Date of birth as MM/DD/YYYY.")]
        [SbaPrintColumnName("C-DOB 9")]
        DateTime? Covered_DOB9_ { get; set; }

        /// <summary>
        /// All-12 flag at 182, print column "C-All12 9".
        /// </summary>
        [ImportExportColumnName("Months of Coverage 9 All 12 Months")]
        [DisplayOrder(182)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-All12 9")]
        bool? Covered_all_12_months9_ { get; set; }

        /// <summary>
        /// January of person 9 at 183.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 9 January")]
        [DisplayOrder(183)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jan 9")]
        bool? Jan9_ { get; set; }

        [ImportExportColumnName("Months of Coverage 9 February")]
        [DisplayOrder(184)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Feb 9")]
        bool? Feb9_ { get; set; }

        [ImportExportColumnName("Months of Coverage 9 March")]
        [DisplayOrder(185)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Mar 9")]
        bool? Mar9_ { get; set; }

        [ImportExportColumnName("Months of Coverage 9 April")]
        [DisplayOrder(186)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Apr 9")]
        bool? Apr9_ { get; set; }

        [ImportExportColumnName("Months of Coverage 9 May")]
        [DisplayOrder(187)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-May 9")]
        bool? May9_ { get; set; }

        [ImportExportColumnName("Months of Coverage 9 June")]
        [DisplayOrder(188)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jun 9")]
        bool? Jun9_ { get; set; }

        [ImportExportColumnName("Months of Coverage 9 July")]
        [DisplayOrder(189)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jul 9")]
        bool? Jul9_ { get; set; }

        [ImportExportColumnName("Months of Coverage 9 August")]
        [DisplayOrder(190)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Aug 9")]
        bool? Aug9_ { get; set; }

        [ImportExportColumnName("Months of Coverage 9 September")]
        [DisplayOrder(191)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Sep 9")]
        bool? Sep9_ { get; set; }

        /// <summary>
        /// October of person 9: 177 + 5 + 10 = 192.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 9 October")]
        [DisplayOrder(192)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Oct 9")]
        bool? Oct9_ { get; set; }

        [ImportExportColumnName("Months of Coverage 9 November")]
        [DisplayOrder(193)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Nov 9")]
        bool? Nov9_ { get; set; }

        /// <summary>
        /// December at 194. Person 10 starts at 195.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 9 December")]
        [DisplayOrder(194)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Dec 9")]
        bool? Dec9_ { get; set; }
        #endregion
        #region Tenth
        /// <summary>
        /// Person 10 spans 195 to 212, because 33 + 18 × 9 = 195. From here on the person number in
        /// names and print columns has two digits, as in "C-Name 10".
        /// </summary>
        [ImportExportColumnName("Covered Individual 10 First Name")]
        [DisplayOrder(195)]
        [ImportExportExampleData("Covered Individual's First Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        [SbaPrintColumnName("C-Name 10")]
        [MaxLength(40)]
        string Covered_FirstName10_ { get; set; }

        /// <summary>
        /// Middle initial at 196.
        /// </summary>
        [ImportExportColumnName("Covered Individual 10 Middle Initial")]
        [DisplayOrder(196)]
        [ImportExportExampleData("Middle Initial may only contain one A-Z character.")]
        [MaxLength(40)]
        string Covered_MiddleInitial10_ { get; set; }

        [ImportExportColumnName("Covered Individual 10 Last Name")]
        [DisplayOrder(197)]
        [ImportExportExampleData("Covered Individual's Last Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        [MaxLength(40)]
        string Covered_LastName10_ { get; set; }

        /// <summary>
        /// TIN at 198, print column "C-TIN 10".
        /// </summary>
        [ImportExportColumnName("Covered Individual 10 SSN or other TIN")]
        [DisplayOrder(198)]
        [ImportExportExampleData("Covered Individual SSN or other TIN must be 9 numeric digits and include hyphen(s). Format as \"XXX-XX-XXXX\"")]
        [SbaPrintColumnName("C-TIN 10")]
        [MaxLength(11)]
        string Covered_SSN_TIN10_ { get; set; }

        /// <summary>
        /// Birth date at 199.
        /// </summary>
        [ImportExportColumnName("Covered Individual 10 Date of Birth")]
        [DisplayOrder(199)]
        [ImportExportExampleData("Format Date of birth as MM/DD/YYYY.")]
        [SbaPrintColumnName("C-DOB 10")]
        DateTime? Covered_DOB10_ { get; set; }

        /// <summary>
        /// All-12 flag at 200.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 10 All 12 Months")]
        [DisplayOrder(200)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-All12 10")]
        bool? Covered_all_12_months10_ { get; set; }

        /// <summary>
        /// January of person 10 at 201 = 195 + 6.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 10 January")]
        [DisplayOrder(201)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jan 10")]
        bool? Jan10_ { get; set; }

        [ImportExportColumnName("Months of Coverage 10 February")]
        [DisplayOrder(202)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Feb 10")]
        bool? Feb10_ { get; set; }

        [ImportExportColumnName("Months of Coverage 10 March")]
        [DisplayOrder(203)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Mar 10")]
        bool? Mar10_ { get; set; }

        [ImportExportColumnName("Months of Coverage 10 April")]
        [DisplayOrder(204)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Apr 10")]
        bool? Apr10_ { get; set; }

        [ImportExportColumnName("Months of Coverage 10 May")]
        [DisplayOrder(205)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-May 10")]
        bool? May10_ { get; set; }

        /// <summary>
        /// June of person 10: 195 + 5 + 6 = 206.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 10 June")]
        [DisplayOrder(206)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jun 10")]
        bool? Jun10_ { get; set; }

        [ImportExportColumnName("Months of Coverage 10 July")]
        [DisplayOrder(207)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jul 10")]
        bool? Jul10_ { get; set; }

        [ImportExportColumnName("Months of Coverage 10 August")]
        [DisplayOrder(208)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Aug 10")]
        bool? Aug10_ { get; set; }

        [ImportExportColumnName("Months of Coverage 10 September")]
        [DisplayOrder(209)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Sep 10")]
        bool? Sep10_ { get; set; }

        [ImportExportColumnName("Months of Coverage 10 October")]
        [DisplayOrder(210)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Oct 10")]
        bool? Oct10_ { get; set; }

        [ImportExportColumnName("Months of Coverage 10 November")]
        [DisplayOrder(211)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Nov 10")]
        bool? Nov10_ { get; set; }

        /// <summary>
        /// December at 212.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 10 December")]
        [DisplayOrder(212)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Dec 10")]
        bool? Dec10_ { get; set; }
        #endregion
        #region Eleventh
        /// <summary>
        /// Person 11 covers 213 to 230, because 33 + 18 × 10 = 213.
        /// </summary>
        [ImportExportColumnName("Covered Individual 11 First Name")]
        [DisplayOrder(213)]
        [ImportExportExampleData("Covered Individual's First Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        [SbaPrintColumnName("C-Name 11")]
        [MaxLength(40)]
        string Covered_FirstName11_ { get; set; }

        /// <summary>
        /// Middle initial at 214.
        /// </summary>
        [ImportExportColumnName("Covered Individual 11 Middle Initial")]
        [DisplayOrder(214)]
        [ImportExportExampleData("Middle Initial may only contain one A-Z character.")]
        [MaxLength(40)]
        string Covered_MiddleInitial11_ { get; set; }

        [ImportExportColumnName("Covered Individual 11 Last Name")]
        [DisplayOrder(215)]
        [ImportExportExampleData("Covered Individual's Last Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        [MaxLength(40)]
        string Covered_LastName11_ { get; set; }

        /// <summary>
        /// TIN at 216.
        /// </summary>
        [ImportExportColumnName("Covered Individual 11 SSN or other TIN")]
        [DisplayOrder(216)]
        [ImportExportExampleData("Covered Individual SSN or other TIN must be 9 numeric digits and include hyphen(s). Format as \"XXX-XX-XXXX\"")]
        [SbaPrintColumnName("C-TIN 11")]
        [MaxLength(11)]
        string Covered_SSN_TIN11_ { get; set; }

        /// <summary>
        /// Birth date at 217, print column "C-DOB 11".
        /// </summary>
        [ImportExportColumnName("Covered Individual 11 Date of Birth")]
        [DisplayOrder(217)]
        [ImportExportExampleData("Format Date of birth as MM/DD/YYYY.")]
        [SbaPrintColumnName("C-DOB 11")]
        DateTime? Covered_DOB11_ { get; set; }

        /// <summary>
        /// All-12 flag at 218.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 11 All 12 Months")]
        [DisplayOrder(218)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-All12 11")]
        bool? Covered_all_12_months11_ { get; set; }

        /// <summary>
        /// January of person 11 at 219.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 11 January")]
        [DisplayOrder(219)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jan 11")]
        bool? Jan11_ { get; set; }

        [ImportExportColumnName("Months of Coverage 11 February")]
        [DisplayOrder(220)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Feb 11")]
        bool? Feb11_ { get; set; }

        [ImportExportColumnName("Months of Coverage 11 March")]
        [DisplayOrder(221)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Mar 11")]
        bool? Mar11_ { get; set; }

        [ImportExportColumnName("Months of Coverage 11 April")]
        [DisplayOrder(222)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Apr 11")]
        bool? Apr11_ { get; set; }

        [ImportExportColumnName("Months of Coverage 11 May")]
        [DisplayOrder(223)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-May 11")]
        bool? May11_ { get; set; }

        [ImportExportColumnName("Months of Coverage 11 June")]
        [DisplayOrder(224)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jun 11")]
        bool? Jun11_ { get; set; }

        [ImportExportColumnName("Months of Coverage 11 July")]
        [DisplayOrder(225)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jul 11")]
        bool? Jul11_ { get; set; }

        [ImportExportColumnName("Months of Coverage 11 August")]
        [DisplayOrder(226)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Aug 11")]
        bool? Aug11_ { get; set; }

        [ImportExportColumnName("Months of Coverage 11 September")]
        [DisplayOrder(227)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Sep 11")]
        bool? Sep11_ { get; set; }

        /// <summary>
        /// October of person 11: 213 + 5 + 10 = 228.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 11 October")]
        [DisplayOrder(228)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Oct 11")]
        bool? Oct11_ { get; set; }

        [ImportExportColumnName("Months of Coverage 11 November")]
        [DisplayOrder(229)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Nov 11")]
        bool? Nov11_ { get; set; }

        /// <summary>
        /// December at 230.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 11 December")]
        [DisplayOrder(230)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Dec 11")]
        bool? Dec11_ { get; set; }
        #endregion
        #region Twelveth
        /// <summary>
        /// Person 12 starts at 33 + 18 × 11 = 231 and ends at 248.
        /// </summary>
        [ImportExportColumnName("Covered Individual 12 First Name")]
        [DisplayOrder(231)]
        [ImportExportExampleData("Covered Individual's First Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        [SbaPrintColumnName("C-Name 12")]
        [MaxLength(40)]
        string Covered_FirstName12_ { get; set; }

        /// <summary>
        /// Middle initial at 232.
        /// </summary>
        [ImportExportColumnName("Covered Individual 12 Middle Initial")]
        [DisplayOrder(232)]
        [ImportExportExampleData("Middle Initial may only contain one A-Z character.")]
        [MaxLength(40)]
        string Covered_MiddleInitial12_ { get; set; }

        [ImportExportColumnName("Covered Individual 12 Last Name")]
        [DisplayOrder(233)]
        [ImportExportExampleData("Covered Individual's Last Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        [MaxLength(40)]
        string Covered_LastName12_ { get; set; }

        /// <summary>
        /// TIN at 234, print column "C-TIN 12".
        /// </summary>
        [ImportExportColumnName("Covered Individual 12 SSN or other TIN")]
        [DisplayOrder(234)]
        [ImportExportExampleData("Covered Individual SSN or other TIN must be 9 numeric digits and include hyphen(s). Format as \"XXX-XX-XXXX\"")]
        [SbaPrintColumnName("C-TIN 12")]
        [MaxLength(11)]
        string Covered_SSN_TIN12_ { get; set; }

        /// <summary>
        /// Birth date at 235.
        /// </summary>
        [ImportExportColumnName("Covered Individual 12 Date of Birth")]
        [DisplayOrder(235)]
        [ImportExportExampleData("Format Date of birth as MM/DD/YYYY.")]
        [SbaPrintColumnName("C-DOB 12")]
        DateTime? Covered_DOB12_ { get; set; }

        /// <summary>
        /// All-12 flag at 236.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 12 All 12 Months")]
        [DisplayOrder(236)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-All12 12")]
        bool? Covered_all_12_months12_ { get; set; }

        /// <summary>
        /// January of person 12 at 237.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 12 January")]
        [DisplayOrder(237)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jan 12")]
        bool? Jan12_ { get; set; }

        [ImportExportColumnName("Months of Coverage 12 February")]
        [DisplayOrder(238)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Feb 12")]
        bool? Feb12_ { get; set; }

        [ImportExportColumnName("Months of Coverage 12 March")]
        [DisplayOrder(239)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Mar 12")]
        bool? Mar12_ { get; set; }

        [ImportExportColumnName("Months of Coverage 12 April")]
        [DisplayOrder(240)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Apr 12")]
        bool? Apr12_ { get; set; }

        [ImportExportColumnName("Months of Coverage 12 May")]
        [DisplayOrder(241)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-May 12")]
        bool? May12_ { get; set; }

        [ImportExportColumnName("Months of Coverage 12 June")]
        [DisplayOrder(242)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jun 12")]
        bool? Jun12_ { get; set; }

        /// <summary>
        /// July of person 12: 231 + 5 + 7 = 243.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 12 July")]
        [DisplayOrder(243)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jul 12")]
        bool? Jul12_ { get; set; }

        [ImportExportColumnName("Months of Coverage 12 August")]
        [DisplayOrder(244)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Aug 12")]
        bool? Aug12_ { get; set; }

        [ImportExportColumnName("Months of Coverage 12 September")]
        [DisplayOrder(245)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Sep 12")]
        bool? Sep12_ { get; set; }

        [ImportExportColumnName("Months of Coverage 12 October")]
        [DisplayOrder(246)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Oct 12")]
        bool? Oct12_ { get; set; }

        [ImportExportColumnName("Months of Coverage 12 November")]
        [DisplayOrder(247)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Nov 12")]
        bool? Nov12_ { get; set; }

        /// <summary>
        /// December at 248.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 12 December")]
        [DisplayOrder(248)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Dec 12")]
        bool? Dec12_ { get; set; }
        #endregion
        #region Thirteenth
        /// <summary>
        /// Person 13 spans 249 to 266, because 33 + 18 × 12 = 249.
        /// </summary>
        [ImportExportColumnName("Covered Individual 13 First Name")]
        [DisplayOrder(249)]
        [ImportExportExampleData("Covered Individual's First Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        [SbaPrintColumnName("C-Name 13")]
        [MaxLength(40)]
        string Covered_FirstName13_ { get; set; }

        /// <summary>
        /// Middle initial at 250.
        /// </summary>
        [ImportExportColumnName("Covered Individual 13 Middle Initial")]
        [DisplayOrder(250)]
        [ImportExportExampleData("Middle Initial may only contain one A-Z character.")]
        [MaxLength(40)]
        string Covered_MiddleInitial13_ { get; set; }

        [ImportExportColumnName("Covered Individual 13 Last Name")]
        [DisplayOrder(251)]
        [ImportExportExampleData("Covered Individual's Last Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        [MaxLength(40)]
        string Covered_LastName13_ { get; set; }

        /// <summary>
        /// TIN at 252.
        /// </summary>
        [ImportExportColumnName("Covered Individual 13 SSN or other TIN")]
        [DisplayOrder(252)]
        [ImportExportExampleData("Covered Individual SSN or other TIN must be 9 numeric digits and include hyphen(s). Format as \"XXX-XX-XXXX\"")]
        [SbaPrintColumnName("C-TIN 13")]
        [MaxLength(11)]
        string Covered_SSN_TIN13_ { get; set; }

        /// <summary>
        /// Birth date at 253.
        /// </summary>
        [ImportExportColumnName("Covered Individual 13 Date of Birth")]
        [DisplayOrder(253)]
        [ImportExportExampleData("Format Date of birth as MM/DD/YYYY.")]
        [SbaPrintColumnName("C-DOB 13")]
        DateTime? Covered_DOB13_ { get; set; }

        /// <summary>
        /// All-12 flag at 254.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 13 All 12 Months")]
        [DisplayOrder(254)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-All12 13")]
        bool? Covered_all_12_months13_ { get; set; }

        /// <summary>
        /// January of person 13 at 255.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 13 January")]
        [DisplayOrder(255)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jan 13")]
        bool? Jan13_ { get; set; }

        [ImportExportColumnName("Months of Coverage 13 February")]
        [DisplayOrder(256)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Feb 13")]
        bool? Feb13_ { get; set; }

        [ImportExportColumnName("Months of Coverage 13 March")]
        [DisplayOrder(257)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Mar 13")]
        bool? Mar13_ { get; set; }

        [ImportExportColumnName("Months of Coverage 13 April")]
        [DisplayOrder(258)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Apr 13")]
        bool? Apr13_ { get; set; }

        [ImportExportColumnName("Months of Coverage 13 May")]
        [DisplayOrder(259)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-May 13")]
        bool? May13_ { get; set; }

        [ImportExportColumnName("Months of Coverage 13 June")]
        [DisplayOrder(260)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jun 13")]
        bool? Jun13_ { get; set; }

        /// <summary>
        /// July of person 13: 249 + 5 + 7 = 261.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 13 July")]
        [DisplayOrder(261)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jul 13")]
        bool? Jul13_ { get; set; }

        [ImportExportColumnName("Months of Coverage 13 August")]
        [DisplayOrder(262)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Aug 13")]
        bool? Aug13_ { get; set; }

        [ImportExportColumnName("Months of Coverage 13 September")]
        [DisplayOrder(263)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Sep 13")]
        bool? Sep13_ { get; set; }

        [ImportExportColumnName("Months of Coverage 13 October")]
        [DisplayOrder(264)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Oct 13")]
        bool? Oct13_ { get; set; }

        [ImportExportColumnName("Months of Coverage 13 November")]
        [DisplayOrder(265)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Nov 13")]
        bool? Nov13_ { get; set; }

        /// <summary>
        /// December at 266.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 13 December")]
        [DisplayOrder(266)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Dec 13")]
        bool? Dec13_ { get; set; }
        #endregion
        #region Fourteenth
        /// <summary>
        /// Person 14 begins at 33 + 18 × 13 = 267 and ends at 284.
        /// </summary>
        [ImportExportColumnName("Covered Individual 14 First Name")]
        [DisplayOrder(267)]
        [ImportExportExampleData("Covered Individual's First Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        [SbaPrintColumnName("C-Name 14")]
        [MaxLength(40)]
        string Covered_FirstName14_ { get; set; }

        /// <summary>
        /// Middle initial at 268.
        /// </summary>
        [ImportExportColumnName("Covered Individual 14 Middle Initial")]
        [DisplayOrder(268)]
        [ImportExportExampleData("Middle Initial may only contain one A-Z character.")]
        [MaxLength(40)]
        string Covered_MiddleInitial14_ { get; set; }

        [ImportExportColumnName("Covered Individual 14 Last Name")]
        [DisplayOrder(269)]
        [ImportExportExampleData("Covered Individual's Last Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        [MaxLength(40)]
        string Covered_LastName14_ { get; set; }

        /// <summary>
        /// TIN at 270, print column "C-TIN 14".
        /// </summary>
        [ImportExportColumnName("Covered Individual 14 SSN or other TIN")]
        [DisplayOrder(270)]
        [ImportExportExampleData("Covered Individual SSN or other TIN must be 9 numeric digits and include hyphen(s). Format as \"XXX-XX-XXXX\"")]
        [SbaPrintColumnName("C-TIN 14")]
        [MaxLength(11)]
        string Covered_SSN_TIN14_ { get; set; }

        /// <summary>
        /// Birth date at 271.
        /// </summary>
        [ImportExportColumnName("Covered Individual 14 Date of Birth")]
        [DisplayOrder(271)]
        [ImportExportExampleData("Format Date of birth as MM/DD/YYYY.")]
        [SbaPrintColumnName("C-DOB 14")]
        DateTime? Covered_DOB14_ { get; set; }

        /// <summary>
        /// All-12 flag at 272.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 14 All 12 Months")]
        [DisplayOrder(272)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-All12 14")]
        bool? Covered_all_12_months14_ { get; set; }

        /// <summary>
        /// January of person 14 at 273.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 14 January")]
        [DisplayOrder(273)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jan 14")]
        bool? Jan14_ { get; set; }

        [ImportExportColumnName("Months of Coverage 14 February")]
        [DisplayOrder(274)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Feb 14")]
        bool? Feb14_ { get; set; }

        [ImportExportColumnName("Months of Coverage 14 March")]
        [DisplayOrder(275)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Mar 14")]
        bool? Mar14_ { get; set; }

        [ImportExportColumnName("Months of Coverage 14 April")]
        [DisplayOrder(276)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Apr 14")]
        bool? Apr14_ { get; set; }

        [ImportExportColumnName("Months of Coverage 14 May")]
        [DisplayOrder(277)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-May 14")]
        bool? May14_ { get; set; }

        [ImportExportColumnName("Months of Coverage 14 June")]
        [DisplayOrder(278)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jun 14")]
        bool? Jun14_ { get; set; }

        [ImportExportColumnName("Months of Coverage 14 July")]
        [DisplayOrder(279)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jul 14")]
        bool? Jul14_ { get; set; }

        /// <summary>
        /// August of person 14: 267 + 5 + 8 = 280.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 14 August")]
        [DisplayOrder(280)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Aug 14")]
        bool? Aug14_ { get; set; }

        [ImportExportColumnName("Months of Coverage 14 September")]
        [DisplayOrder(281)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Sep 14")]
        bool? Sep14_ { get; set; }

        [ImportExportColumnName("Months of Coverage 14 October")]
        [DisplayOrder(282)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Oct 14")]
        bool? Oct14_ { get; set; }

        [ImportExportColumnName("Months of Coverage 14 November")]
        [DisplayOrder(283)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Nov 14")]
        bool? Nov14_ { get; set; }

        /// <summary>
        /// December at 284.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 14 December")]
        [DisplayOrder(284)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Dec 14")]
        bool? Dec14_ { get; set; }
        #endregion
        #region Fifteenth
        /// <summary>
        /// Person 15 spans 285 to 302, because 33 + 18 × 14 = 285.
        /// </summary>
        [ImportExportColumnName("Covered Individual 15 First Name")]
        [DisplayOrder(285)]
        [ImportExportExampleData("Covered Individual's First Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        [SbaPrintColumnName("C-Name 15")]
        [MaxLength(40)]
        string Covered_FirstName15_ { get; set; }

        /// <summary>
        /// Middle initial at 286.
        /// </summary>
        [ImportExportColumnName("Covered Individual 15 Middle Initial")]
        [DisplayOrder(286)]
        [ImportExportExampleData("Middle Initial may only contain one A-Z character.")]
        [MaxLength(40)]
        string Covered_MiddleInitial15_ { get; set; }

        [ImportExportColumnName("Covered Individual 15 Last Name")]
        [DisplayOrder(287)]
        [ImportExportExampleData("Covered Individual's Last Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        [MaxLength(40)]
        string Covered_LastName15_ { get; set; }

        /// <summary>
        /// TIN at 288.
        /// </summary>
        [ImportExportColumnName("Covered Individual 15 SSN or other TIN")]
        [DisplayOrder(288)]
        [ImportExportExampleData("Covered Individual SSN or other TIN must be 9 numeric digits and include hyphen(s). Format as \"XXX-XX-XXXX\"")]
        [SbaPrintColumnName("C-TIN 15")]
        [MaxLength(11)]
        string Covered_SSN_TIN15_ { get; set; }

        /// <summary>
        /// Birth date at 289, print column "C-DOB 15".
        /// </summary>
        [ImportExportColumnName("Covered Individual 15 Date of Birth")]
        [DisplayOrder(289)]
        [ImportExportExampleData("Format Date of birth as MM/DD/YYYY.")]
        [SbaPrintColumnName("C-DOB 15")]
        DateTime? Covered_DOB15_ { get; set; }

        /// <summary>
        /// All-12 flag at 290.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 15 All 12 Months")]
        [DisplayOrder(290)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-All12 15")]
        bool? Covered_all_12_months15_ { get; set; }

        /// <summary>
        /// January of person 15 at 291.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 15 January")]
        [DisplayOrder(291)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jan 15")]
        bool? Jan15_ { get; set; }

        [ImportExportColumnName("Months of Coverage 15 February")]
        [DisplayOrder(292)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Feb 15")]
        bool? Feb15_ { get; set; }

        [ImportExportColumnName("Months of Coverage 15 March")]
        [DisplayOrder(293)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Mar 15")]
        bool? Mar15_ { get; set; }

        [ImportExportColumnName("Months of Coverage 15 April")]
        [DisplayOrder(294)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Apr 15")]
        bool? Apr15_ { get; set; }

        [ImportExportColumnName("Months of Coverage 15 May")]
        [DisplayOrder(295)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-May 15")]
        bool? May15_ { get; set; }

        [ImportExportColumnName("Months of Coverage 15 June")]
        [DisplayOrder(296)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jun 15")]
        bool? Jun15_ { get; set; }

        [ImportExportColumnName("Months of Coverage 15 July")]
        [DisplayOrder(297)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jul 15")]
        bool? Jul15_ { get; set; }

        [ImportExportColumnName("Months of Coverage 15 August")]
        [DisplayOrder(298)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Aug 15")]
        bool? Aug15_ { get; set; }

        /// <summary>
        /// September of person 15: 285 + 5 + 9 = 299.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 15 September")]
        [DisplayOrder(299)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Sep 15")]
        bool? Sep15_ { get; set; }

        [ImportExportColumnName("Months of Coverage 15 October")]
        [DisplayOrder(300)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Oct 15")]
        bool? Oct15_ { get; set; }

        [ImportExportColumnName("Months of Coverage 15 November")]
        [DisplayOrder(301)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Nov 15")]
        bool? Nov15_ { get; set; }

        /// <summary>
        /// December at 302.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 15 December")]
        [DisplayOrder(302)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Dec 15")]
        bool? Dec15_ { get; set; }
        #endregion
        #region Sixteenth
        /// <summary>
        /// Person 16 starts at 33 + 18 × 15 = 303 and ends at 320.
        /// </summary>
        [ImportExportColumnName("Covered Individual 16 First Name")]
        [DisplayOrder(303)]
        [ImportExportExampleData("Covered Individual's First Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        [SbaPrintColumnName("C-Name 16")]
        [MaxLength(40)]
        string Covered_FirstName16_ { get; set; }

        /// <summary>
        /// Middle initial at 304.
        /// </summary>
        [ImportExportColumnName("Covered Individual 16 Middle Initial")]
        [DisplayOrder(304)]
        [ImportExportExampleData("Middle Initial may only contain one A-Z character.")]
        [MaxLength(40)]
        string Covered_MiddleInitial16_ { get; set; }

        [ImportExportColumnName("Covered Individual 16 Last Name")]
        [DisplayOrder(305)]
        [ImportExportExampleData("Covered Individual's Last Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        [MaxLength(40)]
        string Covered_LastName16_ { get; set; }

        /// <summary>
        /// TIN at 306.
        /// </summary>
        [ImportExportColumnName("Covered Individual 16 SSN or other TIN")]
        [DisplayOrder(306)]
        [ImportExportExampleData("Covered Individual SSN or other TIN must be 9 numeric digits and include hyphen(s). Format as \"XXX-XX-XXXX\"")]
        [SbaPrintColumnName("C-TIN 16")]
        [MaxLength(11)]
        string Covered_SSN_TIN16_ { get; set; }

        /// <summary>
        /// Birth date at 307.
        /// </summary>
        [ImportExportColumnName("Covered Individual 16 Date of Birth")]
        [DisplayOrder(307)]
        [ImportExportExampleData("Format Date of birth as MM/DD/YYYY.")]
        [SbaPrintColumnName("C-DOB 16")]
        DateTime? Covered_DOB16_ { get; set; }

        /// <summary>
        /// All-12 flag at 308.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 16 All 12 Months")]
        [DisplayOrder(308)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-All12 16")]
        bool? Covered_all_12_months16_ { get; set; }

        /// <summary>
        /// January of person 16 at 309.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 16 January")]
        [DisplayOrder(309)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jan 16")]
        bool? Jan16_ { get; set; }

        [ImportExportColumnName("Months of Coverage 16 February")]
        [DisplayOrder(310)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Feb 16")]
        bool? Feb16_ { get; set; }

        [ImportExportColumnName("Months of Coverage 16 March")]
        [DisplayOrder(311)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Mar 16")]
        bool? Mar16_ { get; set; }

        [ImportExportColumnName("Months of Coverage 16 April")]
        [DisplayOrder(312)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Apr 16")]
        bool? Apr16_ { get; set; }

        [ImportExportColumnName("Months of Coverage 16 May")]
        [DisplayOrder(313)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-May 16")]
        bool? May16_ { get; set; }

        [ImportExportColumnName("Months of Coverage 16 June")]
        [DisplayOrder(314)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jun 16")]
        bool? Jun16_ { get; set; }

        [ImportExportColumnName("Months of Coverage 16 July")]
        [DisplayOrder(315)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jul 16")]
        bool? Jul16_ { get; set; }

        [ImportExportColumnName("Months of Coverage 16 August")]
        [DisplayOrder(316)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Aug 16")]
        bool? Aug16_ { get; set; }

        [ImportExportColumnName("Months of Coverage 16 September")]
        [DisplayOrder(317)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Sep 16")]
        bool? Sep16_ { get; set; }

        /// <summary>
        /// October of person 16: 303 + 5 + 10 = 318.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 16 October")]
        [DisplayOrder(318)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Oct 16")]
        bool? Oct16_ { get; set; }

        [ImportExportColumnName("Months of Coverage 16 November")]
        [DisplayOrder(319)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Nov 16")]
        bool? Nov16_ { get; set; }

        /// <summary>
        /// December at 320.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 16 December")]
        [DisplayOrder(320)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Dec 16")]
        bool? Dec16_ { get; set; }
        #endregion
        #region Seventeenth
        /// <summary>
        /// Person 17 spans 321 to 338, because 33 + 18 × 16 = 321.
        /// </summary>
        [ImportExportColumnName("Covered Individual 17 First Name")]
        [DisplayOrder(321)]
        [ImportExportExampleData("Covered Individual's First Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        [SbaPrintColumnName("C-Name 17")]
        [MaxLength(40)]
        string Covered_FirstName17_ { get; set; }

        /// <summary>
        /// Middle initial at 322.
        /// </summary>
        [ImportExportColumnName("Covered Individual 17 Middle Initial")]
        [DisplayOrder(322)]
        [ImportExportExampleData("Middle Initial may only contain one A-Z character.")]
        [MaxLength(40)]
        string Covered_MiddleInitial17_ { get; set; }

        [ImportExportColumnName("Covered Individual 17 Last Name")]
        [DisplayOrder(323)]
        [ImportExportExampleData("Covered Individual's Last Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        [MaxLength(40)]
        string Covered_LastName17_ { get; set; }

        /// <summary>
        /// TIN at 324, print column "C-TIN 17".
        /// </summary>
        [ImportExportColumnName("Covered Individual 17 SSN or other TIN")]
        [DisplayOrder(324)]
        [ImportExportExampleData("Covered Individual SSN or other TIN must be 9 numeric digits and include hyphen(s). Format as \"XXX-XX-XXXX\"")]
        [SbaPrintColumnName("C-TIN 17")]
        [MaxLength(11)]
        string Covered_SSN_TIN17_ { get; set; }

        /// <summary>
        /// Birth date at 325.
        /// </summary>
        [ImportExportColumnName("Covered Individual 17 Date of Birth")]
        [DisplayOrder(325)]
        [ImportExportExampleData("Format Date of birth as MM/DD/YYYY.")]
        [SbaPrintColumnName("C-DOB 17")]
        DateTime? Covered_DOB17_ { get; set; }

        /// <summary>
        /// All-12 flag at 326.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 17 All 12 Months")]
        [DisplayOrder(326)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-All12 17")]
        bool? Covered_all_12_months17_ { get; set; }

        /// <summary>
        /// January of person 17 at 327.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 17 January")]
        [DisplayOrder(327)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jan 17")]
        bool? Jan17_ { get; set; }

        [ImportExportColumnName("Months of Coverage 17 February")]
        [DisplayOrder(328)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Feb 17")]
        bool? Feb17_ { get; set; }

        [ImportExportColumnName("Months of Coverage 17 March")]
        [DisplayOrder(329)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Mar 17")]
        bool? Mar17_ { get; set; }

        [ImportExportColumnName("Months of Coverage 17 April")]
        [DisplayOrder(330)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Apr 17")]
        bool? Apr17_ { get; set; }

        [ImportExportColumnName("Months of Coverage 17 May")]
        [DisplayOrder(331)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-May 17")]
        bool? May17_ { get; set; }

        [ImportExportColumnName("Months of Coverage 17 June")]
        [DisplayOrder(332)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jun 17")]
        bool? Jun17_ { get; set; }

        [ImportExportColumnName("Months of Coverage 17 July")]
        [DisplayOrder(333)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jul 17")]
        bool? Jul17_ { get; set; }

        [ImportExportColumnName("Months of Coverage 17 August")]
        [DisplayOrder(334)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Aug 17")]
        bool? Aug17_ { get; set; }

        [ImportExportColumnName("Months of Coverage 17 September")]
        [DisplayOrder(335)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Sep 17")]
        bool? Sep17_ { get; set; }

        [ImportExportColumnName("Months of Coverage 17 October")]
        [DisplayOrder(336)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Oct 17")]
        bool? Oct17_ { get; set; }

        /// <summary>
        /// November of person 17: 321 + 5 + 11 = 337.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 17 November")]
        [DisplayOrder(337)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Nov 17")]
        bool? Nov17_ { get; set; }

        /// <summary>
        /// December at 338.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 17 December")]
        [DisplayOrder(338)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Dec 17")]
        bool? Dec17_ { get; set; }
        #endregion
        #region Eighteenth
        /// <summary>
        /// Person 18 is the last covered block, at 33 + 18 × 17 = 339 through 356. No nineteenth
        /// set of members exists, so a record holds at most 18 covered people.
        /// </summary>
        [ImportExportColumnName("Covered Individual 18 First Name")]
        [DisplayOrder(339)]
        [ImportExportExampleData("Covered Individual's First Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        [SbaPrintColumnName("C-Name 18")]
        [MaxLength(40)]
        string Covered_FirstName18_ { get; set; }

        /// <summary>
        /// Middle initial at 340.
        /// </summary>
        [ImportExportColumnName("Covered Individual 18 Middle Initial")]
        [DisplayOrder(340)]
        [ImportExportExampleData("Middle Initial may only contain one A-Z character.")]
        [MaxLength(40)]
        string Covered_MiddleInitial18_ { get; set; }

        [ImportExportColumnName("Covered Individual 18 Last Name")]
        [DisplayOrder(341)]
        [ImportExportExampleData("Covered Individual's Last Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        [MaxLength(40)]
        string Covered_LastName18_ { get; set; }

        /// <summary>
        /// TIN at 342, print column "C-TIN 18".
        /// </summary>
        [ImportExportColumnName("Covered Individual 18 SSN or other TIN")]
        [DisplayOrder(342)]
        [ImportExportExampleData("Covered Individual SSN or other TIN must be 9 numeric digits and include hyphen(s). Format as \"XXX-XX-XXXX\"")]
        [SbaPrintColumnName("C-TIN 18")]
        [MaxLength(11)]
        string Covered_SSN_TIN18_ { get; set; }

        /// <summary>
        /// Birth date at 343.
        /// </summary>
        [ImportExportColumnName("Covered Individual 18 Date of Birth")]
        [DisplayOrder(343)]
        [ImportExportExampleData("Format Date of birth as MM/DD/YYYY.")]
        [SbaPrintColumnName("C-DOB 18")]
        DateTime? Covered_DOB18_ { get; set; }

        /// <summary>
        /// All-12 flag at 344.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 18 All 12 Months")]
        [DisplayOrder(344)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-All12 18")]
        bool? Covered_all_12_months18_ { get; set; }

        /// <summary>
        /// January of person 18 at 345.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 18 January")]
        [DisplayOrder(345)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jan 18")]
        bool? Jan18_ { get; set; }

        [ImportExportColumnName("Months of Coverage 18 February")]
        [DisplayOrder(346)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Feb 18")]
        bool? Feb18_ { get; set; }

        [ImportExportColumnName("Months of Coverage 18 March")]
        [DisplayOrder(347)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Mar 18")]
        bool? Mar18_ { get; set; }

        [ImportExportColumnName("Months of Coverage 18 April")]
        [DisplayOrder(348)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Apr 18")]
        bool? Apr18_ { get; set; }

        [ImportExportColumnName("Months of Coverage 18 May")]
        [DisplayOrder(349)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-May 18")]
        bool? May18_ { get; set; }

        [ImportExportColumnName("Months of Coverage 18 June")]
        [DisplayOrder(350)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jun 18")]
        bool? Jun18_ { get; set; }

        /// <summary>
        /// July of person 18: 339 + 5 + 7 = 351.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 18 July")]
        [DisplayOrder(351)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jul 18")]
        bool? Jul18_ { get; set; }

        [ImportExportColumnName("Months of Coverage 18 August")]
        [DisplayOrder(352)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Aug 18")]
        bool? Aug18_ { get; set; }

        [ImportExportColumnName("Months of Coverage 18 September")]
        [DisplayOrder(353)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Sep 18")]
        bool? Sep18_ { get; set; }

        [ImportExportColumnName("Months of Coverage 18 October")]
        [DisplayOrder(354)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Oct 18")]
        bool? Oct18_ { get; set; }

        [ImportExportColumnName("Months of Coverage 18 November")]
        [DisplayOrder(355)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Nov 18")]
        bool? Nov18_ { get; set; }

        /// <summary>
        /// December of person 18 at 356, the last covered-person slot (339 + 17).
        /// </summary>
        [ImportExportColumnName("Months of Coverage 18 December")]
        [DisplayOrder(356)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Dec 18")]
        bool? Dec18_ { get; set; }
        #endregion
        
        /// <summary>
        /// Corrected_ sits at 357, right after person 18's December. It is a bool? with empty
        /// example text, so null, false and true stay distinct. Its print column is "Corrected".
        /// </summary>
        [ImportExportColumnName("Corrected")]
        [DisplayOrder(357)]
        [ImportExportExampleData("")]
        [SbaPrintColumnName("Corrected")]
        bool? Corrected_ { get; set; }

        /// <summary>
        /// Void_ at 358. It and Corrected_ are separate flags, and nothing in the interface stops
        /// both from being true at once.
        /// </summary>
        [ImportExportColumnName("Void")]
        [DisplayOrder(358)]
        [ImportExportExampleData("")]
        [SbaPrintColumnName("Void")]
        bool? Void_ { get; set; }

        /// <summary>
        /// Getter-only, MaxLength(60), at order 359. With no setter on the interface, the value has
        /// to come from the implementing type, and an import through the interface cannot fill it.
        /// It has no print column.
        /// </summary>
        [ImportExportColumnName("Issuer City State Country Zip")]
        [DisplayOrder(359)]
        [ImportExportExampleData("")]
        [MaxLength(60)]
        string Issuer_City_state_country_zip_ { get; }

        /// <summary>
        /// The same shape for the responsible individual, at order 360. The name spells "city" in
        /// lowercase where the issuer counterpart uses "City". C# member names are case-sensitive,
        /// so any lookup by name must match exactly.
        /// </summary>
        [ImportExportColumnName("Responsible City State Country Zip")]
        [DisplayOrder(360)]
        [ImportExportExampleData("")]
        [MaxLength(60)]
        string Responsible_city_state_country_zip_ { get; }

        /// <summary>
        /// Getter-only, MaxLength(70), at order 361. The implementer supplies the text.
        /// </summary>
        [ImportExportColumnName("Responsible First Middle Last")]
        [DisplayOrder(361)]
        [ImportExportExampleData("")]
        [MaxLength(70)]
        string Responsible_First_Middle_Last_ { get; }

        /// <summary>
        /// Getter-only, MaxLength(500), at order 362. It has the same limit as
        /// Combined_Employer_Address_, which sits at order 0.
        /// </summary>
        [ImportExportColumnName("Combined Issuer Address")]
        [DisplayOrder(362)]
        [ImportExportExampleData("")]
        [MaxLength(500)]
        string Combined_Issuer_Address_ { get; }

        /// <summary>
        /// The last member, at order 363, which closes the 0–363 range. Getter-only with
        /// MaxLength(500).
        /// </summary>
        [ImportExportColumnName("Combined Responsible Address")]
        [DisplayOrder(363)]
        [ImportExportExampleData("")]
        [MaxLength(500)]
        string Combined_Responsible_Address_ { get; }

        #endregion
        #endregion
    }
}
