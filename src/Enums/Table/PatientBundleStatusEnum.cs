/*
 * Bundle states numbered 1 to 4. Zero, the default value, is undefined.
 */
namespace HealthyPlusCore.Enums.Table
{
    public enum PatientBundleStatusEnum
    {
        Initial = 1,
        InProgress = 2,
        Finished = 3,
        Expired = 4,
    }
}
