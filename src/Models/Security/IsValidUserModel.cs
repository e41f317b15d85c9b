/*
 * Declares an empty model class that holds no data or behavior.
 */
namespace HealthyPlusCore.Models.Security
{
    public class IsValidUserModel
    {
    }
}
