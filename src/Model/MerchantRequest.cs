using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
namespace DrameZo.Model;
/// <summary>
/// Request body for creating or updating a customer/merchant; each property is written under the
/// JSON name in its JsonPropertyName attribute, so renaming a C# property never changes the wire
/// format but editing an attribute string does. CustomerClassCode is the only member marked
/// Required, and that only takes effect when the object is run through DataAnnotations validation;
/// System.Text.Json does not check it during serialization.
/// </summary>
public class MerchantRequest
{
    /// <summary>
    /// 组织编码
    /// </summary>
    [JsonPropertyName("org_code")]
    public string OrgCode { get; set; }

    /// <summary>
    /// 编码
    /// </summary>
    [JsonPropertyName("code")]
    public string Code { get; set; }

    /// <summary>
    /// 名称/多语言
    /// </summary>
    [JsonPropertyName("name")]
    public MultiLang Name { get; set; }

    /// <summary>
    /// 状态
    /// </summary>
    [JsonPropertyName("_status")]
    public StatusEnum Status { get; set; }

    /// <summary>
    /// customerClass_Code （客户分类-编码）
    /// </summary>
    [JsonPropertyName("customerClass_code")]
    [Required]
    public string CustomerClassCode { get; set; }

    /// <summary>
    /// 商户申请细节
    /// </summary>
    [JsonPropertyName("merchantAppliedDetail")]
    public MerchantAppliedDetail MerchantAppliedDetail { get; set; }

    /// <summary>
    /// 商户申请范围
    /// </summary>
    [JsonPropertyName("merchantApplyRanges")]
    public List<MerchantApplyRange> MerchantApplyRanges { get; set; }

    /// <summary>
    /// 组织名称
    /// </summary>
    [JsonPropertyName("createOrg_name")]
    public string CreateOrgName { get; set; }

    /// <summary>
    /// 企业性质：1.国有企业2.集体企业3.股份合作企业4.独资企业 5.合伙企业6.外商投资企业8.国家机关9.社会团体10.事业单位11.非盈利三资企业99.其他政府机关、企事业单位
    /// </summary>
    [JsonPropertyName("enterpriseNature")]
    public int? EnterpriseNature { get; set; }

    /// <summary>
    /// 负责人联系子表
    /// </summary>
    [JsonPropertyName("principals")]
    public List<Principal> Principals { get; set; }

    /// <summary>
    /// 商户联系子表
    /// </summary>
    [JsonPropertyName("merchantContacterInfos")]
    public List<MerchantContacterInfo> MerchantContacterInfos { get; set; }

    /// <summary>
    /// 适用模式：0.不限，1.共有，2.私有
    /// </summary>
    [JsonPropertyName("scopeModel")]
    public int? ScopeModel { get; set; }

    /// <summary>
    /// Agent invoice sub-table. Like the other List properties here, leaving it null serializes as
    /// a JSON null under the same name unless the serializer options used elsewhere ignore nulls.
    /// </summary>
    [JsonPropertyName("merchantAgentInvoiceInfos")]
    public List<MerchantAgentInvoiceInfo> MerchantAgentInvoiceInfos { get; set; }

    /// <summary>
    /// 工商注册号
    /// </summary>
    [JsonPropertyName("idNo")]
    public string IdNo { get; set; }

    /// <summary>
    /// 组织简称
    /// </summary>
    [JsonPropertyName("orgName")]
    public string OrgName { get; set; }

    /// <summary>
    /// 客户类型
    /// </summary>
    [JsonPropertyName("customerClassErpCode")]
    public string CustomerClassErpCode { get; set; }

    /// <summary>
    /// 客户区域设置
    /// </summary>
    [JsonPropertyName("customerAreas")]
    public List<CustomerArea> CustomerAreas { get; set; }

    /// <summary>
    /// 组织id
    /// </summary>
    [JsonPropertyName("createOrg")]
    public string CreateOrg { get; set; }

    /// <summary>
    /// Address sub-table for the merchant, sent as a JSON array under "merchantAddressInfos".
    /// </summary>
    [JsonPropertyName("merchantAddressInfos")]
    public List<MerchantAddressInfo> MerchantAddressInfos { get; set; }

    /// <summary>
    /// 是否内部组织
    /// </summary>
    [JsonPropertyName("internalOrg")]
    public bool? InternalOrg { get; set; }

    /// <summary>
    /// 开票客户
    /// </summary>
    [JsonPropertyName("invoicingCustomers_Name")]
    public string InvoicingCustomersName { get; set; }

    /// <summary>
    /// 内部组织
    /// </summary>
    [JsonPropertyName("internalOrgId_Name")]
    public string InternalOrgIdName { get; set; }

    /// <summary>
    /// 客户分类 借{"修改时必填"}
    /// </summary>
    [JsonPropertyName("customerClass")]
    public long? CustomerClass { get; set; }

    /// <summary>
    /// 法人代表
    /// </summary>
    [JsonPropertyName("personName")]
    public string PersonName { get; set; }

    /// <summary>
    /// 工商注册号标识
    /// </summary>
    [JsonPropertyName("orgIdNo")]
    public string OrgIdNo { get; set; }

    /// <summary>
    /// 内部组织
    /// </summary>
    [JsonPropertyName("internalOrgId")]
    public string InternalOrgId { get; set; }

    /// <summary>
    /// 零售客户标识
    /// </summary>
    [JsonPropertyName("retailInvestors")]
    public bool? RetailInvestors { get; set; }

    /// <summary>
    /// 简称/多语言
    /// </summary>
    [JsonPropertyName("shortname")]
    public MultiLanguageString ShortName { get; set; }

    /// <summary>
    /// Agent financial sub-table, sent as a JSON array under "merchantAgentFinancialInfos".
    /// </summary>
    [JsonPropertyName("merchantAgentFinancialInfos")]
    public List<MerchantAgentFinancialInfo> MerchantAgentFinancialInfos { get; set; }

    /// <summary>
    /// 具体负责人
    /// </summary>
    [JsonPropertyName("personCharge")]
    public string PersonCharge { get; set; }

    /// <summary>
    /// 具体负责人身份标识
    /// </summary>
    [JsonPropertyName("personChargeIdNo")]
    public string PersonChargeIdNo { get; set; }

    /// <summary>
    /// 纳税申报类型，1.按一般纳税人申报，2.按其他类型企业申报,3.按小规模纳税人申报
    /// </summary>
    [JsonPropertyName("taxPayingCategories")]
    public int? TaxPayingCategories { get; set; }

    /// <summary>
    /// 开票客户
    /// </summary>
    [JsonPropertyName("invoicingCustomerss")]
    public List<InvoicingCustomerss> InvoicingCustomerss { get; set; }

    /// <summary>
    /// 企业全称
    /// </summary>
    [JsonPropertyName("enterpriseName")]
    public string EnterpriseName { get; set; }

    /// <summary>
    /// 交易类型
    /// </summary>
    [JsonPropertyName("transType_Code")]
    public string TransTypeCode { get; set; }

    /// <summary>
    /// Business role block; its own "_status" is a string, whereas the request's top-level
    /// "_status" uses StatusEnum, so the two are set independently.
    /// </summary>
    [JsonPropertyName("merchantRole")]
    public MerchantRole MerchantRole { get; set; }

    /// <summary>
    /// Merchant manager block, sent as a nested object under "merchantsManager".
    /// </summary>
    [JsonPropertyName("merchantsManager")]
    public MerchantsManager MerchantsManager { get; set; }

    /// <summary>
    /// ERP编码
    /// </summary>
    [JsonPropertyName("erpCode")]
    public string ErpCode { get; set; }

    /// <summary>
    /// customer
    /// </summary>
    [JsonPropertyName("merchantApplyRangeId")]
    public string MerchantApplyRangeId { get; set; }

    /// <summary>
    /// 国家/地区名称
    /// </summary>
    [JsonPropertyName("countryName")]
    public string CountryName { get; set; }

    /// <summary>
    /// 国家/地区编码
    /// </summary>
    [JsonPropertyName("countryCode")]
    public string CountryCode { get; set; }
}

/// <summary>
/// Role settings nested under "merchantRole"; every field is a plain string, so any required codes
/// must be supplied as text.
/// </summary>
public class MerchantRole
{
    /// <summary>
    /// 业务角色
    /// </summary>
    [JsonPropertyName("businessRole")]
    public string BusinessRole { get; set; }

    /// <summary>
    /// 商户可选项
    /// </summary>
    [JsonPropertyName("merchantOptions")]
    public string MerchantOptions { get; set; }

    /// <summary>
    /// 状态
    /// </summary>
    [JsonPropertyName("_status")]
    public string Status { get; set; }

    /// <summary>
    /// 转B移民模式
    /// </summary>
    [JsonPropertyName("toBImmigrationMode")]
    public string ToBImmigrationMode { get; set; }

    /// <summary>
    /// 银行卡类型
    /// </summary>
    [JsonPropertyName("cardType")]
    public string CardType { get; set; }
}

/// <summary>
/// Applied-detail block for one apply range. Its merchantApplyRangeId ties it to a
/// MerchantApplyRange entry, as the CustomerArea and Principal rows do. Several settings appear
/// both as a value and as a "_Code" field, and each is serialized separately under its own name.
/// </summary>
public class MerchantAppliedDetail
{
    /// <summary>
    /// 商户申请范围标识
    /// </summary>
    [JsonPropertyName("merchantApplyRangeId")]
    public string MerchantApplyRangeId { get; set; }

    /// <summary>
    /// 客户等级
    /// </summary>
    [JsonPropertyName("customerLevel_Code")]
    public string CustomerLevelCode { get; set; }

    /// <summary>
    /// 结算方式
    /// </summary>
    [JsonPropertyName("settlementMethod")]
    public string SettlementMethod { get; set; }

    /// <summary>
    /// 停用状态
    /// </summary>
    [JsonPropertyName("stopstatus")]
    public bool? StopStatus { get; set; }

    /// <summary>
    /// 是否冻结，1.冻结，2.非冻结
    /// </summary>
    [JsonPropertyName("frozenState")]
    public int? FrozenState { get; set; }

    /// <summary>
    /// 代结算方式-编码
    /// </summary>
    [JsonPropertyName("settlementMethod_Code")]
    public string SettlementMethodCode { get; set; }

    /// <summary>
    /// 发货方式
    /// </summary>
    [JsonPropertyName("shipmentMethod")]
    public string ShipmentMethod { get; set; }

    /// <summary>
    /// 发货方式-编码
    /// </summary>
    [JsonPropertyName("shipmentMethod_Code")]
    public string ShipmentMethodCode { get; set; }

    /// <summary>
    /// 发货仓库-编码(DeliveryWarehouse_code)
    /// </summary>
    [JsonPropertyName("deliveryWarehouse_Code")]
    public string DeliveryWarehouseCode { get; set; }

    /// <summary>
    /// 发货仓库
    /// </summary>
    [JsonPropertyName("deliveryWarehouse")]
    public string DeliveryWarehouse { get; set; }

    /// <summary>
    /// 交割币种-编码
    /// </summary>
    [JsonPropertyName("transactionCurrency_Code")]
    public string TransactionCurrencyCode { get; set; }

    /// <summary>
    /// 收款方式，0.预收，1.后款
    /// </summary>
    [JsonPropertyName("payway")]
    public int? Payway { get; set; }

    /// <summary>
    /// 交割币种
    /// </summary>
    [JsonPropertyName("transactionCurrency")]
    public string TransactionCurrency { get; set; }

    /// <summary>
    /// 责任签收赔偿
    /// </summary>
    [JsonPropertyName("signBack")]
    public bool? SignBack { get; set; }

    /// <summary>
    /// 默认税率-编码
    /// </summary>
    [JsonPropertyName("taxRate_Code")]
    public string TaxRateCode { get; set; }

    /// <summary>
    /// 助记码
    /// </summary>
    [JsonPropertyName("searchcode")]
    public string SearchCode { get; set; }

    /// <summary>
    /// 默认税率
    /// </summary>
    [JsonPropertyName("taxRate")]
    public string TaxRate { get; set; }

    /// <summary>
    /// 状态
    /// </summary>
    [JsonPropertyName("_status")]
    public StatusEnum Status { get; set; }

    /// <summary>
    /// 客户等级
    /// </summary>
    [JsonPropertyName("customerLevel")]
    public string CustomerLevel { get; set; }
}

/// <summary>
/// One invoicing-customer row under "invoicingCustomerss". IsDefault and Status are strings here,
/// not bool or StatusEnum, so the caller supplies their text form.
/// </summary>
public class InvoicingCustomerss
{
    /// <summary>
    /// 默认
    /// </summary>
    [JsonPropertyName("isDefault")]
    public string IsDefault { get; set; }

    /// <summary>
    /// 客户标识
    /// </summary>
    [JsonPropertyName("invoicingCustomersId")]
    public string InvoicingCustomersId { get; set; }

    /// <summary>
    /// 客户名称
    /// </summary>
    [JsonPropertyName("invoicingCustomersId_code")]
    public string InvoicingCustomersIdCode { get; set; }

    /// <summary>
    /// Row status as a string, unlike Principal, whose "_status" uses StatusEnum.
    /// </summary>
    [JsonPropertyName("_status")]
    public string Status { get; set; }
}

/// <summary>
/// One sales-area row under "customerAreas", linked to an apply range through merchantApplyRangeId.
/// </summary>
public class CustomerArea
{
    /// <summary>
    /// 销售区域
    /// </summary>
    [JsonPropertyName("saleAreaId")]
    public string SaleAreaId { get; set; }

    /// <summary>
    /// 销售区域-编码
    /// </summary>
    [JsonPropertyName("saleAreaId_code")]
    public string SaleAreaIdCode { get; set; }

    /// <summary>
    /// 销售区域-名称
    /// </summary>
    [JsonPropertyName("saleAreaId_name")]
    public string SaleAreaIdName { get; set; }

    /// <summary>
    /// 状态
    /// </summary>
    [JsonPropertyName("_status")]
    public string Status { get; set; }

    /// <summary>
    /// 商户申请范围标识
    /// </summary>
    [JsonPropertyName("merchantApplyRangeId")]
    public string MerchantApplyRangeId { get; set; }
}

/// <summary>
/// One person-in-charge row under "principals". Status uses StatusEnum, while IsDefault is a
/// string.
/// </summary>
public class Principal
{
    /// <summary>
    /// 专业业务员
    /// </summary>
    [JsonPropertyName("professSalesman_Code")]
    public string ProfessSalesmanCode { get; set; }

    /// <summary>
    /// 专管部门-编码
    /// </summary>
    [JsonPropertyName("specialManagementDep_Code")]
    public string SpecialManagementDepCode { get; set; }

    /// <summary>
    /// 状态
    /// </summary>
    [JsonPropertyName("_status")]
    public StatusEnum Status { get; set; }

    /// <summary>
    /// 默认
    /// </summary>
    [JsonPropertyName("isDefault")]
    public string IsDefault { get; set; }

    /// <summary>
    /// 商户申请范围标识
    /// </summary>
    [JsonPropertyName("merchantApplyRangeId")]
    public string MerchantApplyRangeId { get; set; }

}

/// <summary>
/// One organization range the merchant applies to. Nullable bool and int fields stay null when
/// unset, so no default is implied for them.
/// </summary>
public class MerchantApplyRange
{
    /// <summary>
    /// 是否创建组织
    /// </summary>
    [JsonPropertyName("isCreator")]
    public bool? IsCreator { get; set; }

    /// <summary>
    /// 状态
    /// </summary>
    [JsonPropertyName("_status")]
    public string Status { get; set; }

    /// <summary>
    /// 范围类型
    /// </summary>
    [JsonPropertyName("rangeType")]
    public int? RangeType { get; set; }

    /// <summary>
    /// 组织
    /// </summary>
    [JsonPropertyName("orgId")]
    public string OrgId { get; set; }

    /// <summary>
    /// 是否应用
    /// </summary>
    [JsonPropertyName("isApplied")]
    public bool? IsApplied { get; set; }

    /// <summary>
    /// 组织-编码
    /// </summary>
    [JsonPropertyName("orgCode")]
    public string OrgCode { get; set; }

    /// <summary>
    /// 默认范围已经初始化
    /// </summary>
    [JsonPropertyName("hasDefaultInit")]
    public bool? HasDefaultInit { get; set; }
}
