/*
 * Settings for token requests: app key and secret for signing, host URL, and a route prefix.
 */
using System.Text.Json;
using System.Text.Json.Serialization;

namespace DrameZo.Model
{
    public class AccessTokenConfig
    {
        public string AppKey { get; set; }

        public string AppSecret { get; set; }

        public string Url { get; set; }

        public string BaseRoute { get; set; } = "/iuap-api-auth";

    }
}
