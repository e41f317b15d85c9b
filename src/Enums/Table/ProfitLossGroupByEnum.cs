/*
 * Grouping levels. Summary = 0 is the default value, followed by day, month and year.
 */
namespace HealthyPlusCore.Enums.Table
{
    public enum ProfitLossGroupByEnum
    {
        Summary = 0,
        Day = 1,
        Month = 2,
        Year = 3
    }
}
