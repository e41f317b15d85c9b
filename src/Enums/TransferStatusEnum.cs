/*
 * Transfer states numbered 1 to 3. Zero matches no status.
 */
namespace HealthyPlusCore.Enums
{
    public enum TransferStatusEnum
    {
        Initial = 1,
        Approve = 2, 
        Reject = 3
    }
}
