/*
 * One entry of a merchant detail query. A list of these is posted bare, under the JSON names given
 * by the attributes.
 */
using System.Text.Json.Serialization;

namespace DrameZo.Model
{
    public class BatchMerchantDetailRequest
    {

        [JsonPropertyName("id")]
        public int Id { get; set; }

        //编码
        [JsonPropertyName("code")]
        public string Code { get; set; }

        [JsonPropertyName("belongOrgId")]
        public string BelongOrgId { get; set; }

        [JsonPropertyName("belongOrgCode")]
        public string BelongOrgCode { get; set; }

    }
}
