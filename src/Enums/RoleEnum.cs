/*
 * Two roles, each tagged through StringValue with a fixed identifier string besides its number.
 */
using HealthyPlusCore.Attributes;
namespace HealthyPlusCore.Enums
{
    public enum RoleEnum
    {
        [StringValue("16837787-8974-4B1B-9F4A-8CC3BB3EDD16")]
        Manger = 1,
        [StringValue("CF131B33-089E-4A3D-9301-09EF97FF405F")]
        FullAccess = 2,
    }
}
