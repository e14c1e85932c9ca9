/*
 * Request for invoice files. It identifies one invoice by taxpayer number, invoice type,
 * tax-control number, invoice code and invoice number, and also carries four file fields.
 */
namespace DrameZo.Model
{
    /// <summary>
    /// All nine properties are nullable strings. The four file fields, yypdf, taxpdf, taxofd and
    /// taxxml, use the same JSON keys as GetbsfileResult. A change to one of those attribute
    /// strings has to be made in both classes to keep the keys identical in both directions.
    /// </summary>
    public class GetbsfileRequest
    {
        /// <summary>
        /// 纳税识别号
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("nsrsbh")]
        public string? Nsrsbh { get; set; }

        /// <summary>
        /// 发票类型
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("fplx")]
        public string? Fplx { get; set; }

        /// <summary>
        /// 税控发票号码
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("slfphm")]
        public string? Slfphm { get; set; }

        /// <summary>
        /// 发票代码
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("fpdm")]
        public string? Fpdm { get; set; }

        /// <summary>
        /// 发票号码
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("fphm")]
        public string? Fphm { get; set; }

        /// <summary>
        /// 底层影像的pdf文件
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("yypdf")]
        public string? Yypdf { get; set; }

        /// <summary>
        /// 带水印pdf
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("taxpdf")]
        public string? Taxpdf { get; set; }

        /// <summary>
        /// ofd文件
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("taxofd")]
        public string? Taxofd { get; set; }

        /// <summary>
        /// 发票xml格式
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("taxxml")]
        public string? Taxxml { get; set; }
    }
}
