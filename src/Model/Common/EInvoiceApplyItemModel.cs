using System.Text.Json.Serialization;

namespace DrameZo.Model.Common
{
    /// <summary>
    /// 电子发票提交参数
    /// </summary>
    public class EInvoiceApplyItemModel
    {
        #region 交易明细
        /// <summary>
        /// 行号
        /// </summary>
        [JsonPropertyName("hh")]
        public string Hh { get; set; }

        /// <summary>
        /// 被折扣行行号
        /// </summary>
        [JsonPropertyName("zkhhh")]
        public string Zkhhh { get; set; }
        /// <summary>
        /// 发票行性质
        /// </summary>
        [JsonPropertyName("fphxz")]
        public string Fphxz { get; set; }

        /// <summary>
        /// 项目编码
        /// </summary>
        [JsonPropertyName("xmbm")]
        public string Xmbm { get; set; }
        /// <summary>
        /// 项目名称
        /// </summary>
        [JsonPropertyName("xmmc")]
        public string Xmmc { get; set; }

        /// <summary>
        /// 商品编码
        /// </summary>
        [JsonPropertyName("spbm")]
        public string Spbm { get; set; }
        /// <summary>
        /// 规格型号
        /// </summary>
        [JsonPropertyName("ggxh")]
        public string Ggxh { get; set; }
        /// <summary>
        /// 单位
        /// </summary>
        [JsonPropertyName("dw")]
        public string Dw { get; set; }
        /// <summary>
        /// 项目数量
        /// </summary>
        [JsonPropertyName("xmsl")]
        public string Xmsl { get; set; }
        /// <summary>
        /// 项目单价
        /// </summary>
        [JsonPropertyName("xmdj")]
        public string Xmdj { get; set; }

        /// <summary>
        /// 项目含税单价
        /// </summary>
        [JsonPropertyName("xmhsdj")]
        public string Xmhsdj { get; set; }
        /// <summary>
        /// 项目金额
        /// </summary>
        [JsonPropertyName("xmje")]
        public decimal? Xmje { get; set; }

        /// <summary>
        /// 项目价税合计
        /// </summary>
        [JsonPropertyName("xmjshj")]
        public decimal? Xmjshj { get; set; }
        /// <summary>
        /// 税率
        /// </summary>
        [JsonPropertyName("sl")]
        public string Sl { get; set; }
        /// <summary>
        /// 税额
        /// </summary>
        [JsonPropertyName("se")]
        public string Se { get; set; }

        /// <summary>
        /// 扣除额
        /// </summary>
        [JsonPropertyName("kce")]
        public string Kce { get; set; }

        /// <summary>
        /// 政府性基础费
        /// </summary>
        [JsonPropertyName("zxbm")]
        public string Zxbm { get; set; }

        /// <summary>
        /// 优惠政策标识
        /// </summary>
        [JsonPropertyName("yhzcbs")]
        public string Yhzcbs { get; set; }
        /// <summary>
        /// 零税率标识
        /// </summary>
        [JsonPropertyName("lslbs")]
        public string Lslbs { get; set; }

        /// <summary>
        /// 增值税特殊管理
        /// </summary>
        [JsonPropertyName("zzstsgl")]
        public string Zzstsgl { get; set; }

        /// <summary>
        /// 自定义的其他参数
        /// </summary>
        [JsonPropertyName("define")]
        public string Define { get; set; }
        #endregion
    }
}
