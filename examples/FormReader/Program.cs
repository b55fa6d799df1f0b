/*
 * Reads a 2021 form interface the way the library's callers do: finds it by its FormType, prints
 * the form's metadata and its fields in display order, then validates values given by column name
 * against the fields' Required and MaxLength attributes.
 * Usage: FormReader 1099-NEC "Payer's TIN=12-3456789" "Country=us" ...
 * A column title that stands on several fields (payer and recipient "Country") fills the next of
 * them in display order each time it is given, as a repeated heading does in a sheet.
 */
namespace FormReader;

using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Reflection;
using FireFormInterfaces.Forms2021;
using FireFormInterfaces.Forms2021.Generic;

public static class Forms
{
    public static IEnumerable<Type> All() =>
        typeof(I_1099_NEC).Assembly.GetTypes()
            .Where(t => t.IsDefined(typeof(DataInterfaceAttribute)))
            .OrderBy(t => t.GetCustomAttribute<DisplayOrderAttribute>()!.Order);

    public static string FormType(Type form) => form.GetCustomAttribute<FormTypeAttribute>()!.FormType;

    public static Type? Find(string formType) => All().FirstOrDefault(t => FormType(t) == formType);

    /// <summary>The form's fields in display order; fields that share a number keep their declared order.</summary>
    public static IEnumerable<PropertyInfo> Fields(Type form) =>
        form.GetProperties()
            .OrderBy(p => p.GetCustomAttribute<DisplayOrderAttribute>()!.Order)
            .ThenBy(p => p.MetadataToken);

    public static string Column(PropertyInfo field) =>
        field.GetCustomAttribute<ImportExportColumnNameAttribute>()!.ColumnName;

    /// <summary>"payer Key" or "recipient Key" where the field is tied to a party field, else null.</summary>
    public static string? Party(PropertyInfo field) =>
        field.GetCustomAttribute<IPayerAttribute>() is { } payer ? "payer " + payer.Key
        : field.GetCustomAttribute<IRecipientAttribute>() is { } recipient ? "recipient " + recipient.Key
        : null;

    public static string? PrintColumn(PropertyInfo field) =>
        field.GetCustomAttribute<SbaPrintColumnNameAttribute>()?.ColumnName
        ?? field.GetCustomAttribute<EvleviaPrintColumnNameAttribute>()?.ColumnName;

    /// <summary>Assigns each "Column name=value" pair to the next settable field with that column title.</summary>
    public static Dictionary<PropertyInfo, string?> Assign(Type form, IEnumerable<string> pairs)
    {
        var values = new Dictionary<PropertyInfo, string?>();
        var settable = Fields(form).Where(p => p.CanWrite).ToList();
        foreach (var pair in pairs)
        {
            var parts = pair.Split('=', 2);
            if (parts.Length < 2)
                throw new ArgumentException($"Expected Column name=value, got '{pair}'.");
            var field = settable.FirstOrDefault(p => Column(p) == parts[0] && !values.ContainsKey(p))
                ?? throw new ArgumentException($"Unknown column '{parts[0]}' for form {FormType(form)}.");
            values[field] = parts[1];
        }
        return values;
    }

    /// <summary>A field's value as it is stored: its DefaultValue where blank, upper-cased where ForceUppercase.</summary>
    public static string? Prepare(PropertyInfo field, string? value)
    {
        if (string.IsNullOrWhiteSpace(value))
            value = field.GetCustomAttribute<DefaultValueAttribute>()?.Value as string ?? value;
        return field.IsDefined(typeof(ForceUppercaseAttribute)) ? value?.ToUpperInvariant() : value;
    }

    /// <summary>
    /// Checks every settable field of the form against its validation attributes; an absent value is
    /// null. Getter-only fields are the implementer's to produce, so no given value stands for them.
    /// </summary>
    public static List<string> Validate(Type form, Dictionary<PropertyInfo, string?> values)
    {
        var errors = new List<ValidationResult>();
        foreach (var field in Fields(form).Where(p => p.CanWrite))
        {
            var context = new ValidationContext(values) { DisplayName = Column(field), MemberName = field.Name };
            Validator.TryValidateValue(Prepare(field, values.GetValueOrDefault(field))!, context, errors,
                field.GetCustomAttributes<ValidationAttribute>());
        }
        return errors.Select(e => e.ErrorMessage!).ToList();
    }
}

public static class Program
{
    public static int Main(string[] args)
    {
        var form = args.Length > 0 ? Forms.Find(args[0]) : null;
        if (form == null)
        {
            Console.Error.WriteLine($"Unknown form type '{args.FirstOrDefault()}'. Known: "
                + string.Join(", ", Forms.All().Select(Forms.FormType)));
            return 2;
        }

        Console.WriteLine($"{form.Name}: form type {Forms.FormType(form)}, "
            + $"year {form.GetCustomAttribute<FormYearAttribute>()!.Year}, "
            + $"title {form.GetCustomAttribute<ImportExportTitleAttribute>()!.Title}, "
            + $"display order {form.GetCustomAttribute<DisplayOrderAttribute>()!.Order}");
        foreach (var field in Forms.Fields(form))
        {
            var notes = new List<string?>
            {
                Forms.Party(field),
                Forms.PrintColumn(field) is { } print ? "print " + print : null,
                field.IsDefined(typeof(RequiredAttribute)) ? "required" : null,
                field.GetCustomAttribute<MaxLengthAttribute>() is { } max ? "max " + max.Length : null,
                field.IsDefined(typeof(ForceUppercaseAttribute)) ? "uppercase" : null,
                field.GetCustomAttribute<DefaultValueAttribute>() is { } def ? $"default {def.Value}" : null,
                field.CanWrite ? null : "read-only",
            };
            Console.WriteLine($"{field.GetCustomAttribute<DisplayOrderAttribute>()!.Order,4} {Forms.Column(field)} ({field.Name})"
                + $" [{string.Join(", ", notes.OfType<string>())}] "
                + field.GetCustomAttribute<ImportExportExampleDataAttribute>()!.ExampleData);
        }

        Dictionary<PropertyInfo, string?> values;
        try
        {
            values = Forms.Assign(form, args.Skip(1));
        }
        catch (ArgumentException e)
        {
            Console.Error.WriteLine(e.Message);
            return 2;
        }
        foreach (var (field, value) in values)
            Console.WriteLine($"{Forms.Column(field)} = {Forms.Prepare(field, value)}");
        var errors = Forms.Validate(form, values);
        errors.ForEach(Console.WriteLine);
        Console.WriteLine(errors.Count == 0 ? "valid" : $"{errors.Count} errors");
        return errors.Count == 0 ? 0 : 1;
    }
}
