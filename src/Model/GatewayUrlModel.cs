/*
 * Holds two URLs, read from or written to JSON under the keys "gatewayUrl" and "tokenUrl", both
 * nullable strings.
 */
namespace DrameZo.Model
{
    public class GatewayUrlModel
    {
        /// <summary>
        /// 网关地址
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("gatewayUrl")]
        public string? GatewayUrl { get; set; }

        /// <summary>
        /// token地址
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("tokenUrl")]
        public string? TokenUrl { get; set; }
    }
}
