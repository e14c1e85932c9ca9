  using System.Text.Json.Serialization;

  namespace DrameZo.Model;

  public  class ProductDetail
  {

      /// <summary>
      /// 商品简称
      /// </summary>
      [ JsonPropertyName("shortName")]
      public string ShortName { get; set; }


      /// <summary>
      /// 助记码
      /// </summary>
      [ JsonPropertyName("mnemonicCode")]
      public string MnemonicCode { get; set; }


      /// <summary>
      /// ERP外码
      /// </summary>
      [ JsonPropertyName("erpOuterCode")]
      public string ErpOuterCode { get; set; }


      /// <summary>
      /// 条码
      /// </summary>
      [ JsonPropertyName("barCode")]
      public string BarCode { get; set; }


      /// <summary>
      /// 检验方式---"免检、抽检、全检
      /// </summary>
      [ JsonPropertyName("inspectionType")]
      public int? InspectionType { get; set; }


      /// <summary>
      /// 依据检验结果入库
      /// </summary>
      [ JsonPropertyName("warehousingByResult")]
      public bool? WarehousingByResult { get; set; }


      /// <summary>
      /// 检验规则
      /// </summary>
      ///<remarks>
      /// 枚举"按批次、按aql规则
      ///</remarks>
      [ JsonPropertyName("testRule")]
      public int? TestRule { get; set; }


      /// <summary>
      /// 业务属性
      /// </summary>
      [ JsonPropertyName("businessAttribute")]
      public string BusinessAttribute { get; set; }


      /// <summary>
      /// 销售渠道
      /// </summary>
      [ JsonPropertyName("saleChannel")]
      public string SaleChannel { get; set; }


      /// <summary>
      /// 采购单位 ID
      /// </summary>
      [ JsonPropertyName("purchaseUnit")]
      public long? PurchaseUnit { get; set; }
      /// <summary>
      /// 采购单位
      /// </summary>
      [ JsonPropertyName("purchaseUnitCode")]
      public string PurchaseUnitCode { get; set; }


      /// <summary>
      /// 检验单位 ID
      /// </summary>
      [ JsonPropertyName("inspectionUnit")]
      public long? InspectionUnit { get; set; }
      /// <summary>
      /// 检验单位
      /// </summary>
      [ JsonPropertyName("inspectionUnitCode")]
      public string InspectionUnitCode { get; set; }


      /// <summary>
      /// 采购价格单位 ID
      /// </summary>
      [ JsonPropertyName("purchasePriceUnit")]
      public long? PurchasePriceUnit { get; set; }
      /// <summary>
      /// 采购价格单位
      /// </summary>
      [ JsonPropertyName("purchasePriceUnitCode")]
      public string PurchasePriceUnitCode { get; set; }


      /// <summary>
      /// 库存单位 ID
      /// </summary>
      [ JsonPropertyName("stockUnit")]
      public long? StockUnit { get; set; }
      /// <summary>
      /// 库存单位
      /// </summary>
      [ JsonPropertyName("stockUnitCode")]
      public string StockUnitCode { get; set; }


      /// <summary>
      /// 生产单位 ID
      /// </summary>
      [ JsonPropertyName("produceUnit")]
      public long? ProduceUnit { get; set; }
      /// <summary>
      /// 生产单位
      /// </summary>
      [ JsonPropertyName("produceUnitCode")]
      public string ProduceUnitCode { get; set; }
      

      /// <summary>
      /// 批发价单位 ID
      /// </summary>
      [ JsonPropertyName("batchPriceUnit")]
      public long? BatchPriceUnit { get; set; }
      /// <summary>
      /// 批发价单位
      /// </summary>
      [ JsonPropertyName("batchPriceUnitCode")]
      public string BatchPriceUnitCode { get; set; }
      

      /// <summary>
      /// 批发单位 ID
      /// </summary>
      [ JsonPropertyName("batchUnit")]
      public long? BatchUnit { get; set; }
      /// <summary>
      /// 批发单位
      /// </summary>
      [ JsonPropertyName("batchUnitCode")]
      public string BatchUnitCode { get; set; }
      

      /// <summary>
      /// 预约
      /// </summary>
      [ JsonPropertyName("reservation")]
      public bool? Reservation { get; set; }


      /// <summary>
      /// 线上包装单位 ID
      /// </summary>
      [ JsonPropertyName("onlineUnit")]
      public long? OnlineUnit { get; set; }
      /// <summary>
      /// 线上包装单位
      /// </summary>
      [ JsonPropertyName("onlineUnitCode")]
      public string OnlineUnitCode { get; set; }


      /// <summary>
      /// 线下包装单位 ID
      /// </summary>
      [ JsonPropertyName("offlineUnit")]
      public long? OfflineUnit { get; set; }
      /// <summary>
      /// 线下包装单位
      /// </summary>
      [ JsonPropertyName("offlineUnitCode")]
      public string OfflineUnitCode { get; set; }


      /// <summary>
      /// 需求单位 ID
      /// </summary>
      [ JsonPropertyName("requireUnit")]
      public long? RequireUnit { get; set; }
      /// <summary>
      /// 需求单位
      /// </summary>
      [ JsonPropertyName("requireUnitCode")]
      public string RequireUnitCode { get; set; }


      /// <summary>
      /// 需求单位和规划单位换算
      /// </summary>
      [ JsonPropertyName("demandPlanningUnit")]
      public decimal? DemandPlanningUnit { get; set; }
      /// <summary>
      /// 需求计划单位
      /// </summary>
      [ JsonPropertyName("demandPlanningUnitCode")]
      public string DemandPlanningUnitCode { get; set; }
      
      

      /// <summary>
      /// 备注
      /// </summary>
      [ JsonPropertyName("remark")]
      public MultiLang Remark { get; set; }


      /// <summary>
      /// 市场价格
      /// </summary>
      [ JsonPropertyName("markPrice")]
      public decimal? MarkPrice { get; set; }


      /// <summary>
      /// 销售价
      /// </summary>
      [ JsonPropertyName("salePrice")]
      public decimal? SalePrice { get; set; }


      /// <summary>
      /// 划线价
      /// </summary>
      [ JsonPropertyName("marketPrice")]
      public decimal? MarketPrice { get; set; }


      /// <summary>
      /// 是否显示价格
      /// </summary>
      [ JsonPropertyName("displayPrice")]
      public bool? DisplayPrice { get; set; }


      /// <summary>
      /// 价盘说明
      /// </summary>
      [ JsonPropertyName("priceAreaMessage")]
      public string PriceAreaMessage { get; set; }


      /// <summary>
      /// 小票名称
      /// </summary>
      [ JsonPropertyName("receiptName")]
      public MultiLang ReceiptName { get; set; }


      /// <summary>
      /// 所得税税率
      /// </summary>
      [ JsonPropertyName("incomeTaxRates")]
      public string? IncomeTaxRates { get; set; }
      /// <summary>
      /// 所得税税率编码
      /// </summary>
      [ JsonPropertyName("incomeTaxRatesCode")]
      public string? IncomeTaxRatesCode { get; set; }


      /// <summary>
      /// 销项税税率
      /// </summary>
      [ JsonPropertyName("outputTaxRate")]
      public string? OutputTaxRate { get; set; }
      /// <summary>
      /// 销项税税率编码
      /// </summary>
      [ JsonPropertyName("outTaxRateCode")]
      public string? OutTaxRateCode { get; set; }


      /// <summary>
      /// 排序
      /// </summary>
      [ JsonPropertyName("order")]
      public long? Order { get; set; }


      /// <summary>
      /// 停售状态
      /// </summary>
      [ JsonPropertyName("stopstatus")]
      public bool? StopStatus { get; set; }


      /// <summary>
      /// 库门上下架管理
      /// </summary>
      [ JsonPropertyName("storeOffAndOffState")]
      public bool? StoreOffAndOffState { get; set; }


      /// <summary>
      /// 订单上下架管理
      /// </summary>
      [ JsonPropertyName("orderLoadAndUnloadStatus")]
      public bool? OrderLoadAndUnloadStatus { get; set; }


      /// <summary>
      /// 默认供应商ID
      /// </summary>
      [ JsonPropertyName("productVendor")]
      public long? ProductVendor { get; set; }
      /// <summary>
      /// 默认供应商编码
      /// </summary>
      [ JsonPropertyName("productVendorCode")]
      public string ProductVendorCode { get; set; }
      


      /// <summary>
      /// 采购员编码
      /// </summary>
      [ JsonPropertyName("productBuyer")]
      public string ProductBuyer { get; set; }
      /// <summary>
      /// 采购员名称
      /// </summary>
      [ JsonPropertyName("productBuyerCode")]
      public string ProductBuyerCode { get; set; }
      


      /// <summary>
      /// 参考成本
      /// </summary>
      [ JsonPropertyName("primeCosts")]
      public decimal? PrimeCosts { get; set; }


      /// <summary>
      /// 最高采购价
      /// </summary>
      [ JsonPropertyName("maxPrimeCosts")]
      public decimal? MaxPrimeCosts { get; set; }


      /// <summary>
      /// 单品限购量
      /// </summary>
      [ JsonPropertyName("requestOrderLimit")]
      public decimal? RequestOrderLimit { get; set; }


      /// <summary>
      /// 起购数量可修改
      /// </summary>
      [ JsonPropertyName("canSale")]
      public bool? CanSale { get; set; }


      /// <summary>
      /// 最小起订量
      /// </summary>
      [ JsonPropertyName("minOrderQuantity")]
      public decimal? MinOrderQuantity { get; set; }


      /// <summary>
      /// 默认交货天数
      /// </summary>
      [ JsonPropertyName("deliveryDays")]
      public long? DeliveryDays { get; set; }


      /// <summary>
      /// 按批号管理
      /// </summary>
      [ JsonPropertyName("batchManage")]
      public bool? BatchManage { get; set; }


      /// <summary>
      /// 有效期管理
      /// </summary>
      [ JsonPropertyName("expiryDateManage")]
      public bool? ExpiryDateManage { get; set; }


      /// <summary>
      /// 有效期推算方式
      /// </summary>
      [ JsonPropertyName("expiryDateCalculationMethod")]
      public short? ExpiryDateCalculationMethod { get; set; }


      /// <summary>
      /// 有效期
      /// </summary>
      [ JsonPropertyName("expireDateNo")]
      public long? ExpireDateNo { get; set; }


      /// <summary>
      /// 有效期单位
      /// </summary>
      [ JsonPropertyName("expireDateUnit")]
      public string ExpireDateUnit { get; set; }


      /// <summary>
      /// 入库天数控制
      /// </summary>
      [ JsonPropertyName("daysBeforeValidityReject")]
      public long? DaysBeforeValidityReject { get; set; }


      /// <summary>
      /// 有效期预警
      /// </summary>
      [ JsonPropertyName("validityWarningDays")]
      public long? ValidityWarningDays { get; set; }


      /// <summary>
      /// 按序列号管理
      /// </summary>
      [ JsonPropertyName("serialNoManage")]
      public bool? SerialNoManage { get; set; }


      /// <summary>
      /// 按条码管理
      /// </summary>
      [ JsonPropertyName("barcodeManage")]
      public bool? BarcodeManage { get; set; }


      /// <summary>
      /// 安全库存
      /// </summary>
      [ JsonPropertyName("safetyStock")]
      public decimal? SafetyStock { get; set; }


      /// <summary>
      /// 最高库存
      /// </summary>
      [ JsonPropertyName("highestStock")]
      public decimal? HighestStock { get; set; }


      /// <summary>
      /// 最低库存
      /// </summary>
      [ JsonPropertyName("lowestStock")]
      public decimal? LowestStock { get; set; }


      /// <summary>
      /// 再订购点
      /// </summary>
      [ JsonPropertyName("ropStock")]
      public decimal? RopStock { get; set; }


      /// <summary>
      /// 仓库管理员名称
      /// </summary>
      [ JsonPropertyName("warehouseManager")]
      public string WarehouseManager { get; set; }
      /// <summary>
      /// 仓库管理员编码
      /// </summary>
      [ JsonPropertyName("warehouseManagerCode")]
      public string WarehouseManagerCode { get; set; }
      


      /// <summary>
      /// 默认收货仓库
      /// </summary>
      [ JsonPropertyName("receiptWarehouse")]
      public long? ReceiptWarehouse { get; set; }
      /// <summary>
      /// 默认收货仓库编码
      /// </summary>
      [ JsonPropertyName("receiptWarehouseCode")]
      public string ReceiptWarehouseCode { get; set; }


      /// <summary>
      /// 默认发货仓库
      /// </summary>
      [ JsonPropertyName("deliveryWarehouse")]
      public long? DeliveryWarehouse { get; set; }
      /// <summary>
      /// 默认发货仓库编码
      /// </summary>
      [ JsonPropertyName("deliveryWarehouseCode")]
      public string DeliveryWarehouseCode { get; set; }


      /// <summary>
      /// 退货默认发货仓库
      /// </summary>
      [ JsonPropertyName("returnWarehouse")]
      public long? ReturnWarehouse { get; set; }
      /// <summary>
      /// 退货默认发货仓库编码
      /// </summary>
      [ JsonPropertyName("returnWarehouseCode")]
      public string ReturnWarehouseCode { get; set; }
      

      /// <summary>
      /// 入库超收容差(个)
      /// </summary>
      [ JsonPropertyName("inStoreExcessLimit")]
      public decimal? InStoreExcessLimit { get; set; }


      /// <summary>
      /// 出库超收容差(个)
      /// </summary>
      [ JsonPropertyName("outStoreExcessLimit")]
      public decimal? OutStoreExcessLimit { get; set; }


      /// <summary>
      /// 仓储损耗率
      /// </summary>
      [ JsonPropertyName("storageLossRate")]
      public decimal? StorageLossRate { get; set; }


      /// <summary>
      /// 默认可行性（计划）
      /// </summary>
      [ JsonPropertyName("planDefaultAttribute")]
      public int? PlanDefaultAttribute { get; set; }


      /// <summary>
      /// 允许计划负库存
      /// </summary>
      [ JsonPropertyName("allowNegativeInventory")]
      public bool? AllowNegativeInventory { get; set; }


      /// <summary>
      /// 计划方法(计划)
      /// </summary>
      [ JsonPropertyName("planMethod")]
      public int? PlanMethod { get; set; }


      /// <summary>
      /// 重点零部件（计划）
      /// </summary>
      [ JsonPropertyName("keySubPart")]
      public bool? KeySubPart { get; set; }


      /// <summary>
      /// 生产固定提前期
      /// </summary>
      [ JsonPropertyName("fixedLeadTime")]
      public long? FixedLead { get; set; }


      /// <summary>
      /// 供应类型(默认)
      /// </summary>
      [ JsonPropertyName("supplyType")]
      public int? SupplyType { get; set; }


      /// <summary>
      /// 生产部门ID
      /// </summary>
      [ JsonPropertyName("produceDepartment")]
      public string ProduceDepartment { get; set; }
      /// <summary>
      /// 生产部门编码
      /// </summary>
      [ JsonPropertyName("produceDepartmentCode")]
      public string ProduceDepartmentCode { get; set; }
      

      /// <summary>
      /// 生产计划员ID
      /// </summary>
      [ JsonPropertyName("manufacturePlanner")]
      public string ManufacturePlanner { get; set; }
      /// <summary>
      /// 生产计划员编码
      /// </summary>
      [ JsonPropertyName("manufacturePlannerCode")]
      public string ManufacturePlannerCode { get; set; }
      

      /// <summary>
      /// 工程图纸号
      /// </summary>
      [ JsonPropertyName("engineeringDrawingNo")]
      public string EngineeringDrawingNo { get; set; }


      /// <summary>
      /// 计划员
      /// </summary>
      [ JsonPropertyName("planProduceLimit")]
      public long? PlanProduceLimit { get; set; }


      /// <summary>
      /// 价值管理类型(计划)
      /// </summary>
      [ JsonPropertyName("valueManageType")]
      public string ValueManageType { get; set; }


      /// <summary>
      /// 生产批量规则
      /// </summary>
      [ JsonPropertyName("batchRule")]
      public int? BatchRule { get; set; }


      /// <summary>
      /// 固定批量大小
      /// </summary>
      [ JsonPropertyName("fixedQuantity")]
      public decimal? FixedQuantity { get; set; }


      /// <summary>
      /// 成本核算方式
      /// </summary>
      [ JsonPropertyName("costValuation")]
      public string CostValuation { get; set; }


      /// <summary>
      /// 未税成本价
      /// </summary>
      [ JsonPropertyName("noTaxCostPrice")]
      public decimal? NoTaxCostPrice { get; set; }


      /// <summary>
      /// 按批次检验
      /// </summary>
      [ JsonPropertyName("checkByBatch")]
      public bool? CheckByBatch { get; set; }


      /// <summary>
      /// 销售款式
      /// </summary>
      [ JsonPropertyName("saleStyle")]
      public string SaleStyle { get; set; }


      /// <summary>
      /// 实物建议售卖点
      /// </summary>
      [ JsonPropertyName("salePoints")]
      public long? SalePoints { get; set; }


      /// <summary>
      /// 实物规格系数
      /// </summary>
      [ JsonPropertyName("inventoryCount")]
      public decimal? InventoryCount { get; set; }


      /// <summary>
      /// 基准销量
      /// </summary>
      [ JsonPropertyName("baseSaleCount")]
      public int? BaseSaleCount { get; set; }


      /// <summary>
      /// SEO描述
      /// </summary>
      [ JsonPropertyName("metaDescription")]
      public MultiLang MetaDescription { get; set; }


      /// <summary>
      /// 结算比例
      /// </summary>
      [ JsonPropertyName("settleAccountsRate")]
      public decimal? SettleAccountsRate { get; set; }


      /// <summary>
      /// 首页购物推荐
      /// </summary>
      [ JsonPropertyName("recommend")]
      public bool? Recommend { get; set; }


      /// <summary>
      /// 显示名称
      /// </summary>
      [ JsonPropertyName("displayName")]
      public MultiLang DisplayName { get; set; }


      /// <summary>
      /// 标题备注
      /// </summary>
      [ JsonPropertyName("titleMemo")]
      public MultiLang TitleMemo { get; set; }


      /// <summary>
      /// 门店自提
      /// </summary>
      [ JsonPropertyName("allowStorePurchase")]
      public bool? AllowStorePurchase { get; set; }


      /// <summary>
      /// 线下门店销售
      /// </summary>
      [ JsonPropertyName("saleInOfflineStore")]
      public bool? SaleInOfflineStore { get; set; }


      /// <summary>
      /// 门店价格可修改
      /// </summary>
      [ JsonPropertyName("priceChangeAllowed")]
      public bool? PriceChangeAllowed { get; set; }


      /// <summary>
      /// 零售无订单服务
      /// </summary>
      [ JsonPropertyName("offlineStoreOrder")]
      public bool? OfflineStoreOrder { get; set; }


      /// <summary>
      /// 零售门店退货
      /// </summary>
      [ JsonPropertyName("offlineStoreReturn")]
      public bool? OfflineStoreReturn { get; set; }


      /// <summary>
      /// 零售价格维度
      /// </summary>
      [ JsonPropertyName("retailPriceDimension")]
      public long? RetailPriceDimension { get; set; }


      /// <summary>
      /// 数量变化量
      /// </summary>
      [ JsonPropertyName("deliverQuantityChange")]
      public long? DeliverQuantityChange { get; set; }


      /// <summary>
      /// 工序受控
      /// </summary>
      [ JsonPropertyName("process")]
      public bool? Process { get; set; }


      /// <summary>
      /// 工序属性
      /// </summary>
      [ JsonPropertyName("processType")]
      public string ProcessType { get; set; }


      /// <summary>
      /// 原材料受控
      /// </summary>
      [ JsonPropertyName("material")]
      public bool? Material { get; set; }


      /// <summary>
      /// 称重与否
      /// </summary>
      [ JsonPropertyName("weighingOrNot")]
      public bool? WeighingOrNot { get; set; }


      /// <summary>
      /// 库存计划策略
      /// </summary>
      [ JsonPropertyName("inventoryPlanStrategy")]
      public string InventoryPlanStrategy { get; set; }


      /// <summary>
      /// 成本项目ID
      /// </summary>
      [ JsonPropertyName("costItems")]
      public string CostItems { get; set; }
      /// <summary>
      /// 成本项目编码
      /// </summary>
      [ JsonPropertyName("costItemsCode")]
      public string CostItemsCode { get; set; }
      /// <summary>
      /// 成本项目名称
      /// </summary>
      [ JsonPropertyName("costItemsName")]
      public string CostItemsName { get; set; }
      


      /// <summary>
      /// 检验方式
      /// </summary>
      /// <example>
      ///  简称 = "免检,抽检,全检".split(",")[检验方式.Value.Value-1]
      /// </example>
      [ JsonPropertyName("singleInspection")]
      public int? SingleInspection { get; set; }


      /// <summary>
      /// 按库存批次管理时取值
      /// </summary>
      /// <example>
      /// """
      /// 简称 = "否,库存批次,检验单每商品,检验单每行"
      /// 简称.Split(",")[Convert.ToInt32(item.manageByInventory.Value) - 1];
      /// """
      /// </example>
      [ JsonPropertyName("manageByInventory")]
      public int? ManageByInventory { get; set; }


      /// <summary>
      /// 按项目跟踪取值
      /// </summary>
      /// <example>
      /// "否,检验单每商品,采购入库,生产领料,检验单每行"
      /// </example>
      [ JsonPropertyName("checkByProject")]
      public int? CheckByProject { get; set; }


      /// <summary>
      /// 按销售订单跟踪取值
      /// </summary>
      /// <example>
      /// "检验单每商品,采购入库,生产领料,检验单每行"
      /// "simpleName.Split(",")[Convert.ToInt32(item.checkBySalesOrders.Value) - 1];"
      /// </example>
      [ JsonPropertyName("checkBySalesOrders")]
      public int? CheckBySalesOrders { get; set; }


      /// <summary>
      /// 按客户跟踪取值
      /// </summary>
      /// <example>
      /// "检验单每商品,采购入库,生产领料,检验单每行"
      /// </example>
      [ JsonPropertyName("checkByClient")]
      public int? CheckByClient { get; set; }


      /// <summary>
      /// 按委外申请取值
      /// </summary>
      /// <example>
      /// "检验单每商品,采购入库,生产领料,检验单每行"
      /// </example>
      [ JsonPropertyName("checkByOutsourcing")]
      public int? CheckByOutsourcing { get; set; }


      /// <summary>
      /// 专用物料
      /// </summary>
      [ JsonPropertyName("specialMaterials")]
      public bool? SpecialMaterials { get; set; }


      /// <summary>
      /// 虚拟件
      /// </summary>
      [ JsonPropertyName("virtualPart")]
      public bool? VirtualPart { get; set; }


      /// <summary>
      /// 按收入预估跟踪取值
      /// </summary>
      /// <example>
      /// "检验单每商品,采购入库,生产领料,检验单每行"
      /// </example>
      [ JsonPropertyName("checkByRevenueManagement")]
      public decimal? CheckByRevenueManagement { get; set; }


      /// <summary>
      /// 过量投产比例
      /// </summary>
      [ JsonPropertyName("overSigning")]
      public decimal? OverSigning { get; set; }


      /// <summary>
      /// ATP规则
      /// </summary>
      [ JsonPropertyName("atpInspection")]
      public decimal? AtpInspection { get; set; }


      /// <summary>
      /// 前后倒冲控制机制
      /// </summary>
      /// <example>
      /// "前道工序倒冲,后道工序倒冲"
      /// </example>
      [ JsonPropertyName("doublePick")]
      public decimal? DoublePick { get; set; }


      /// <summary>
      /// 物料状态ID
      /// </summary>
      [ JsonPropertyName("materialStatusId")]
      public string MaterialStatusId { get; set; }
      /// <summary>
      /// 物料状态编码
      /// </summary>
      [ JsonPropertyName("materialStatusCode")]
      public string MaterialStatusCode { get; set; }
      


      /// <summary>
      /// 项目追踪策略
      /// </summary>
      /// <example>
      /// "项目内部,按需集中"
      /// </example>
      [ JsonPropertyName("projectTrackStrategy")]
      public decimal? ProjectTrackStrategy { get; set; }


      /// <summary>
      /// MTO策略供应类型
      /// </summary>
      [ JsonPropertyName("mtoStrategy")]
      public decimal? MtoStrategy { get; set; }


      /// <summary>
      /// 策略匹配决策规则
      /// </summary>
      /// <example>
      /// "数量相等,不小于"
      /// </example>
      [ JsonPropertyName("strategyComparisonRule")]
      public decimal? StrategyComparisonRule { get; set; }


      /// <summary>
      /// 制造策略
      /// </summary>
      [ JsonPropertyName("manufacturingStrategy")]
      public string ManufacturingStrategy { get; set; }


      /// <summary>
      /// 投产检验管控点
      /// </summary>
      [ JsonPropertyName("inspectionControlPoint")]
      public decimal? InspectionControlPoint { get; set; }


      /// <summary>
      /// 完工检验
      /// </summary>
      [ JsonPropertyName("productInspection")]
      public decimal? ProductInspection { get; set; }


      /// <summary>
      /// 完工检验管控点
      /// </summary>
      [ JsonPropertyName("productInspectionCtrlPoint")]
      public decimal? ProductInspectionCtrlPoint { get; set; }


      /// <summary>
      /// 委外交付检验
      /// </summary>
      [ JsonPropertyName("outSourceInspection")]
      public decimal? OutSourceInspection { get; set; }


      /// <summary>
      /// 转产检验
      /// </summary>
      [ JsonPropertyName("transferInspection")]
      public decimal? TransferInspection { get; set; }


      /// <summary>
      /// 品质首检
      /// </summary>
      [ JsonPropertyName("productFirstInspection")]
      public decimal? ProductFirstInspection { get; set; }


      /// <summary>
      /// 首检管控方式
      /// </summary>
      /// <example>
      /// "每班首检,每日首检"
      /// </example>
      [ JsonPropertyName("firstInspectionCtrlMethod")]
      public decimal? FirstInspectionCtrlMethod { get; set; }


      /// <summary>
      /// ECN控制
      /// </summary>
      [ JsonPropertyName("ECNControl")]
      public bool? EcnControl { get; set; }
  }
