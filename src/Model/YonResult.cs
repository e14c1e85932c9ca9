using System.Text.Json.Serialization;

namespace DrameZo.Model
{
    /// <summary>
    /// Generic API envelope. RawData has no JSON name attribute and is not set by deserialization,
    /// so the caller fills it with the response text.
    /// </summary>
    public class YonResult
    {
        /// <summary>
        /// 状态编码
        /// </summary>
        [JsonPropertyName("code")]
        public string Code { get; set; }

        /// <summary>
        /// 返回消息
        /// </summary>
        [JsonPropertyName("message")]
        public string Message { get; set; }

        /// <summary>
        /// 返回数据集合
        /// </summary>
        [JsonPropertyName("data")]
        public object Data { get; set; }

        /// <summary>
        /// 判定返回值是否成功,00000返回成功 200返回成功
        /// </summary>
        public bool IsSuccess => Code == "00000" || Code == "200";

        /// <summary>
        /// 接口原始返回值
        /// </summary>
        public string RawData { get; set; }
    }
}
