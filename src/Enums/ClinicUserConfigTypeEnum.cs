/*
 * Has a single configuration type, General = 1. Zero, the default value, matches no member.
 */
namespace HealthyPlusCore.Enums
{
    public enum ClinicUserConfigTypeEnum
    {
        General = 1,
    }
}
