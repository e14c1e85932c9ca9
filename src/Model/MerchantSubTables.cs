namespace DrameZo.Model
{
    /// <summary>
    /// 客户联系人信息
    /// </summary>
    public class MerchantContacterInfo
    {
    }

    /// <summary>
    /// 客户开票信息
    /// </summary>
    public class MerchantAgentInvoiceInfo
    {
    }

    /// <summary>
    /// 客户地址信息
    /// </summary>
    public class MerchantAddressInfo
    {
    }

    /// <summary>
    /// 客户财务信息
    /// </summary>
    public class MerchantAgentFinancialInfo
    {
    }

    /// <summary>
    /// 核算主体财务档案
    /// </summary>
    public class MerchantsManager
    {
    }
}
