/*
 * Vendor qualification entry with camelCase JSON keys; the effective and expiry dates are plain
 * strings, so no date format is checked here, and an unset LongEffective is left out of the output
 * when serialized with JsonExtend's default options.
 */
using System.Text.Json.Serialization;

namespace DrameZo.Model
{
    public class VendorQualifies
    {
        /// <summary>
        /// 资质编码
        /// </summary>
        [JsonPropertyName("qualifyCode")]
        public string QualifyCode { get; set; }

        /// <summary>
        /// 资质生效日
        /// </summary>
        [JsonPropertyName("qualifyDate")]
        public string QualifyDate { get; set; }

        /// <summary>
        /// 资质失效日
        /// </summary>
        [JsonPropertyName("qualifyExpDate")]
        public string QualifyExpDate { get; set; }

        /// <summary>
        /// 长期有效
        /// </summary>
        [JsonPropertyName("longEffective")]
        public bool? LongEffective { get; set; }

    }
}
