/*
 * Request for a batch insert of electronic invoice applications, sent as a typed list together
 * with notification, write-back and audit write-back settings and an auto-audit mode.
 */
using System.Collections.Generic;

namespace DrameZo.Model
{
    /// <summary>
    /// Unlike InsertWithArrayRequest, the payload is a List of EInvoiceApplyModel, so it is written
    /// as a JSON array of objects. The four config fields stay strings and are emitted as quoted
    /// text, not as nested objects.
    /// </summary>
    public class InsertWithJsonArrayRequest
    {
        /// <summary>
        /// 请求数据
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("einvoiceApplyList")]
        public List<DrameZo.Model.Common.EInvoiceApplyModel>? EInvoiceApplyList { get; set; }

        /// <summary>
        /// 邮箱通知参数
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("emailConfigList")]
        public string? EmailConfigList { get; set; }

        /// <summary>
        /// 短信通知参数
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("smsConfigList")]
        public string? SmsConfigList { get; set; }

        /// <summary>
        /// 普通回写API调用信息
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("urlConfigList")]
        public string? UrlConfigList { get; set; }

        /// <summary>
        /// 审核回写配置
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("auditReturnConfigs")]
        public string? AuditReturnConfigs { get; set; }

        /// <summary>
        /// 应收单保存之后自动审核类型[ 0：保存；1：自动审核（成功/失败）；2 ：自动审核（成功）]
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("autoAudit")]
        public string? AutoAudit { get; set; }
    }
}
