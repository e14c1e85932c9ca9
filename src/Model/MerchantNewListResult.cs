/*
 * Describes one customer record returned by the customer list query: identifiers and codes for its
 * organizations, classification, industry and parent customer, plus registration details, contact
 * details, status flags and timestamps. JSON keys come from the JsonPropertyName attributes, which
 * is how the lowercase property intName reads the key "intname" and BusinessTerm reads
 * "businessterm". Every property is nullable, and a field absent from the response stays null,
 * with one exception noted on the class. Ids are split by type: class, industry, parent customer,
 * supplier and development partner ids are long, while organization, country, language and
 * transaction type ids are strings.
 */
namespace DrameZo.Model
{
    /// <summary>
    /// TaxPayingCategories starts at 0, so a response with no "taxPayingCategories" key leaves it
    /// 0, while an explicit null sets it to null. When reading, 0 and null therefore mean different
    /// things. Name, intName, Address and Scope are MultiLang objects, not plain strings. Money and
    /// YearMoney are strings, so any arithmetic needs parsing first. By default System.Text.Json
    /// reads DateTime only from ISO 8601 text, so other formats in BusinessTerm, BuildTime,
    /// CreateTime or ModifyTime need a converter in the options used. MerchantCharacter values are
    /// typed object and come back as JsonElement instances.
    /// </summary>
    public class MerchantNewListResult
    {
        /// <summary>
        /// 数据主键
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("id")]
        public long? Id { get; set; }

        /// <summary>
        /// 编号
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("code")]
        public string? Code { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("name")]
        public MultiLang? Name { get; set; }

        /// <summary>
        /// 创建组织
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("createOrgId")]
        public string? CreateOrgId { get; set; }

        /// <summary>
        /// 创建组织编码
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("createOrgCode")]
        public string? CreateOrgCode { get; set; }

        /// <summary>
        /// 归属组织
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("belongOrgId")]
        public string? BelongOrgId { get; set; }

        /// <summary>
        /// 归属组织编码
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("belongOrgCode")]
        public string? BelongOrgCode { get; set; }

        /// <summary>
        /// 合作信息
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("transTypeId")]
        public string? TransTypeId { get; set; }

        /// <summary>
        /// 合作信息编码
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("transTypeCode")]
        public string? TransTypeCode { get; set; }

        /// <summary>
        /// 简称
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("intname")]
        public MultiLang? intName { get; set; }

        /// <summary>
        /// 国家/地区
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("countryId")]
        public string? CountryId { get; set; }

        /// <summary>
        /// 国家/地区名称
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("countryName")]
        public string? CountryName { get; set; }

        /// <summary>
        /// 时区
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("newTimeZone")]
        public string? NewTimeZone { get; set; }

        /// <summary>
        /// 语种
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("languageId")]
        public string? LanguageId { get; set; }

        /// <summary>
        /// 语种编码
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("languageCode")]
        public string? LanguageCode { get; set; }

        /// <summary>
        /// 上级管理组织
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("parentManageOrgId")]
        public string? ParentManageOrgId { get; set; }

        /// <summary>
        /// 上级管理组织编码
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("parentManageOrgCode")]
        public string? ParentManageOrgCode { get; set; }

        /// <summary>
        /// 父客户
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("parentCustomerId")]
        public long? ParentCustomerId { get; set; }

        /// <summary>
        /// 父客户编码
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("parentCustomerCode")]
        public string? ParentCustomerCode { get; set; }

        /// <summary>
        /// 供应组织
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("suppliersId")]
        public long? SuppliersId { get; set; }

        /// <summary>
        /// 供应组织编码
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("suppliersCode")]
        public string? SuppliersCode { get; set; }

        /// <summary>
        /// 零散户
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("retailInvestors")]
        public bool? RetailInvestors { get; set; }

        /// <summary>
        /// 关联组织
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("internalOrg")]
        public bool? InternalOrg { get; set; }

        /// <summary>
        /// 关联组织ID
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("internalOrgIdId")]
        public string? InternalOrgIdId { get; set; }

        /// <summary>
        /// 关联组织编码
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("internalOrgIdCode")]
        public string? InternalOrgIdCode { get; set; }

        /// <summary>
        /// 客户分类
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("customerClassId")]
        public long? CustomerClassId { get; set; }

        /// <summary>
        /// 客户分类编码
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("customerClassCode")]
        public string? CustomerClassCode { get; set; }

        /// <summary>
        /// 客户行业
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("customerIndustryId")]
        public long? CustomerIndustryId { get; set; }

        /// <summary>
        /// 客户行业编码
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("customerIndustryCode")]
        public string? CustomerIndustryCode { get; set; }

        /// <summary>
        /// 开发伙伴
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("developmentPartnerId")]
        public long? DevelopmentPartnerId { get; set; }

        /// <summary>
        /// 开发伙伴编码
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("developmentPartnerCode")]
        public string? DevelopmentPartnerCode { get; set; }

        /// <summary>
        /// 企业性质
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("enterpriseNature")]
        public int? EnterpriseNature { get; set; }

        /// <summary>
        /// 企业名称
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("enterpriseName")]
        public string? EnterpriseName { get; set; }

        /// <summary>
        /// 法定代表人姓名
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("personName")]
        public string? PersonName { get; set; }

        /// <summary>
        /// 机构名称
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("orgName")]
        public string? OrgName { get; set; }

        /// <summary>
        /// 证件类型
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("licenseType")]
        public int? LicenseType { get; set; }

        /// <summary>
        /// 统一社会信用代码
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("creditCode")]
        public string? CreditCode { get; set; }

        /// <summary>
        /// 负责人姓名
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("leaderName")]
        public string? LeaderName { get; set; }

        /// <summary>
        /// 法定代表人编号
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("leaderNameIdNo")]
        public string? LeaderNameIdNo { get; set; }

        /// <summary>
        /// 负责人
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("personCharge")]
        public string? PersonCharge { get; set; }

        /// <summary>
        /// 负责人编号
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("personChargeIdNo")]
        public string? PersonChargeIdNo { get; set; }

        /// <summary>
        /// 营业执照号
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("businessLicenseNo")]
        public string? BusinessLicenseNo { get; set; }

        /// <summary>
        /// 营业期限
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("businessterm")]
        public DateTime? BusinessTerm { get; set; }

        /// <summary>
        /// 成立时间
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("buildTime")]
        public DateTime? BuildTime { get; set; }

        /// <summary>
        /// 联系人
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("contactName")]
        public string? ContactName { get; set; }

        /// <summary>
        /// 固定电话
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("contactTel")]
        public string? ContactTel { get; set; }

        /// <summary>
        /// 地址
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("address")]
        public MultiLang? Address { get; set; }

        /// <summary>
        /// 地区
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("regionCode")]
        public string? RegionCode { get; set; }

        /// <summary>
        /// 电子邮件
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("email")]
        public string? Email { get; set; }

        /// <summary>
        /// 传真
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("fax")]
        public string? Fax { get; set; }

        /// <summary>
        /// 企业性质
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("enterNatureId")]
        public string? EnterNatureId { get; set; }

        /// <summary>
        /// 企业性质编码
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("enterNatureCode")]
        public string? EnterNatureCode { get; set; }

        /// <summary>
        /// 币种
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("currencyCode")]
        public string? CurrencyCode { get; set; }

        /// <summary>
        /// 注册资金
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("money")]
        public string? Money { get; set; }

        /// <summary>
        /// 人员规模
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("peopleNum")]
        public long? PeopleNum { get; set; }
        
        /// <summary>
        /// 经营范围类型
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("scopeModel")]
        public int? ScopeModel { get; set; }

        /// <summary>
        /// 年销售额
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("yearMoney")]
        public string? YearMoney { get; set; }

        /// <summary>
        /// 经营范围
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("scope")]
        public MultiLang? Scope { get; set; }

        /// <summary>
        /// 网址
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("website")]
        public string? Website { get; set; }

        /// <summary>
        /// 网络标识
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("wid")]
        public string? Wid { get; set; }

        /// <summary>
        /// 邮政编码
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("postCode")]
        public string? PostCode { get; set; }

        /// <summary>
        /// 停用状态
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("stopStatus")]
        public bool? StopStatus { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("createTime")]
        public DateTime? CreateTime { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("modifyTime")]
        public DateTime? ModifyTime { get; set; }

        /// <summary>
        /// 商特征，key值特征编码，value特征值
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("merchantCharacter")]
        public Dictionary<string, object>? MerchantCharacter { get; set; }

        /// <summary>
        /// 是否一般纳税人
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("taxPayingCategories")]
        public int? TaxPayingCategories { get; set; } = 0;
    }

}
