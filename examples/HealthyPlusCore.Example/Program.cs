/*
 * Prints the paging window worked out from a page number and page size given on the command line,
 * then lists each role and user type value with its attribute label.
 */
using System.Reflection;
using HealthyPlusCore.Attributes;
using HealthyPlusCore.Enums;
using HealthyPlusCore.Models.PatientSection;

var search = new PatientSearchModel
{
    Page = int.Parse(args[0]),
    RecordPerPage = int.Parse(args[1]),
};
Console.WriteLine($"RecordPerPage={search.RecordPerPage} Skip={search.Skip} Take={search.Take}");

foreach (var value in Enum.GetValues<RoleEnum>())
    Console.WriteLine($"{value}: {StringValueOf(value)}");
foreach (var value in Enum.GetValues<UserTypeEnum>())
    Console.WriteLine($"{value}: {StringValueOf(value)}");

// Gives null when no matching field or attribute exists.
static string? StringValueOf(Enum value) =>
    value.GetType().GetField(value.ToString())?.GetCustomAttribute<StringValueAttribute>()?.Value;
