/*
 * Token from the token request. ExpireData is set locally as the fetch time plus Expire
 * milliseconds.
 */
using System;
using System.Text.Json.Serialization;

namespace DrameZo.Model
{
    public class AccessTokenModel
    {
        [JsonPropertyName("access_token")]
        public string AccessToken { get; set; }

        [JsonPropertyName("expire")]
        public int Expire { get; set; }
        public DateTime ExpireData { get; set; }
    }
}
