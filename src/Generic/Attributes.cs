/*
 * The attributes that describe a form interface and its fields. Each keeps the value it is given
 * in one read-only property, so that a caller reading the interface by reflection gets it back.
 */
namespace FireFormInterfaces.Forms2021.Generic;

using System;

/// <summary>Marks an interface as a form's data contract.</summary>
public sealed class DataInterfaceAttribute : Attribute
{
}

/// <summary>The tax year of the form.</summary>
public sealed class FormYearAttribute(int year) : Attribute
{
    public int Year { get; } = year;
}

/// <summary>The form type, such as 1099-NEC.</summary>
public sealed class FormTypeAttribute(string formType) : Attribute
{
    public string FormType { get; } = formType;
}

/// <summary>The sheet title used on import and export.</summary>
public sealed class ImportExportTitleAttribute(string title) : Attribute
{
    public string Title { get; } = title;
}

/// <summary>The position of a form among forms, or of a field within its form.</summary>
public sealed class DisplayOrderAttribute(int order) : Attribute
{
    public int Order { get; } = order;
}

/// <summary>The spreadsheet column heading of a field.</summary>
public sealed class ImportExportColumnNameAttribute(string columnName) : Attribute
{
    public string ColumnName { get; } = columnName;
}

/// <summary>The example or help text shown for a field.</summary>
public sealed class ImportExportExampleDataAttribute(string exampleData) : Attribute
{
    public string ExampleData { get; } = exampleData;
}

/// <summary>The print column label of a field.</summary>
public sealed class SbaPrintColumnNameAttribute(string columnName) : Attribute
{
    public string ColumnName { get; } = columnName;
}

/// <summary>The print column label of a field.</summary>
public sealed class EvleviaPrintColumnNameAttribute(string columnName) : Attribute
{
    public string ColumnName { get; } = columnName;
}

/// <summary>Ties a field to the payer's party field that the key names.</summary>
public sealed class IPayerAttribute(string key) : Attribute
{
    public string Key { get; } = key;
}

/// <summary>Ties a field to the recipient's party field that the key names.</summary>
public sealed class IRecipientAttribute(string key) : Attribute
{
    public string Key { get; } = key;
}

/// <summary>Marks a field whose value is upper-cased.</summary>
public sealed class ForceUppercaseAttribute : Attribute
{
}
