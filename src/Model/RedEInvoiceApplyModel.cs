/*
 * Red-letter invoice request that reuses all header, line and ticket fields of EInvoiceApplyModel
 * and adds the original invoice's code and number, the reversal reason and the red information
 * form number.
 */
using System.Text.Json.Serialization;
using DrameZo.Model.Common;

namespace DrameZo.Model
{
    /// <summary>
    /// 红票开具参数
    /// </summary>
    public class RedEInvoiceApplyModel : EInvoiceApplyModel
    {
        [JsonPropertyName("fpDm")]
        public string FpDm { get; set; }
        /// <summary>
        /// 发票号码
        /// </summary>
        [JsonPropertyName("fpHm")]
        public string FpHm { get; set; }
        /// <summary>
        /// 红冲原因
        /// </summary>
        [JsonPropertyName("hcyy")]
        public string Hcyy { get; set; }
        /// <summary>
        /// 红字信息表编号
        /// </summary>
        [JsonPropertyName("hzxxbbh")]
        public string Hzxxbbh { get; set; }

    }
}
