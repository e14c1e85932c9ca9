using System.Text.Json.Serialization;

namespace DrameZo.Model
{
    // <summary>
    /// 提交开票申请 data 返回结果
    /// </summary>
    public class QueryInvoiceStatusWithJsonDataDataResult
    {
        /// <summary>
        /// 小票编号
        /// </summary>
        [JsonPropertyName("bz")]
        public string Bz { get; set; }

        /// <summary>
        /// 发票号码
        /// </summary>
        [JsonPropertyName("fpHm")]
        public string FpHm { get; set; }

        /// <summary>
        /// 发票请求流水号，原样返回
        /// </summary>
        [JsonPropertyName("fpqqlsh")]
        public string Fpqqlsh { get; set; }
        /// <summary>
        /// 购买方企业名称
        /// </summary>
        [JsonPropertyName("gmfMc")]
        public string GmfMc { get; set; }
        /// <summary>
        /// 购买方纳税人识别号
        /// </summary>
        [JsonPropertyName("gmfNsrsbh")]
        public string GmfNsrsbh { get; set; }
    }

    // <summary>
    /// 提交开票申请 返回结果
    /// </summary>
    public class QueryInvoiceStatusWithJsonDataResult
    {
        /// <summary>
        /// 返回编码
        /// </summary>
        [JsonPropertyName("code")]
        public string Code { get; set; }

        /// <summary>
        /// 开票状态msg,0 :申请成功,1:开票未完成,2:开票成功,4:开具失败,5:作废成功
        /// </summary>
        [JsonPropertyName("msg")]
        public string Msg { get; set; }

        /// <summary>
        /// 返回data
        /// </summary>
        [JsonPropertyName("data")]
        public string Data { get; set; }

        /// <summary>
        /// 发票请求流水号，原样返回
        /// </summary>
        [JsonPropertyName("fpqqlsh")]
        public string Fpqqlsh { get; set; }
        /// <summary>
        /// pdf地址
        /// </summary>
        [JsonPropertyName("pdf")]
        public string Pdf { get; set; }
        /// <summary>
        /// 交付类型
        /// </summary>
        [JsonPropertyName("fileType")]
        public string FileType { get; set; }
        /// <summary>
        /// 文件下载地址
        /// </summary>
        [JsonPropertyName("deliverFilePath")]
        public string DeliverFilePath { get; set; }

        /// <summary>
        /// 分享链接
        /// </summary>
        [JsonPropertyName("shareurl")]
        public string ShareUrl { get; set; }
        /// <summary>
        /// 打印文件PDFURL
        /// </summary>
        [JsonPropertyName("pdfurl")]
        public string PdfUrl { get; set; }
        /// <summary>
        /// OFD文件链接
        /// </summary>
        [JsonPropertyName("ofdurl")]
        public string OfdUrl { get; set; }
        /// <summary>
        /// xml文件链接
        /// </summary>
        [JsonPropertyName("xmlurl")]
        public string XmlUrl { get; set; }
        /// <summary>
        /// 二维码数据
        /// </summary>
        [JsonPropertyName("ewmdata")]
        public string EwmData { get; set; }

        /// <summary>
        /// 分享码
        /// </summary>
        [JsonPropertyName("sharecode")]
        public string ShareCode { get; set; }
        /// <summary>
        /// 租户标识
        /// </summary>
        [JsonPropertyName("corpid")]
        public string CorpId { get; set; }
    }

    // <summary>
    /// 查询开票结果 返回
    /// </summary>
    public class QueryInvoiceStatusWithJsonResult
    {
        /// <summary>
        /// 返回编码
        /// </summary>
        [JsonPropertyName("code")]
        public string Code { get; set; }
        /// <summary>
        /// 开票状态msg,0 :申请成功,1:开票未完成,2:开票成功,4:开具失败,5:作废成功
        /// </summary>
        [JsonPropertyName("status")]
        public string Status { get; set; }
        /// <summary>
        /// 开票状态msg,0 :申请成功,1:开票未完成,2:开票成功,4:开具失败,5:作废成功
        /// </summary>
        [JsonPropertyName("msg")]
        public string Msg { get; set; }
        /// <summary>
        /// 发票请求流水号
        /// </summary>
        [JsonPropertyName("fpqqlsh")]
        public string Fpqqlsh { get; set; }
        /// <summary>
        /// 返回data
        /// </summary>
        [JsonPropertyName("data")]
        public string Data { get; set; }
    }
}
