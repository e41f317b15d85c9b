/*
 * Holds a refresh token with its UTC issue and expiry times.
 */
using System;

namespace HealthyPlusCore.Models.Security
{
    public class RefreshTokenDto
    {
        public DateTime IssuedUtc { get; set; }
        public DateTime ExpiresUtc { get; set; }
        public string Token { get; set; }
    }
}
