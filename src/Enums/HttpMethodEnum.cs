/*
 * HTTP verbs numbered 1 to 8, with Unknown = 0 as the default value.
 */
namespace HealthyPlusCore.Enums
{
    public enum HttpMethodEnum
    {
        Unknown = 0, 
        Get = 1,
        Post = 2,
        Put = 3,
        Delete = 4,
        Patch = 5,
        Head = 6,
        Options = 7, 
        Trace = 8,
    }
}
