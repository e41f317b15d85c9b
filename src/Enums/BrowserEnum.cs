/*
 * Browser identifiers with explicit values from 0 to 14. Unknown is 0, so an unassigned field of
 * this type reads as Unknown.
 */
namespace HealthyPlusCore.Enums
{
    public enum BrowserEnum
    {
        Unknown = 0,
        Chrome = 1,
        Firefox = 2,
        Edge = 3,
        Safari = 4,
        Opera = 5,
        InternetExplorer = 6,
        Brave = 7,
        Vivaldi = 8,
        UC_Browser = 9,
        Samsung_Internet = 10,
        DuckDuckGo = 11,
        Maxthon = 12,
        PaleMoon = 13,
        Tor = 14,
    }
}
