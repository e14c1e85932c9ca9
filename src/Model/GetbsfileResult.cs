/*
 * Response carrying invoice files in four forms, each a nullable string: base image PDF,
 * watermarked PDF, OFD and XML.
 */
namespace DrameZo.Model
{
    /// <summary>
    /// Its keys match the file fields of GetbsfileRequest.
    /// </summary>
    public class GetbsfileResult
    {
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
