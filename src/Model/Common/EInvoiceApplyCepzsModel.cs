using System.Text.Json.Serialization;

namespace DrameZo.Model.Common
{
    /// <summary>
    /// 差旅票申请冲抵信息
    /// </summary>
    public class EInvoiceApplyCepzsModel
    {
        /// <summary>
        /// 序号
        /// </summary>
        [JsonPropertyName("xh")]
        public string Xh { get; set; }
        /// <summary>
        /// 凭证类型
        /// </summary>
        [JsonPropertyName("pzlx")]
        public string Pzlx { get; set; }

        /// <summary>
        /// 发票号码
        /// </summary>
        [JsonPropertyName("fphm")]
        public string Fphm { get; set; }
        /// <summary>
        /// 发票代码
        /// </summary>
        [JsonPropertyName("fpdm")]
        public string Fpdm { get; set; }
        /// <summary>
        /// 增值发票号码
        /// </summary>
        [JsonPropertyName("zzfphm")]
        public string Zzfphm { get; set; }
        /// <summary>
        /// 凭证号码
        /// </summary>
        [JsonPropertyName("pzhm")]
        public string Pzhm { get; set; }
        /// <summary>
        /// 开票日期 
        /// </summary>
        [JsonPropertyName("kjrq")]
        public string Kjrq { get; set; }
        /// <summary>
        /// 合计金额
        /// </summary>
        [JsonPropertyName("hjje")]
        public string Hjje { get; set; }
        /// <summary>
        /// 扣除额
        /// </summary>
        [JsonPropertyName("kce")]
        public string Kce { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [JsonPropertyName("bz")]
        public string Bz { get; set; }
        /// <summary>
        /// 来源
        /// </summary>
        [JsonPropertyName("ly")]
        public string Ly { get; set; }
        /// <summary>
        /// 本此扣除金额
        /// </summary>
        [JsonPropertyName("bckcje")]
        public decimal Bckcje { get; set; }

        /// <summary>
        /// 价税合计
        /// </summary>
        [JsonPropertyName("pzhjje")]
        public decimal Pzhjje { get; set; }

    }
}
