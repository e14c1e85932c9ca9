using DrameZo.Model.Common;

namespace DrameZo.Model
{
    /// <summary>
    /// 客户批量查询返回值: the batch result that CommonResult holds.
    /// </summary>
    public class MerchantResult : CommonResult
    {
    }
}
