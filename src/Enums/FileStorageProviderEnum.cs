/*
 * Declares an enum with no named members, so its only default is zero.
 */
namespace HealthyPlusCore.Enums
{
    public enum FileStorageProviderEnum
    {
    }
}
