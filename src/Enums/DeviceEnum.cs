/*
 * Device categories with explicit values from 0 to 18. Unknown is 0, so a default value reads as
 * Unknown. VirtualMachine here is a separate member from PlatformEnum.VirtualMachine.
 */
namespace HealthyPlusCore.Enums
{
    public enum DeviceEnum
    {
        Unknown = 0,
        Desktop = 1,
        Laptop = 2,
        Smartphone = 3,
        Tablet = 4,
        Smartwatch = 5,
        TV = 6,
        GameConsole = 7,
        SmartHomeDevice = 8,
        EmbeddedDevice = 9,
        IoTDevice = 10,
        Wearable = 11,
        Server = 12,
        VirtualMachine = 13,
        Kiosk = 14,
        ARDevice = 15,
        VRDevice = 16,
        CarInfotainment = 17,
        PointOfSale = 18,
    }
}
