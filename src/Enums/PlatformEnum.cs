/*
 * Platform identifiers with explicit values from 0 to 19. Unknown is 0, so a default value reads
 * as Unknown. Members mix operating systems, hardware and hosting kinds.
 */
namespace HealthyPlusCore.Enums
{
    public enum PlatformEnum
    {
        Unknown = 0,
        Windows = 1,
        MacOS = 2,
        Linux = 3,
        iOS = 4,
        Android = 5,
        Web = 6,
        Xbox = 7,
        PlayStation = 8,
        NintendoSwitch = 9,
        ChromeOS = 10,
        WatchOS = 11,
        WearOS = 12,
        RaspberryPi = 13,
        Tizen = 14,
        Ubuntu = 15,
        ServerOS = 16,
        ARM = 17,
        VirtualMachine = 18,
        CloudPlatform = 19
    }
}
