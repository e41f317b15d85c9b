/*
 * Three options, numbered 1 to 3, that select how patient ids are auto-corrected.
 */
namespace HealthyPlusCore.Enums.Table
{
    public enum AutoCorrectPatientIdByEnum
    {
        ByMobile = 1,
        ByMobile2 = 2,
        ByName = 3
    }
}
