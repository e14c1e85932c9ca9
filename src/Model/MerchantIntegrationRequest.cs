/*
 * Extends MerchantRequest with a merchant characteristic map, a creating-organization code and a
 * source unique identifier.
 */
namespace DrameZo.Model
{
    /// <summary>
    /// MerchantCharacter values are typed object, so System.Text.Json writes each one by its
    /// runtime type. When reading, it fills them with JsonElement instances rather than strings or
    /// numbers.
    /// </summary>
    public class MerchantIntegrationRequest : MerchantRequest
    {
        /// <summary>
        /// 商特征，字典类型：key：特征编码，value特征值，key=默认为处理单据上创建人的默认特征，需要单据上传特征相关字段
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("merchantCharacter")]
        public Dictionary<string, object>? MerchantCharacter { get; set; }

        /// <summary>
        /// 创建组织编码
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("createOrgCode")]
        public string? CreateOrgCode { get; set; }

        /// <summary>
        /// 来源唯一标识
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("sourceUnique")]
        public string? SourceUnique { get; set; }
    }
}
