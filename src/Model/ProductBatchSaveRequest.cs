using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using DrameZo.Model.Common;

namespace DrameZo.Model;

/// <summary>
/// One product entry for the batch save call. RealProductAttribute and UnitUseType are
/// non-nullable, so they are always serialized, as 0 when left unset, whereas the nullable ints are
/// written as null.
/// </summary>
public class ProductBatchSaveRequest
{
    /// <summary>
    /// 商品租户使用范围主组织
    /// </summary>
    [JsonPropertyName("orgCode")]
    public string OrgCode { get; set; }

    /// <summary>
    /// 商品租户使用范围主组织
    /// </summary>
    [JsonPropertyName("orgId")]
    public string OrgId { get; set; }

    /// <summary>
    /// 编码
    /// </summary>
    [JsonPropertyName("code")]
    public string Code { get; set; }

    /// <summary>
    /// 商品附表
    /// </summary>
    [JsonPropertyName("detail")]
    public ProductDetail Detail { get; set; }

    /// <summary>
    /// 实物商品属性，1代表商品为物料，2代表商品为服务，当products中包含，返回not_virtual_product_flag = 0:主站NC、M9、U8商品，1:代开U8商品，2:代开M9商品
    /// </summary>
    [JsonPropertyName("realProductAttribute")]
    public int RealProductAttribute { get; set; }

    /// <summary>
    /// realProductAttribute属性为1时，需要配置两项：物料属性，1是商品，2是耗材,realProductAttribute属性为2时，需要配置两项属性：服务类型属性：  0:劳务 1:理赔2:会务3:教育
    /// </summary>
    [JsonPropertyName("realProductAttributeType")]
    public int? RealProductAttributeType { get; set; }

    /// <summary>
    /// 虚拟商品属性：0:粮票 1:装修申请表2:佣金 3:票据 4:医保5:出行通行证6:优惠券7:差旅8:票据注水99:其他，当实物商品属性等于2时，见注释说明；当虚拟财产属性等于0时，见注释说明
    /// </summary>
    [JsonPropertyName("virtualProductAttribute")]
    public int? VirtualProductAttribute { get; set; }

    /// <summary>
    /// 启用虚拟部件
    /// </summary>
    [JsonPropertyName("virtualPart")]
    public bool? VirtualPart { get; set; }

    /// <summary>
    /// long 计量单位适用方式 参考 "数据字典/计量单位适用方式" 1.自定义小数单位 2.系统内置小数单位 3.系统内置整数单位 4.自动换算 修改时必填"。
    /// </summary>
    [JsonPropertyName("unitUseType")]
    public long UnitUseType { get; set; }

    /// <summary>
    /// Switch for the assist unit; null leaves it unspecified in the request.
    /// </summary>
    [JsonPropertyName("enableAssistUnit")]
    public bool? EnableAssistUnit { get; set; }

    /// <summary>
    /// 库存单位 在出库场景中表示仓领单单位
    /// </summary>
    [JsonPropertyName("unitCode")]
    public string UnitCode { get; set; }

    /// <summary>
    /// 物料分类-编码 修改时必填
    /// </summary>
    [JsonPropertyName("manageClassCode")]
    public string ManageClassCode { get; set; }

    /// <summary>
    /// 名称
    /// </summary>
    [JsonPropertyName("name")]
    public MultiLang Name { get; set; }

    /// <summary>
    /// 说明
    /// </summary>
    [JsonPropertyName("modelDescription")]
    public MultiLang ModelDescription { get; set; }

    /// <summary>
    /// 型号
    /// </summary>
    [JsonPropertyName("model")]
    public MultiLang Model { get; set; }


    /// <summary>
    /// erp编码
    /// </summary>
    [JsonPropertyName("erpCode")]
    public string ErpCode { get; set; }

    /// <summary>
    /// 是否启用SKU
    /// </summary>
    [JsonPropertyName("useSku")]
    public int? UseSku { get; set; }

    /// <summary>
    /// 可选配件，主商品必须先标记为可选配
    /// </summary>
    [JsonPropertyName("optionalMaterial")]
    public int? OptionalMaterial { get; set; }

    /// <summary>
    /// 可选配件类型，0:SKU类型，1:非SKU类型
    /// </summary>
    [JsonPropertyName("optionalType")]
    public int? OptionalType { get; set; }

    /// <summary>
    /// 衍生物料，0：不是从可选配衍生的物料。1：是从可选配衍生的物料
    /// </summary>
    [JsonPropertyName("derivedMaterial")]
    public int? DrivedMaterial { get; set; }

    /// <summary>
    /// 可选配件对应的主商品编码
    /// </summary>
    [JsonPropertyName("optionalMaterialCode")]
    public string OptionalMaterialCode { get; set; }

    /// <summary>
    /// 可选配件对应的主商品id
    /// </summary>
    [JsonPropertyName("optionalMaterialId")]
    public string OptionalMaterialId { get; set; }
}


/// <summary>
/// 新增商品返回的结果
/// </summary>
public class ProductBatchSaveResult : BaseBatchResult
{

    [JsonPropertyName("infos")]
    public List<ProduchBatchSaveInfosModel> Infos { get; set; }

}
