using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace DrameZo.Model;

    /// <summary>
    /// One customer record in a batch save. Property names follow the interface keys, including
    /// underscore keys such as "org_code", "customerClass_code", "transType_Code" and
    /// "country_name". Because matching is case-sensitive, these must not be normalized.
    /// CustomerClassCode carries [Required]. That is enforced only where DataAnnotations validation
    /// is run, not by the serializer, so the object must be validated before sending for a missing
    /// class code to be caught. Status is not nullable, so it is always written, as its default
    /// value if never set. Name and ShortName use MultiLanguageString with zh_CN style keys, not
    /// MultiLang.
    /// </summary>
    public class BatchMerchantSaveRequest
    {
        /// <summary>
        /// 责任中心编码
        /// </summary>
        [JsonPropertyName("org_code")]
        public string OrgCode { get; set; }

        /// <summary>
        /// 客户编码
        /// </summary>
        [JsonPropertyName("code")]
        public string Code { get; set; }

        /// <summary>
        /// 客户名称
        /// </summary>
        [JsonPropertyName("name")]
        public MultiLanguageString? Name { get; set; }

        /// <summary>
        /// 状态*
        /// </summary>
        /// <remarks>0（不启用） 1（启用）</remarks>
        [JsonPropertyName("_status")]
        public StatusEnum Status { get; set; }

        /// <summary>
        /// 客户分类编码
        /// </summary>
        [Required]
        [JsonPropertyName("customerClass_code")]
        public string? CustomerClassCode { get; set; }


        /// <summary>
        /// 客户应用详情
        /// </summary>
        [JsonPropertyName("merchantAppliedDetail")]
        public MerchantAppliedDetail? MerchantAppliedDetail { get; set; }

        /// <summary>
        /// 客户应用范围
        /// </summary>
        [JsonPropertyName("merchantApplyRanges")]
        public List<MerchantApplyRange>? MerchantApplyRanges { get; set; }


        /// <summary>
        /// 创建者机构名称
        /// </summary>
        [JsonPropertyName("createOrg_name")]
        public string? CreateOrgName { get; set; }


        /// <summary>
        /// 企业性质
        /// </summary>
        [JsonPropertyName("enterpriseNature")]
        public int? EnterpriseNature { get; set; }



        /// <summary>
        /// 负责人
        /// </summary>
        [JsonPropertyName("principals")]
        public List<Principal>? Principals { get; set; }



        /// <summary>
        /// 客户联系人信息
        /// </summary>
        [JsonPropertyName("merchantContacterInfos")]
        public List<MerchantContacterInfo>? MerchantContacterInfos { get; set; }


        /// <summary>
        /// 范围模式
        /// </summary>
        [JsonPropertyName("scopeModel")]
        public int? ScopeModel { get; set; }


        /// <summary>
        /// 客户开票信息
        /// </summary>
        [JsonPropertyName("merchantAgentInvoiceInfos")]
        public List<MerchantAgentInvoiceInfo>? MerchantAgentInvoiceInfos { get; set; }



        /// <summary>
        /// 证件号码
        /// </summary>
        [JsonPropertyName("idNo")]
        public string? IdNo { get; set; }



        /// <summary>
        /// 机构名称
        /// </summary>
        [JsonPropertyName("orgName")]
        public string? OrgName { get; set; }

        /// <summary>
        /// 客户分类的财务系统编码
        /// </summary>
        [JsonPropertyName("customerClassErpCode")]
        public string? CustomerClassErpCode { get; set; }


        /// <summary>
        /// 客户区域
        /// </summary>
        [JsonPropertyName("customerAreas")]
        public List<CustomerArea>? CustomerAreas { get; set; }



        /// <summary>
        /// 创建者机构编码
        /// </summary>
        [JsonPropertyName("createOrg")]
        public string CreateOrg { get; set; }

        /// <summary>
        /// 地址联系人
        /// </summary>
        [JsonPropertyName("merchantAddressInfos")]
        public List<MerchantAddressInfo>? MerchantAddressInfos { get; set; }

        /// <summary>
        /// 内部组织单位
        /// </summary>
        [JsonPropertyName("internalOrg")]
        public bool? InternalOrg { get; set; }

        /// <summary>
        /// 典型开票客户名称
        /// </summary>
        [JsonPropertyName("invoicingCustomers_Name")]
        public string? InvoicingCustomersName { get; set; }



        /// <summary>
        /// 内部组织名称
        /// </summary>
        [JsonPropertyName("internalOrgId_Name")]
        public string InternalOrgIdName { get; set; }
        /// <summary>
        ///   客户分类ID
        /// </summary>
        [JsonPropertyName("customerClass")]
        public long? CustomerClass { get; set; }



        /// <summary>
        /// 联系人姓名
        /// </summary>
        [JsonPropertyName("personName")]
        public string? PersonName { get; set; }



        /// <summary>
        /// 机构身份证件号
        /// </summary>
        [JsonPropertyName("orgIdNo")]
        public string? OrgIdNo { get; set; }
        /// <summary>
        /// 内部组织名称Id
        /// </summary>
        [JsonPropertyName("internalOrgId")]
        public string? InternalOrgId { get; set; }



        /// <summary>
        /// 散户投资
        /// </summary>
        [JsonPropertyName("retailInvestors")]
        public bool? RetailInvestors { get; set; }


        /// <summary>
        /// 简称
        /// </summary>
        [JsonPropertyName("shortname")]
        public MultiLanguageString? ShortName { get; set; }



        /// <summary>
        /// 客户财务信息
        /// </summary>
        [JsonPropertyName("merchantAgentFinancialInfos")]
        public List<MerchantAgentFinancialInfo>? MerchantAgentFinancialInfos { get; set; }
        /// <summary>
        /// 责任人
        /// </summary>
        [JsonPropertyName("personCharge")]
        public string? PersonCharge { get; set; }



        /// <summary>
        /// 负责人证件号
        /// </summary>
        [JsonPropertyName("personChargeIdNo")]
        public string? PersonChargeIdNo { get; set; }



        /// <summary>
        /// 纳税人类别
        /// </summary>
        [JsonPropertyName("taxPayingCategories")]
        public int? TaxPayingCategories { get; set; }



        /// <summary>
        /// 客户典型开票客户
        /// </summary>
        [JsonPropertyName("invoicingCustomerss")]
        public List<InvoicingCustomerss>? InvoicingCustomerss { get; set; }


        /// <summary>
        /// 企业名称
        /// </summary>
        [JsonPropertyName("enterpriseName")]
        public string? EnterpriseName { get; set; }


        /// <summary>
        /// 交易类型编码
        /// </summary>
        [JsonPropertyName("transType_Code")]
        public string TransTypeCode { get; set; }


        /// <summary>
        /// 客户角色
        /// </summary>
        [JsonPropertyName("merchantRole")]
        public MerchantRole? MerchantRole { get; set; }



        /// <summary>
        /// 核算主体财务档案
        /// </summary>
        [JsonPropertyName("merchantsManager")]
        public MerchantsManager? MerchantsManager { get; set; }



        /// <summary>
        /// 客户的财务系统编码
        /// </summary>
        [JsonPropertyName("erpCode")]
        public string? ErpCode { get; set; }


        /// <summary>
        /// 客户应用范围ID
        /// </summary>
        [JsonPropertyName("merchantApplyRangeId")]
        public string? MerchantApplyRangeId { get; set; }

        /// <summary>
        /// 国家名称
        /// </summary>
        [JsonPropertyName("country_name")]
        public string? CountryName { get; set; }
        /// <summary>
        /// 国家编码
        /// </summary>
        [JsonPropertyName("country_code")]
        public string? CountryCode { get; set; }

    }

    /// <summary>
    /// Result of a batch customer save. FailCount is filled from the "failCount" key, as in
    /// BaseBatchResult. Messages, Infos and FailInfos are typed as object, so System.Text.Json leaves
    /// them as JsonElement for the caller to parse. MessageModel fits the shape of one error entry.
    /// </summary>
    public class BatchMerchantSaveResult
    {
        /// <summary>
        /// 总数
        /// </summary>
        [JsonPropertyName("count")]
        public int Count { get; set; }
        /// <summary>
        /// 成功数量
        /// </summary>
        [JsonPropertyName("sucessCount")]
        public int SucessCount { get; set; }
        /// <summary>
        /// 失败数量
        /// </summary>
        [JsonPropertyName("failCount")]
        public int FailCount { get; set; }
        /// <summary>
        /// 错误结果
        /// </summary>
        [JsonPropertyName("messages")]
        public object? Messages { get; set; }
        /// <summary>
        /// 批量查询结果
        /// </summary>
        [JsonPropertyName("infos")]
        public object? Infos { get; set; }
        /// <summary>
        /// 批量查询描述
        /// </summary>
        [JsonPropertyName("failInfos")]
        public object? FailInfos { get; set; }
    }

    /// <summary>
    /// Counts shared by batch results. A key missing from the response leaves the count at 0,
    /// because these members are non-nullable ints.
    /// </summary>
    public class BaseBatchResult
    {
        /// <summary>
        /// 总数
        /// </summary>
        [JsonPropertyName("count")]
        public int Count { get; set; }

        /// <summary>
        /// 成功数量
        /// </summary>
        [JsonPropertyName("sucessCount")]
        public int SucessCount { get; set; }

        /// <summary>
        /// 失败数量
        /// </summary>
        [JsonPropertyName("failCount")]
        public int FailCount { get; set; }
    }
/// <summary>
/// One error entry from a batch. SourceUnique identifies the submitted record, which is the
/// customer code for customer saves.
/// </summary>
public class MessageModel
{
    /// <summary>
    /// 客户编码
    /// </summary>
    [JsonPropertyName("sourceUnique")]
    public string SourceUnique { get; set; }
    /// <summary>
    /// 错误描述
    /// </summary>
    [JsonPropertyName("message")]
    public string? Message { get; set; }
}
/// <summary>
/// Product-side multilingual text with simplifiedName, englishName and traditionalName keys. It is
/// not interchangeable with MultiLanguageString, which uses locale keys.
/// </summary>
public class MultiLang
{
    /// <summary>
    /// The parameterless constructor is needed by System.Text.Json to deserialize the type.
    /// </summary>
    public MultiLang()
    {
    }

    /// <summary>
    /// Shortcut for text in the simplified language only. The other languages stay null.
    /// </summary>
    public MultiLang(string text)
    {
        SimplifiedName = text;
    }

    /// <summary>
    /// 简体名
    /// </summary>
    [JsonPropertyName("simplifiedName")]
    public string? SimplifiedName { get; set; }

    /// <summary>
    /// 英文名
    /// </summary>
    [JsonPropertyName("englishName")]
    public string? EnglishName { get; set; }

    /// <summary>
    /// 繁体名
    /// </summary>
    [JsonPropertyName("traditionalName")]
    public string? TraditionalName { get; set; }
}
/// <summary>
/// Customer-side multilingual text keyed by locale: zh_CN, en_US and zh_TW.
/// </summary>
public class MultiLanguageString
{
    /// <summary>
    /// The parameterless constructor is needed by System.Text.Json to deserialize the type.
    /// </summary>
    public MultiLanguageString()
    {
    }

    /// <summary>
    /// Shortcut that fills only zh_CN. en_US and zh_TW stay null.
    /// </summary>
    public MultiLanguageString(string text)
    {
        ZhCN = text;
    }

    /// <summary>
    ///   简体名
    /// </summary>
    [JsonPropertyName("zh_CN")]
    public string? ZhCN { get; set; }

    /// <summary>
    /// 英文名
    /// </summary>
    [JsonPropertyName("en_US")]
    public string? EnUS { get; set; }

    /// <summary>
    /// 繁体名
    /// </summary>
    [JsonPropertyName("zh_TW")]
    public string? ZhTW { get; set; }
}
