/*
 * Blood glucose reading times: before or after each of three meals as 1 to 6, plus Random = 7.
 */
namespace HealthyPlusCore.Enums.Table
{
    public enum BloodGlucoseEnum
    {
        BeforeBreakfast = 1,
        AfterBreakfast = 2,
        BeforeLunch = 3,
        AfterLunch = 4,
        BeforeDinner = 5,
        AfterDinner = 6,
        Random = 7
    }
}
