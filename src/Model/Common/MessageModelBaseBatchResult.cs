/*
 * Batch result whose messages deserialize into a typed list of MessageModel entries rather than an
 * untyped object.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace DrameZo.Model.Common
{
    public class MessageModelBaseBatchResult : BaseBatchResult
    {
        /// <summary>
        /// 消息
        /// </summary>
        [JsonPropertyName("messages")]
        public List<MessageModel> Messages { get; set; }



    }
}
