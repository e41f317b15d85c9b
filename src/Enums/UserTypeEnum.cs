/*
 * User kinds numbered 1 to 4. Each is tagged through StringValue with a string equal to its own
 * member name.
 */
using HealthyPlusCore.Attributes;
namespace HealthyPlusCore.Enums
{
    public enum UserTypeEnum
    {
        [StringValue("Manger")]
        Manger = 1,
        [StringValue("ClinicUser")]
        ClinicUser = 2,
        [StringValue("DoctorUser")]
        DoctorUser = 3,
        [StringValue("PatientUser")]
        PatientUser = 4
    }
}
