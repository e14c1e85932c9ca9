using System.Text.Json.Serialization;

namespace DrameZo.Model
{
    /// <summary>
    /// Row status written under "_status" as its text, "Insert" or "Update".
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter<StatusEnum>))]
    public enum StatusEnum
    {
        /// <summary>
        /// 新增
        /// </summary>
        Insert,

        /// <summary>
        /// 修改
        /// </summary>
        Update
    }
}
