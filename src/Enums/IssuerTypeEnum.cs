/*
 * Server kinds numbered 1 to 4. No member is defined for zero.
 */
namespace HealthyPlusCore.Enums
{
    public enum IssuerTypeEnum
    {
        MangerServer = 1,
        ClinicServer = 2,
        DoctorServer = 3,
        ChatServer = 4,
    }
}
