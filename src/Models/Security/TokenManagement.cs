/*
 * Binds token settings from JSON: secret, issuer and the access and refresh lifetimes, with
 * Newtonsoft attributes mapping the lower-case keys.
 */
using Newtonsoft.Json;

namespace HealthyPlusCore.Models.Security
{
    [JsonObject("tokenManagement")]
    public class TokenManagement
    {
        [JsonProperty("secret")]
        public string Secret { get; set; }

        [JsonProperty("issuer")]
        public string Issuer { get; set; }

        [JsonProperty("accessExpiration")]
        public float AccessExpiration { get; set; }

        [JsonProperty("refreshExpiration")]
        public float RefreshExpiration { get; set; }
    }
}
