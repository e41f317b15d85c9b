/*
 * Device types: Unknown is -1 and Laser is 1, so zero is undefined.
 */
namespace HealthyPlusCore.Enums.Table
{
    public enum DeviceTypeEnum
    {
       Unknown = -1,
       Laser = 1
    }
}
