using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace DrameZo.Model
{
    /// <summary>
    /// 供应商
    /// </summary>
    public class VendorBatchSaveRequest
    {
        /// <summary>
        /// 业务单元编码
        /// </summary>
        [JsonPropertyName("org_code")]
        public string OrgCode { get; set; }

        /// <summary>
        ///  业务单元名称
        /// </summary>
        [JsonPropertyName("org")]
        public string Org { get; set; }

        /// <summary>
        /// 供应商编码
        /// </summary>
        [JsonPropertyName("code")]
        public string Code { get; set; }

        /// <summary>
        /// 供应商名称
        /// </summary>
        [JsonPropertyName("name")]
        public MultiLanguageString Name { get; set; }

        /// <summary>
        /// 供应商分类
        /// </summary>
        [JsonPropertyName("vendorclass")]
        public string Vendorclas { get; set; }

        /// <summary>
        /// 供应商分类编码
        /// </summary>
        [JsonPropertyName("vendorclass_code")]
        public string VendorclasCode { get; set; }

        /// <summary>
        /// 国家/地区
        /// </summary>
        [JsonPropertyName("country")]
        public string Country { get; set; }

        /// <summary>
        /// 国家/地区编码
        /// </summary>
        [JsonPropertyName("country_code")]
        public string CountryCode { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [JsonPropertyName("_status")]
        public StatusEnum Status { get; set; }

        /// <summary>
        /// 联系人手机
        /// </summary>
        [JsonPropertyName("contactmobile")]
        public string Contactmobile { get; set; }

        /// <summary>
        /// 联系人电话
        /// </summary>
        [JsonPropertyName("contactphone")]
        public string Contactphone { get; set; }

        /// <summary>
        /// 联系人邮箱
        /// </summary>
        [JsonPropertyName("contactemail")]
        public string Contactemail { get; set; }

        /// <summary>
        /// QQ
        /// </summary>
        [JsonPropertyName("qq")]
        public string QQ { get; set; }

        /// <summary>
        /// 微信
        /// </summary>
        [JsonPropertyName("微信")]
        public string WeChat { get; set; }


        /// <summary>
        /// 采用系统内默认联系人信息
        /// </summary>
        [JsonPropertyName("defaultcontact")]
        public bool? DefaultContact { get; set; }

        /// <summary>
        /// 业务价单列
        /// </summary>
        [JsonPropertyName("udhcontact")]
        public string Udhcontact { get; set; }

        /// <summary>
        /// 商城小店价单列
        /// </summary>
        [JsonPropertyName("umallcontact")]
        public string Umallcontact { get; set; }

        /// <summary>
        /// 性别
        /// </summary>
        [JsonPropertyName("gender")]
        public string Gender { get; set; }

        /// <summary>
        /// 手机区号
        /// </summary>
        [JsonPropertyName("mobileCountrycode")]
        public string MobileCountryCode { get; set; }

        /// <summary>
        /// 同步3.5财务系统
        /// </summary>
        [JsonPropertyName("syncErpFlag")]
        public bool? SyncErpFlag { get; set; }

        /// <summary>
        /// 纳税类型
        /// </summary>
        [JsonPropertyName("taxPayingCategories")]
        public string TaxPayingCategories { get; set; }

        /// <summary>
        /// 账期天数
        /// </summary>
        [JsonPropertyName("creditServiceDay")]
        public int? CreditServiceDay { get; set; }

        /// <summary>
        /// 停用状态
        /// </summary>
        [JsonPropertyName("stopstatus")]
        public bool? Stopstatus { get; set; }

        /// <summary>
        /// 融合财务
        /// </summary>
        [JsonPropertyName("financialSynergy")]
        public bool? FinancialSynergy { get; set; }

        /// <summary>
        /// 客户、供应商非主档信息
        /// </summary>
        [JsonPropertyName("vendorextends")]
        public VendorExtends VendorExtends { get; set; }

        /// <summary>
        /// 特征
        /// </summary>
        [JsonPropertyName("vendorCharacterDefine")]
        public Dictionary<string, object> VendorCharacterDefine { get; set; }
        /// <summary>
        /// 联系人
        /// </summary>
        [JsonPropertyName("vendorcontactss")]
        public Dictionary<string, object> Vendorcontactss { get; set; }
        /// <summary>
        /// 供应商-银行账户
        /// </summary>
        [JsonPropertyName("vendorbanks")]
        public Dictionary<string, object> VendorBanks { get; set; }
        /// <summary>
        /// 供应商资质认证
        /// </summary>
        [JsonPropertyName("vendorQualifies")]
        public Dictionary<string, object> VendorQualifies { get; set; }

        /// <summary>
        /// 供应商-地址管理
        /// </summary>
        [JsonPropertyName("VendorAddresses")]
        public Dictionary<string, object> VendorAddresses { get; set; }

        /// <summary>
        /// 供应商-启用组织
        /// </summary>
        [JsonPropertyName("vendorOrgs")]
        public Dictionary<string, object> VendorOrgs { get; set; }
    }
}
