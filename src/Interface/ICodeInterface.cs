/*
 * Lets any type expose a nullable integer code so it can be handled in a shared way.
 */
namespace HealthyPlusCore.Interface
{
    public interface ICodeInterface
    {
        int? Code { get; set; }
    }
}
