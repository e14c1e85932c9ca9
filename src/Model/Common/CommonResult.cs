/*
 * Batch result that adds untyped messages and infos to the inherited BaseBatchResult fields, so
 * their JSON shape is not fixed here.
 */
using System.Text.Json.Serialization;

namespace DrameZo.Model.Common
{
    /// <summary>
    /// 公共返回结果
    /// </summary>
    public class CommonResult : BaseBatchResult
    {

        /// <summary>
        /// 消息
        /// </summary>
        [JsonPropertyName("messages")]
        public object Messages { get; set; }


        [JsonPropertyName("infos")]
        public object Infos { get; set; }
    }


}
