using System.Text.Json.Serialization;

namespace DrameZo.Model
{


    /// <summary>
    /// Non-master supplier details, serialized under "vendorextends" in the supplier batch-save
    /// request. Nullable members stay unset and are not sent.
    /// </summary>
    public class VendorExtends
    {
        /// <summary>
        /// 助记码
        /// </summary>
        [JsonPropertyName("helpcode")]
        public string Helpcode { get; set; }

        /// <summary>
        /// 简称
        /// </summary>
        [JsonPropertyName("simplename")]
        public MultiLanguageString SimpleName { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [JsonPropertyName("remark")]
        public MultiLanguageString Remark { get; set; }

        /// <summary>
        /// 停用状态
        /// </summary>
        [JsonPropertyName("stopstatus")]
        public bool? StopStatus { get; set; }

        /// <summary>
        /// 准入
        /// </summary>
        [JsonPropertyName("accessstatus")]
        public string Accessstatus { get; set; }

        /// <summary>
        /// 配送方式编码
        /// </summary>
        [JsonPropertyName("shipvia_code")]
        public string ShipviaCode { get; set; }

        /// <summary>
        /// 配送方式
        /// </summary>
        [JsonPropertyName("shipvia")]
        public string Shipvia { get; set; }

        /// <summary>
        /// 账期天数
        /// </summary>
        [JsonPropertyName("creditServiceDay")]
        public long? CreditServiceDay { get; set; }

        /// <summary>
        /// 付款协议
        /// </summary>
        [JsonPropertyName("paymentagreement")]
        public string Paymentagreement { get; set; }

        /// <summary>
        /// 税目
        /// </summary>
        [JsonPropertyName("taxitems")]
        public string Taxitems { get; set; }

        /// <summary>
        /// 供应客户
        /// </summary>
        [JsonPropertyName("invoicevendor")]
        public string Invoicevendor { get; set; }

        /// <summary>
        /// 价格标签
        /// </summary>
        [JsonPropertyName("priceTag")]
        public string PriceTag { get; set; }


        /// <summary>
        /// 结算方式
        /// </summary>
        [JsonPropertyName("settlemethod")]
        public string Settlemethod { get; set; }

        /// <summary>
        /// 结算方式编码
        /// </summary>
        [JsonPropertyName("settlemethod_code")]
        public string SettlemethodCode { get; set; }

        /// <summary>
        /// 结算币种
        /// </summary>
        [JsonPropertyName("currency")]
        public string Currency { get; set; }

        /// <summary>
        /// 结算币种编码
        /// </summary>
        [JsonPropertyName("currencyCode")]
        public string CurrencyCode { get; set; }

        /// <summary>
        /// 汇率类型
        /// </summary>
        [JsonPropertyName("exchangeratetype")]
        public string ExchangerateType { get; set; }

        /// <summary>
        /// 汇率类型编码
        /// </summary>
        [JsonPropertyName("exchangeratetype_code")]
        public string ExchangerateTypeCode { get; set; }

        /// <summary>
        /// 采购部门
        /// </summary>
        [JsonPropertyName("department")]
        public string Department { get; set; }

        /// <summary>
        /// 采购部门编码
        /// </summary>
        [JsonPropertyName("department_code")]
        public string DepartmentCode { get; set; }

        /// <summary>
        /// 采购员
        /// </summary>
        [JsonPropertyName("person")]
        public string Person { get; set; }


    }
}
