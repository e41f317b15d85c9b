/*
 * Carries a new user photo as an optional Base64 string.
 */
namespace HealthyPlusCore.Models.Security
{
    public class UpdateUserPhotoModel
    {
        public string? PhotoBase64 { get; set; }
    }
}
