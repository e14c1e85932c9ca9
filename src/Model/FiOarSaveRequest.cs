/*
 * Describes the JSON body for saving one receivable bill: a flat set of header fields plus an
 * optional list of OarDetailItem rows under "oarDetail". Each property carries a System.Text.Json
 * JsonPropertyName attribute, so the JSON key comes from the attribute string, not from the C#
 * name. Renaming a property leaves the wire format alone, while editing an attribute string
 * changes it. Almost every member is nullable, so the caller that builds the request decides which
 * fields to fill. Dates, times and currency precision digits travel as strings, while amounts,
 * balances and the exchange rate are double values.
 */
namespace DrameZo.Model
{
    /// <summary>
    /// Status, mapped to the key "_status", is the only non-nullable property, so an instance
    /// always carries a status value. If nothing assigns it, it holds the enum's default, whose
    /// underlying value is 0. OriSum, NatSum, Balance, Localbalance and ExchRate are binary
    /// doubles, so a figure such as 0.1 is stored as the nearest double rather than exactly.
    /// Billdirection and Srcitem are plain nullable integers with no enum. The date fields accept
    /// any text, so their format is not checked here. Key casing is mixed, for example "exchRate"
    /// and "oriSum" beside "accountdate".
    /// </summary>
    public class FiOarSaveRequest
    {
        /// <summary>
        /// 单据编号
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("code")]
        public string? Code { get; set; }

        /// <summary>
        /// 会计主体
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("accentity_code")]
        public string? AccentityCode { get; set; }

        /// <summary>
        /// 会计主体名称
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("accentity_name")]
        public string? AccentityName { get; set; }

        /// <summary>
        /// 单据类型编码
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("basebilltype_code")]
        public string? BasebilltypeCode { get; set; }

        /// <summary>
        /// 单据类型名称
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("basebilltype_name")]
        public string? BasebilltypeName { get; set; }

        /// <summary>
        /// 单据方向
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("billdirection")]
        public int? Billdirection { get; set; }

        /// <summary>
        /// 单据日期
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("vouchdate")]
        public string? Vouchdate { get; set; }

        /// <summary>
        /// 收款协议编码
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("receiveprotocol_code")]
        public string? ReceiveprotocolCode { get; set; }

        /// <summary>
        /// 入账规则名称
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("accountrule_name")]
        public string? AccountruleName { get; set; }

        /// <summary>
        /// 收款协议名称
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("receiveprotocol_name")]
        public string? ReceiveprotocolName { get; set; }

        /// <summary>
        /// 交易类型编码
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("tradetype_code")]
        public string? TradetypeCode { get; set; }

        /// <summary>
        /// 交易类型 (名称)
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("tradetype_name")]
        public string? TradetypeName { get; set; }

        /// <summary>
        /// 单据类型 (编码)
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("billtype")]
        public string? Billtype { get; set; }

        /// <summary>
        /// 汇率
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("exchRate")]
        public double? ExchRate { get; set; }

        /// <summary>
        /// 币种精度 (价格)
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("currency_priceDigit")]
        public string? CurrencyPriceDigit { get; set; }

        /// <summary>
        /// 入账日期
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("accountdate")]
        public string? Accountdate { get; set; }

        /// <summary>
        /// 客户档案
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("customer")]
        public string? Customer { get; set; }

        /// <summary>
        /// 客户编码
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("customer_code")]
        public string? CustomerCode { get; set; }

        /// <summary>
        /// 客户名称
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("customer_name")]
        public string? CustomerName { get; set; }

        /// <summary>
        /// 散户
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("customer_retailInvestors")]
        public bool? CustomerRetailInvestors { get; set; }

        /// <summary>
        /// 换汇方式 (Digit)
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("exchangeRateType_digit")]
        public string? ExchangeRateTypeDigit { get; set; }

        /// <summary>
        /// 换汇方式 (名称)
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("exchangeRateType_name")]
        public string? ExchangeRateTypeName { get; set; }

        /// <summary>
        /// 换汇方式 (编码)
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("exchangeRateType_code")]
        public string? ExchangeRateTypeCode { get; set; }

        /// <summary>
        /// 到期日
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("maturitydate")]
        public string? Maturitydate { get; set; }

        /// <summary>
        /// 原币币种
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("currency")]
        public string? Currency { get; set; }

        /// <summary>
        /// 币种名称 (原币)
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("currency_name")]
        public string? CurrencyName { get; set; }

        /// <summary>
        /// 币种名称 (本位币)
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("natCurrency_name")]
        public string? NatCurrencyName { get; set; }

        /// <summary>
        /// C端客户
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("retailer")]
        public string? Retailer { get; set; }

        /// <summary>
        /// 本位币币种精度
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("natCurrency_moneyDigit")]
        public string? NatCurrencyMoneyDigit { get; set; }

        /// <summary>
        /// 原币币种精度
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("currency_moneyDigit")]
        public string? CurrencyMoneyDigit { get; set; }

        /// <summary>
        /// 本位币币种精度 (价格)
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("natCurrency_priceDigit")]
        public string? NatCurrencyPriceDigit { get; set; }

        /// <summary>
        /// 组织
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("org")]
        public string? Org { get; set; }

        /// <summary>
        /// 组织编码
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("org_code")]
        public string? OrgCode { get; set; }

        /// <summary>
        /// 组织名称
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("org_name")]
        public string? OrgName { get; set; }

        /// <summary>
        /// 项目编码
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("project_code")]
        public string? ProjectCode { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("project_name")]
        public string? ProjectName { get; set; }

        /// <summary>
        /// 部门编码
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("dept_code")]
        public string? DeptCode { get; set; }

        /// <summary>
        /// 部门名称
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("dept_name")]
        public string? DeptName { get; set; }

        /// <summary>
        /// 发票类型
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("invoicetype")]
        public string? Invoicetype { get; set; }

        /// <summary>
        /// 制单人
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("operator")]
        public string? Operator { get; set; }

        /// <summary>
        /// 制单人编码
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("operator_code")]
        public string? OperatorCode { get; set; }

        /// <summary>
        /// 制单人名称
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("operator_name")]
        public string? OperatorName { get; set; }

        /// <summary>
        /// invoiceno
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("invoiceno")]
        public string? Invoiceno { get; set; }

        /// <summary>
        /// 订单编号
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("orderno")]
        public string? Orderno { get; set; }

        /// <summary>
        /// 摘要
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("description")]
        public string? Description { get; set; }

        /// <summary>
        /// 单据来源
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("srcitem")]
        public int? Srcitem { get; set; }

        /// <summary>
        /// 原币余额
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("balance")]
        public double? Balance { get; set; }

        /// <summary>
        /// 暂估标识取数
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("provisionalestimateflag")]
        public string? Provisionalestimateflag { get; set; }

        /// <summary>
        /// 本币余额
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("localbalance")]
        public double? Localbalance { get; set; }

        /// <summary>
        /// 往来对象
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("caobject")]
        public string? Caobject { get; set; }

        /// <summary>
        /// 红冲状态
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("redflag")]
        public string? Redflag { get; set; }

        /// <summary>
        /// 期初标识
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("initflag")]
        public bool? Initflag { get; set; }

        /// <summary>
        /// 凭证字号
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("voucherno")]
        public string? Voucherno { get; set; }

        /// <summary>
        /// 源头单据ID
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("srcbillid")]
        public string? Srcbillid { get; set; }

        /// <summary>
        /// 用途
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("accpurpose")]
        public string? Accpurpose { get; set; }

        /// <summary>
        /// 审核人
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("auditor")]
        public string? Auditor { get; set; }

        /// <summary>
        /// 审核时间
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("auditTime")]
        public string? AuditTime { get; set; }

        /// <summary>
        /// 审核日期
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("auditDate")]
        public string? AuditDate { get; set; }

        /// <summary>
        /// 原币金额
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("oriSum")]
        public double? OriSum { get; set; }

        /// <summary>
        /// 本币金额
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("natSum")]
        public double? NatSum { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("_status")]
        public StatusEnum Status { get; set; }

        /// <summary>
        /// 应收单-子表
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("oarDetail")]
        public List<DrameZo.Model.OarDetailItem>? OarDetail { get; set; }

        /// <summary>
        /// ID
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("id")]
        public string? Id { get; set; }
    }
}
