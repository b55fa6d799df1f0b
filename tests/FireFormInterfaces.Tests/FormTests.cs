/*
 * Tests the FormReader helpers and its Main against the shipped 2021 form interfaces, reading
 * their attributes by reflection. Lookup, field order and metadata are checked first, then how
 * Assign maps repeated column titles, then how Prepare and Validate apply defaults, upper-casing,
 * Required and MaxLength. The last test drives Program.Main end to end and checks its exit codes:
 * 0 for valid, 1 for validation errors and 2 for bad input.
 */
namespace FireFormInterfaces.Tests;

using System.ComponentModel;
using System.Reflection;
using FireFormInterfaces.Forms2021;
using FireFormInterfaces.Forms2021.Generic;
using FormReader;
using Xunit;

public class FormTests
{
    [Fact]
    public void EachFormIsFoundByItsTypeWithItsMetadata()
    {
        // Each tuple pairs an interface with its FormType string and its display order among
        // forms; the title is expected to equal the FormType.
        foreach (var (form, type, order) in new[] { (typeof(I_1095_B), "1095-B", 31), (typeof(I_1099_DIV), "1099-DIV", 3),
            (typeof(I_1099_NEC), "1099-NEC", 2), (typeof(I_1099_OID), "1099-OID", 17) })
        {
            Assert.Same(form, Forms.Find(type));
            Assert.Equal(2021, form.GetCustomAttribute<FormYearAttribute>()!.Year);
            Assert.Equal(type, form.GetCustomAttribute<ImportExportTitleAttribute>()!.Title);
            Assert.Equal(order, form.GetCustomAttribute<DisplayOrderAttribute>()!.Order);
        }
        // A FormType that no interface declares makes Find return null through FirstOrDefault.
        Assert.Null(Forms.Find("1099-MISC"));
    }

    [Fact]
    public void FieldsComeInDisplayOrderWithTheirMetadata()
    {
        var fields = Forms.Fields(typeof(I_1099_DIV)).ToList();
        var orders = fields.Select(f => f.GetCustomAttribute<DisplayOrderAttribute>()!.Order).ToList();
        // Sorting the orders and comparing with the original proves that Fields yields ascending
        // display order.
        Assert.Equal(orders.Order(), orders);

        var tin = fields[0];
        Assert.Equal(("Payer's TIN", "payer TinNumber", "P-TIN"), (Forms.Column(tin), Forms.Party(tin), Forms.PrintColumn(tin)));
        Assert.StartsWith("Payer's Tax ID", tin.GetCustomAttribute<ImportExportExampleDataAttribute>()!.ExampleData);
        var country = fields[1];
        Assert.Equal("US", country.GetCustomAttribute<DefaultValueAttribute>()!.Value);
        Assert.True(country.IsDefined(typeof(ForceUppercaseAttribute)));
        Assert.Equal("P-Addr Line 1", Forms.PrintColumn(typeof(I_1099_NEC).GetProperty("PAYERS_street_address_1_")!));
    }

    [Fact]
    public void PayerAndRecipientFieldsSharingAColumnTitleAreToldApart()
    {
        var countries = Forms.Fields(typeof(I_1099_DIV)).Where(f => Forms.Column(f) == "Country");
        Assert.Equal(new[] { "payer Country", "recipient Country" }, countries.Select(Forms.Party));

        // The second "Country" goes to the recipient field, because Assign skips fields already
        // present in the dictionary.
        var values = Forms.Assign(typeof(I_1099_DIV), ["Country=ca", "Country=mx"]);
        Assert.Equal(new[] { "PAYERS_country_", "RECIPIENTS_country_" }, values.Keys.Select(f => f.Name));
        // A third "Country" finds no unfilled field with that title, so Assign throws.
        Assert.Throws<ArgumentException>(() => Forms.Assign(typeof(I_1099_DIV), ["Country=ca", "Country=mx", "Country=us"]));
    }

    [Fact]
    public void PropertyDisplayOrderIsReadFromThePropertyNotTheType()
    {
        var fields = Forms.Fields(typeof(I_1095_B)).ToList();
        Assert.Equal("Issuer_EIN_", fields[0].Name);
        // This property's order, 31, equals the form's own order, so reading it from the type
        // would be indistinguishable; the first and last fields below separate the two.
        Assert.Equal(31, typeof(I_1095_B).GetProperty("Employer_Country_code_")!.GetCustomAttribute<DisplayOrderAttribute>()!.Order);
        Assert.Equal(363, fields[^1].GetCustomAttribute<DisplayOrderAttribute>()!.Order);
    }

    [Fact]
    public void ValidationAppliesRequiredAndMaxLengthByColumnName()
    {
        var form = typeof(I_1099_NEC);
        // The TIN value is 12 characters against a maximum of 11, and the whitespace name fails
        // Required. The blank Country takes its DefaultValue "US" in Prepare, so it raises no
        // error.
        var errors = Forms.Validate(form, Forms.Assign(form, ["Payer's TIN=123-45-67890", "Payer's name= ", "Country="]));
        Assert.Contains("The field Payer's TIN must be a string or array type with a maximum length of '11'.", errors);
        Assert.Contains("The Payer's name field is required.", errors);
        Assert.DoesNotContain(errors, e => e.Contains("Country"));

        // Eleven characters is exactly the limit, so this TIN passes.
        errors = Forms.Validate(form, Forms.Assign(form, ["Payer's TIN=123-45-6789"]));
        Assert.DoesNotContain(errors, e => e.Contains("Payer's TIN"));
        Assert.Equal("CA", Forms.Prepare(form.GetProperty("PAYERS_country_")!, "ca"));
    }

    [Fact]
    public void FieldsTheGuidanceLetBeBlankOrUpToFortyCharactersPassValidation()
    {
        foreach (var (form, pairs) in new (Type, string[])[] {
            (typeof(I_1095_B), ["Responsible Individual First Name=", "Responsible Individual Middle Name=", "Responsible Individual Last Name=" + new string('A', 40)]),
            (typeof(I_1099_DIV), ["Street address 2=", "Recipient's first name=", "Recipient's last name=ACME"]),
            (typeof(I_1099_NEC), ["Recipient's first name=", "Recipient's last name=ACME"]),
            (typeof(I_1099_OID), ["Payers Street Address2="]) })
        {
            var errors = Forms.Validate(form, Forms.Assign(form, pairs));
            foreach (var pair in pairs)
                Assert.DoesNotContain(errors, e => e.Contains(pair.Split('=')[0]));
        }
    }

    [Fact]
    public void TheProgramValidatesGivenValuesAndRejectsUnknownInput()
    {
        var output = new StringWriter();
        Console.SetOut(output);
        // Standard output and error share one writer, so a message from either stream can be
        // asserted on.
        Console.SetError(output);
        // Only settable fields are given, since Assign rejects a column that belongs to no
        // settable field.
        var all = Forms.Fields(typeof(I_1099_NEC)).Where(f => f.CanWrite).Select(f => Forms.Column(f) + "=1");

        Assert.Equal(0, Program.Main(["1099-NEC", .. all]));
        Assert.StartsWith("I_1099_NEC: form type 1099-NEC, year 2021, title 1099-NEC, display order 2", output.ToString());
        Assert.EndsWith("valid" + Environment.NewLine, output.ToString());
        // A blank TIN leaves validation errors, so Main returns 1.
        Assert.Equal(1, Program.Main(["1099-NEC", "Payer's TIN="]));
        Assert.Equal(2, Program.Main(["1099-MISC"]));
        Assert.Equal(2, Program.Main(["1099-NEC", "Nope=1"]));
        // A pair without '=' makes Assign throw, which Main reports and turns into exit code 2.
        Assert.Equal(2, Program.Main(["1099-NEC", "Payer's TIN"]));
        Assert.Contains("Unknown column 'Nope' for form 1099-NEC.", output.ToString());
    }
}
