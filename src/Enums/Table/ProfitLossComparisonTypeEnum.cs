/*
 * Comparison periods for profit and loss. None = 0 is the default value.
 */
namespace HealthyPlusCore.Enums.Table
{
    public enum ProfitLossComparisonTypeEnum
    {
        None = 0,
        PreviousPeriod = 1,
        SamePeriodLastYear = 2,
        Custom = 3
    }
}
