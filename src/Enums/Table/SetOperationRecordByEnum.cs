/*
 * Marks whether the system or a user set an operation record.
 */
namespace HealthyPlusCore.Enums.Table
{
    public enum SetOperationRecordByEnum
    {
        System = 1,
        User = 2,
    }
}
