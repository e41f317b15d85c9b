/*
 * Client application identifiers numbered 1 to 5, with no member defined for zero.
 */
namespace HealthyPlusCore.Enums
{
    public enum EndPointEnum
    {
        MangerApp = 1,
        ClinicApp = 2,
        DoctorApp = 3,
        PatientApp = 4,
        HealthyPlusChatApp = 5,
    }
}
