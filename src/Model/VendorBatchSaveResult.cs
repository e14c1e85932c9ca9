/*
 * Vendor batch save response that reads messages as a string array and infos as a list of untyped
 * objects on top of BaseBatchResult.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace DrameZo.Model
{
    /// <summary>
    /// 供应商批量保存返回值
    /// </summary>
    public class VendorBatchSaveResult : BaseBatchResult
    {
        [JsonPropertyName("messages")]
        public string[] Messages { get; set; }
        [JsonPropertyName("infos")]
        public List<object> Infos { get; set; }

    }
}
