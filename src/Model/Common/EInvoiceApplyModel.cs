using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace DrameZo.Model.Common
{
    /// <summary>
    /// 电子发票提交参数
    /// </summary>
    public class EInvoiceApplyModel
    {
        #region 抬头信息

        /// <summary>
        /// 录入人编码
        /// </summary>
        [JsonPropertyName("orgcode")]
        public string OrgCode { get; set; }

        /// <summary>
        /// 来源主键（如果来源类型为订单的时候是订单主键）
        /// </summary>
        [JsonPropertyName("lyid")]
        public string Lyid { get; set; }
        /// <summary>
        /// 发票请求流水号
        /// </summary>
        [JsonPropertyName("fpqqlsh")]
        public string Fpqqlsh { get; set; }

        /// <summary>
        /// 发票类型
        /// </summary>
        [JsonPropertyName("fplx")]
        public string Fplx { get; set; }
        /// <summary>
        /// 开票流程类型
        /// </summary>
        [JsonPropertyName("sdLc")]
        public string SdLc { get; set; }
        /// <summary>
        /// 推送凭证
        /// </summary>
        [JsonPropertyName("tspz")]
        public string Tspz { get; set; }
        /// <summary>
        /// 征收方式
        /// </summary>
        [JsonPropertyName("zsfs")]
        public string Zsfs { get; set; }
        /// <summary>
        /// 销售方纳税人识别号
        /// </summary>
        [JsonPropertyName("xsfNsrsbh")]
        public string XsfNsrsbh { get; set; }

        /// <summary>
        /// 销售方名称
        /// </summary>
        [JsonPropertyName("xsfMc")]
        public string XsfMc { get; set; }

        /// <summary>
        /// 销售方电话
        /// </summary>
        [JsonPropertyName("xsfDzdh")]
        public string XsfDzdh { get; set; }

        /// <summary>
        /// 销售方地址
        /// </summary>
        [JsonPropertyName("xsfDz")]
        public string XsfDz { get; set; }

        /// <summary>
        /// 销售方电话
        /// </summary>
        [JsonPropertyName("xsfDh")]
        public string XsfDh { get; set; }

        /// <summary>
        /// 销售方银行
        /// </summary>
        [JsonPropertyName("xsfYh")]
        public string XsfYh { get; set; }

        /// <summary>
        /// 销售方账号
        /// </summary>
        [JsonPropertyName("xsfZh")]
        public string XsfZh { get; set; }

        /// <summary>
        /// 购买方纳税人识别号
        /// </summary>
        [JsonPropertyName("gmfNsrsbh")]
        public string GmfNsrsbh { get; set; }

        /// <summary>
        /// 购买方名称
        /// </summary>
        [JsonPropertyName("gmfMc")]
        public string GmfMc { get; set; }
        /// <summary>
        /// 购买方地电话
        /// </summary>
        [JsonPropertyName("gmfDzdh")]
        public string GmfDzdh { get; set; }

        /// <summary>
        /// 购买方地址
        /// </summary>
        [JsonPropertyName("gmfDz")]
        public string GmfDz { get; set; }

        /// <summary>
        /// 购买方电话
        /// </summary>
        [JsonPropertyName("gmfDh")]
        public string GmfDh { get; set; }

        /// <summary>
        /// 购买方银行
        /// </summary>
        [JsonPropertyName("gmfYh")]
        public string GmfYh { get; set; }

        /// <summary>
        /// 购买方账号
        /// </summary>
        [JsonPropertyName("gmfZh")]
        public string GmfZh { get; set; }

        /// <summary>
        /// 自然人标识
        /// </summary>
        [JsonPropertyName("zrrbs")]
        public string Zrrbs { get; set; }
        /// <summary>
        /// 证件类型
        /// </summary>
        [JsonPropertyName("zjlx")]
        public string Zjlx { get; set; }
        /// <summary>
        /// 证件号码
        /// </summary>
        [JsonPropertyName("zjhm")]
        public string Zjhm { get; set; }

        /// <summary>
        /// 国籍(个人开票时使用)
        /// </summary>
        [JsonPropertyName("guoji")]
        public string Guoji { get; set; }

        /// <summary>
        /// 发票展示销方银行账号 
        /// </summary>
        [JsonPropertyName("einvoiceShowGxfYhZh")]
        public string EinvoiceShowGxfYhZh { get; set; }

        /// <summary>
        /// 发票展示销方银行账号 
        /// </summary>
        [JsonPropertyName("einvoiceShowSkrShr")]
        public string EinvoiceShowSkrShr { get; set; }
        /// <summary>
        /// 发票展示销方地址电话
        /// </summary>
        [JsonPropertyName("einvoiceShowGxfDzDh")]
        public string EinvoiceShowGxfDzDh { get; set; }

        /// <summary>
        /// 离境退税主体
        /// </summary>
        [JsonPropertyName("dfgtgmbz")]
        public string dfgtgmbz { get; set; }

        /// <summary>
        /// 开票人
        /// </summary>
        [JsonPropertyName("kpr")]
        public string Kpr { get; set; }

        /// <summary>
        /// 收款人
        /// </summary>
        [JsonPropertyName("skr")]
        public string Skr { get; set; }

        /// <summary>
        /// 复核人
        /// </summary>
        [JsonPropertyName("fhr")]
        public string Fhr { get; set; }
        /// <summary>
        /// 合计金额
        /// </summary>
        [JsonPropertyName("hjje")]
        public decimal? Hjje { get; set; }

        /// <summary>
        /// 合计税额
        /// </summary>
        [JsonPropertyName("hjse")]
        public decimal? Hjse { get; set; }
        /// <summary>
        /// 价税合计
        /// </summary>
        [JsonPropertyName("jshj")]
        public decimal? Jshj { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [JsonPropertyName("bz")]
        public string Bz { get; set; }

        /// <summary>
        /// 自主存放影像账号
        /// </summary>
        [JsonPropertyName("allElcUserName")]
        public string AllElcUserName { get; set; }
        /// <summary>
        /// 自主存放影像密码
        /// </summary>
        [JsonPropertyName("allElcPassWord")]
        public string AllElcPassWord { get; set; }
        /// <summary>
        /// 声明
        /// </summary>
        [JsonPropertyName("slsm")]
        public string Slsm { get; set; }

        /// <summary>
        /// 自定义字段
        /// </summary>
        [JsonPropertyName("zdybz")]
        public string Zdybz { get; set; }

        /// <summary>
        /// 项目编码
        /// </summary>
        [JsonPropertyName("projectCode")]
        public string ProjectCode { get; set; }

        /// <summary>
        /// 核算账簿
        /// </summary>
        [JsonPropertyName("acountOrgCode")]
        public string AcountOrgCode { get; set; }

        /// <summary>
        /// 项目WBS元素
        /// </summary>
        [JsonPropertyName("wbsCode")]
        public string WbsCode { get; set; }

        /// <summary>
        /// 来源单据号
        /// </summary>
        [JsonPropertyName("lydjh")]
        public string Lydjh { get; set; }
        /// <summary>
        /// 报销单类型
        /// </summary>
        [JsonPropertyName("bmbBbh")]
        public string BmbBbh { get; set; }
        /// <summary>
        /// 微信订单号
        /// </summary>
        [JsonPropertyName("wxorderid")]
        public string Wxorderid { get; set; }
        /// <summary>
        /// Sent as wxappid next to the WeChat order and authorization ids.
        /// </summary>
        [JsonPropertyName("wxappid")]
        public string Wxappid { get; set; }
        /// <summary>
        /// 微信授权Id
        /// </summary>
        [JsonPropertyName("wxauthid")]
        public string Wxauthid { get; set; }
        /// <summary>
        /// 商贵标志
        /// </summary>
        [JsonPropertyName("sgbz")]
        public string Sgbz { get; set; }

        /// <summary>
        /// 产品与企业类别
        /// </summary>
        [JsonPropertyName("cpyqylb")]
        public string Cpyqylb { get; set; }
        /// <summary>
        /// 投融资主项目编号
        /// </summary>
        [JsonPropertyName("tdzzsxmbh")]
        public string Tdzzsxmbh { get; set; }
        /// <summary>
        /// 不动产地址
        /// </summary>
        [JsonPropertyName("bdcdz")]
        public string Bdcdz { get; set; }
        /// <summary>
        /// Sent as zlqq next to zlqz, with both kept as strings without date formatting.
        /// </summary>
        [JsonPropertyName("zlqq")]
        public string Zlqq { get; set; }
        /// <summary>
        /// 租赁期开始时间
        /// </summary>
        [JsonPropertyName("zlqz")]
        public string Zlqz { get; set; }
        /// <summary>
        /// 可抵扣不动产标识
        /// </summary>
        [JsonPropertyName("kdsbz")]
        public string Kdsbz { get; set; }

        /// <summary>
        /// 跨期预缴增值税项目变更功能编码
        /// </summary>
        [JsonPropertyName("kqysssxbgglbm")]
        public string Kqysssxbgglbm { get; set; }
        /// <summary>
        /// 免抵退免抵退办法
        /// </summary>
        [JsonPropertyName("mqkfrl")]
        public string Mqkfrl {  get; set; }

        /// <summary>
        /// 国际旅行类
        /// </summary>
        [JsonPropertyName("gjql")]
        public string Gjql {  get; set; }

        /// <summary>
        /// 维护建设附加费
        /// </summary>
        [JsonPropertyName("gzwhjhff")]
        public string Gzwhjhff     { get; set; }

        #region 机票部分
        /// <summary>
        /// 票号
        /// </summary>
        [JsonPropertyName("ticketNumber")]
        public string TicketNumber { get; set; }

        /// <summary>
        /// 购买方类型
        /// </summary>
        [JsonPropertyName("buyerType")]
        public string BuyerType { get; set; }

        /// <summary>
        /// 票价
        /// </summary>
        [JsonPropertyName("fareAmount")]
        public string FareAmount { get; set; }

        /// <summary>
        /// 订单号
        /// </summary>
        [JsonPropertyName("orderNumber")]
        public string OrderNumber { get; set; }

        /// <summary>
        /// 姓氏
        /// </summary>
        [JsonPropertyName("userName")]
        public string UserName { get; set; }

        /// <summary>
        /// 出票点代码
        /// </summary>
        [JsonPropertyName("gpCode")]
        public string GpCode { get; set; }

        /// <summary>
        /// 乘机人/乘客姓名
        /// </summary>
        [JsonPropertyName("passengerName")]
        public string PassengerName { get; set; }

        /// <summary>
        /// 乘机人/乘客证件号码
        /// </summary>
        [JsonPropertyName("passengerIdnum")]
        public string PassengerIdnum { get; set; }

        /// <summary>
        /// 开票点
        /// </summary>
        [JsonPropertyName("office")]
        public string Office { get; set; }

        /// <summary>
        /// 填开单位
        /// </summary>
        [JsonPropertyName("issuedBy")]
        public string IssuedBy { get; set; }
        /// <summary>
        /// 国际航协代码
        /// </summary>
        [JsonPropertyName("iata")]
        public string Iata { get; set; }

        /// <summary>
        /// PNR
        /// </summary>
        [JsonPropertyName("pnr")]
        public string Pnr { get; set; }

        /// <summary>
        /// 行程信息ticekt
        /// </summary>
        [JsonPropertyName("ticketInformation")]
        public string TicketInformation { get; set; }

        /// <summary>
        /// 保险信息
        /// </summary>
        [JsonPropertyName("insurance")]
        public string Insurance { get; set; }

        /// <summary>
        /// 交付类型（网电机票）
        /// </summary>
        [JsonPropertyName("electronicTicketType")]
        public string ElectronicTicketType { get; set; }

        /// <summary>
        /// 交付校验码（网电机票）
        /// </summary>
        [JsonPropertyName("verifyCode")]
        public string VerifyCode { get; set; }

        /// <summary>
        /// 逾期标识
        /// </summary>
        [JsonPropertyName("overdueFlag")]
        public string OverdueFlag { get; set; }
        /// <summary>
        /// 旅游类型
        /// </summary>
        [JsonPropertyName("lylx")]
        public string Lylx {  get; set; }
        #endregion

        #endregion

        /// <summary>
        /// 自定义的其他参数
        /// </summary>
        [JsonPropertyName("define")]
        public string Define { get; set; }

        /// <summary>
        /// 明细集合
        /// </summary>
        [JsonPropertyName("items")]
        public List<EInvoiceApplyItemModel> Items { get; set; }
    }
}
