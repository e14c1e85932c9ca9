using System.Collections.Generic;
using System.Text.Json.Serialization;


namespace DrameZo.Model
{
    /// <summary>
    /// 订单明细行
    /// </summary>
    public class OarDetailItem
    {
        /// <summary>
        /// 主表ID
        /// </summary>
        [JsonPropertyName("mainid")]
        public string Mainid { get; set; }

        /// <summary>
        /// 行id
        /// </summary>
        [JsonPropertyName("id")]
        public string Id { get; set; }

        /// <summary>
        /// 费用项目编码
        /// </summary>
        [JsonPropertyName("expenseitem_code")]
        public string ExpenseitemCode { get; set; }

        /// <summary>
        /// 费用项目名称
        /// </summary>
        [JsonPropertyName("expenseitem_name")]
        public string ExpenseitemName { get; set; }

        /// <summary>
        /// 物料编码
        /// </summary>
        [JsonPropertyName("material_code")]
        public string MaterialCode { get; set; }
        /// <summary>
        /// 物料名称
        /// </summary>
        [JsonPropertyName("material_name")]
        public string MaterialName { get; set; }
        /// <summary>
        /// 单位名称
        /// </summary>
        [JsonPropertyName("unit_name")]
        public string UnitName { get; set; }
        /// <summary>
        /// 单位精度
        /// </summary>
        [JsonPropertyName("unit_Precision")]
        public string UnitPrecision { get; set; } 
        /// <summary>
        /// 数量
        /// </summary>
        [JsonPropertyName("qty")]
        public int? Qty { get; set; }
        /// <summary>
        /// 主计量单位
        /// </summary>
        [JsonPropertyName("mainunit_name")]
        public string MainunitName { get; set; }
        /// <summary>
        /// 批次号
        /// </summary>
        [JsonPropertyName("batchno")]
        public string Batchno { get; set; }
        /// <summary>
        /// 单价
        /// </summary>
        [JsonPropertyName("oriUnitPrice")]
        public double? OriUnitPrice { get; set; }
        /// <summary>
        /// 含税单价
        /// </summary>
        [JsonPropertyName("oriTaxUnitPrice")]
        public double? OriTaxUnitPrice { get; set; }
        /// <summary>
        /// 税目信息
        /// </summary>
        [JsonPropertyName("taxsubject_name")]
        public string TaxsubjectName { get; set; }
        /// <summary>
        /// 税率
        /// </summary>
        [JsonPropertyName("taxRate")]
        public int? TaxRate { get; set; }
        /// <summary>
        /// 价税合计
        /// </summary>
        [JsonPropertyName("oriSum")]
        public double? OriSum { get; set; }
        /// <summary>
        /// 税额
        /// </summary>
        [JsonPropertyName("oriTax")] 
        public double? OriTax { get; set; }
        /// <summary>
        /// 无税金额
        /// </summary>
        [JsonPropertyName("oriMoney")]
        public double? OriMoney { get; set; }

        /// <summary>
        /// 余额
        /// </summary>
        [JsonPropertyName("balance")]
        public double? Balance { get; set; }
        /// <summary>
        /// 本币余额
        /// </summary>
        [JsonPropertyName("localbalance")]
        public double? Localbalance { get; set; }
        /// <summary>
        /// 退款金额
        /// </summary>
        [JsonPropertyName("rebate")]
        public double? Rebate { get; set; }
        /// <summary>
        /// 无税本币单价
        /// </summary>
        [JsonPropertyName("natUnitPrice")]
        public double? NatUnitPrice { get; set; }
        /// <summary>
        /// 含税本币单价
        /// </summary>
        [JsonPropertyName("natTaxUnitPrice")]
        public double? NatTaxUnitPrice { get; set; }
        /// <summary>
        /// 本币税额
        /// </summary>
        [JsonPropertyName("natTax")] 
        public double? NatTax { get; set; }
        /// <summary>
        /// 本币无税金额
        /// </summary>
        [JsonPropertyName("natMoney")]
        public double? NatMoney { get; set; }
        /// <summary>
        /// 本币价税合计
        /// </summary>
        [JsonPropertyName("natSum")]
        public double? NatSum { get; set; }
        /// <summary>
        /// 本币退款金额
        /// </summary>
        [JsonPropertyName("natrebate")]
        public double? Natrebate { get; set; }
        /// <summary>
        /// 客户
        /// </summary>
        [JsonPropertyName("customer")]
        public string Customer { get; set; }
        /// <summary>
        /// 客户code
        /// </summary>
        [JsonPropertyName("customer_code")]
        public string CustomerCode { get; set; }
        /// <summary>
        /// 客户Name
        /// </summary>
        [JsonPropertyName("customer_name")]
        public string CustomerName { get; set; }
        /// <summary>
        /// 组织编码
        /// </summary>
        [JsonPropertyName("org_code")]
        public string OrgCode { get; set; }
        /// <summary>
        /// 组织名称
        /// </summary>
        [JsonPropertyName("org_name")]
        public string OrgName { get; set; }
        /// <summary>
        /// 部门编码
        /// </summary>
        [JsonPropertyName("dept_code")]
        public string DeptCode { get; set; }
        /// <summary>
        /// 部门名称
        /// </summary>
        [JsonPropertyName("dept_name")]
        public string DeptName { get; set; }
        /// <summary>
        /// 业务员编码
        /// </summary>
        [JsonPropertyName("operator_code")]
        public string OperatorCode { get; set; }
        /// <summary>
        /// 业务员名称
        /// </summary>
        [JsonPropertyName("operator_name")]
        public string OperatorName { get; set; }

        /// <summary>
        /// 项目编码
        /// </summary>
        [JsonPropertyName("project_code")]
        public string ProjectCode { get; set; }
        /// <summary>
        /// 项目名称
        /// </summary>
        [JsonPropertyName("project_name")]
        public string ProjectName { get; set; }


        /// <summary>
        /// 订单号
        /// </summary>
        [JsonPropertyName("orderno")]
        public string Orderno { get; set; }

        /// <summary>
        /// 收货协议编码
        /// </summary>
        [JsonPropertyName("receiveprotocol_code")]
        public string ReceiveprotocolCode { get; set; }
        /// <summary>
        /// 源头单据号
        /// </summary>
        [JsonPropertyName("srcbillno")]
        public string Srcbillno { get; set; }
        /// <summary>
        /// 收货协议名称
        /// </summary>
        [JsonPropertyName("receiveprotocol_name")]
        public string ReceiveprotocolName { get; set; }
        /// <summary>
        /// 交易日期
        /// </summary>
        [JsonPropertyName("begindate")]
        public string Begindate { get; set; }
        /// <summary>
        /// 备注信息
        /// </summary>
        [JsonPropertyName("description")]
        public string Description { get; set; }
        /// <summary>
        /// 源头单据行号
        /// </summary>
        [JsonPropertyName("srcbillitemno")]
        public string Srcbillitemno { get; set; }
        /// <summary>
        /// 源头单据类型
        /// </summary>
        [JsonPropertyName("srcbilltype")]
        public string Srcbilltype { get; set; }
        /// <summary>
        /// 最顶层源头单据号
        /// </summary>
        [JsonPropertyName("topsrcbillno")]
        public string Topsrcbillno { get; set; }
        /// <summary>
        /// 最顶层源头单据行ID
        /// </summary>
        [JsonPropertyName("topsrcbillitemno")]
        public string Topsrcbillitemno { get; set; }
        /// <summary>
        /// pubts
        /// </summary>
        [JsonPropertyName("pubts")]
        public string Pubts { get; set; }
        /// <summary>
        /// Extra body fields as a list of string-to-string maps, each serialized as a JSON object
        /// with its keys written as given; non-string values must be converted to text first.
        /// </summary>
        [JsonPropertyName("bodyItem")]
        public List<Dictionary<string, string>> BodyItem { get; set; }
        /// <summary>
        /// Unlike the other nullable members of this row, StatusEnum is a non-nullable value type,
        /// so it is always written and falls back to the enum's zero value when unset.
        /// </summary>
        [JsonPropertyName("_status")]
        public StatusEnum Status { get; set; }
    }
}
