/*
 * Pairs a numeric id with a code string, read from the JSON keys id and code.
 */
using System.Text.Json.Serialization;

namespace DrameZo.Model.Common
{
    public class ProduchBatchSaveInfosModel
    {
        [JsonPropertyName("id")]
        public long Id { get; set; }


        [JsonPropertyName("code")]
        public string Code { get; set; }
    }
}
