namespace VCom
{
	/// <summary>
	/// 页面拼 SQL 时所用的数据表名
	/// </summary>
	public class DBTable
	{
		/// <summary>部门</summary>
		public class Department { public const string Name = "hrm_department"; }
		/// <summary>产品</summary>
		public class Product { public const string Name = "product_list"; }
		/// <summary>计量单位</summary>
		public class unit { public const string Name = "product_unit"; }
		/// <summary>供应商的产品</summary>
		public class shop_product { public const string Name = "shop_product"; }
		/// <summary>供应商</summary>
		public class Supplier { public const string Name = "galvivo_sunbase_supplier"; }
		/// <summary>生产批次计划</summary>
		public class ProduceBatchPlan { public const string Name = "produce_batchplan"; }
		/// <summary>客户订单</summary>
		public class CustomerOrder { public const string Name = "customer_order"; }
		/// <summary>生产出库</summary>
		public class ProduceOutbound { public const string Name = "produce_outbound"; }
	}
}
