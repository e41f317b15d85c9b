/*
 * A transfer within one clinic (1) or between clinics (2). Zero is undefined.
 */
namespace HealthyPlusCore.Enums
{
    public enum TransferTypeEnum
    {
        SameClinic = 1,
        DifferentClinic = 2,
    }
}
