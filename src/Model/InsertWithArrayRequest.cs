/*
 * Request for a batch insert that passes the payload and the email, SMS, write-back and delete
 * write-back settings each as one string, together with an auto-audit mode.
 */
namespace DrameZo.Model
{
    /// <summary>
    /// These fields are strings, so System.Text.Json writes them as escaped JSON string values, and
    /// nested data must already be serialized text. AutoAudit is also a string, holding "0", "1" or
    /// "2". Nc6xUbl maps the hyphenated key "nc6x-ubl".
    /// </summary>
    public class InsertWithArrayRequest
    {
        /// <summary>
        /// 请求数据
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("requestdatas")]
        public string? Requestdatas { get; set; }

        /// <summary>
        /// 邮箱通知参数
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("email")]
        public string? Email { get; set; }

        /// <summary>
        /// 短信通知参数
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("sms")]
        public string? Sms { get; set; }

        /// <summary>
        /// 普通回写API调用信息
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("url")]
        public string? Url { get; set; }

        /// <summary>
        /// 删除回写API调用信息
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("delurl")]
        public string? Delurl { get; set; }

        /// <summary>
        /// 应收单保存之后自动审核类型[ 0：保存；1：自动审核（成功/失败）；2 ：自动审核（成功）]
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("autoAudit")]
        public string? AutoAudit { get; set; }

        /// <summary>
        /// nc6x-ubl 参数
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("nc6x-ubl")]
        public string? Nc6xUbl { get; set; }
    }
}
