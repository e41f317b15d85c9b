/*
 * Carries one refresh token string in a request.
 */
namespace HealthyPlusCore.Models.Security
{
    public class RefreshTokenRequest
    {
        public string RefreshToken { get; set; }
    }
}
