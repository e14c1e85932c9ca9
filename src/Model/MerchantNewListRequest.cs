namespace DrameZo.Model
{
    /// <summary>
    /// Query for the customer list. PageSize and PageIndex are non-nullable and always sent,
    /// defaulting to 500 rows and page 1; FilterPotential defaults to true, so potential customers
    /// are left out unless it is set to false or null. BeginTime and EndTime are DateTime values,
    /// sent as "yyyy-MM-dd HH:mm:ss" text by the shared options; id and classification fields are long,
    /// while the organization ids are strings.
    /// </summary>
    public class MerchantNewListRequest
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
        /// 供应商ID
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("suppliersId")]
        public long? SuppliersId { get; set; }

        /// <summary>
        /// 统一社会信用代码
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("creditCode")]
        public string? CreditCode { get; set; }

        /// <summary>
        /// 统一社会信用代码列表
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("creditCodeList")]
        public List<string>? CreditCodeList { get; set; }

        /// <summary>
        /// 供应商编码
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("suppliersCode")]
        public string? SuppliersCode { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("beginTime")]
        public DateTime? BeginTime { get; set; }

        /// <summary>
        /// 截止时间
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("endTime")]
        public DateTime? EndTime { get; set; }

        /// <summary>
        /// 过滤潜客
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("filterPotential")]
        public bool? FilterPotential { get; set; } = true;

        /// <summary>
        /// 每页条数
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("pageSize")]
        public long PageSize { get; set; } = 500;

        /// <summary>
        /// 页码
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("pageIndex")]
        public long PageIndex { get; set; } = 1;
    }
}
