/*
 * Two values starting at 1, so a default zero matches neither member.
 */
namespace HealthyPlusCore.Enums
{
    public enum GenderEnum
    {
        Male = 1,
        Female = 2,
    }
}
