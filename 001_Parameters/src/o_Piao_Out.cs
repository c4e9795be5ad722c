using System;

namespace Parameters
{
	/// <summary>
	/// Record for one sales slip. The constructor fills every field, so no string reads null and no
	/// date reads as unset garbage on a fresh instance.
	/// </summary>
	public class o_Piao_Out
	{
		#region  成员变量解释
		/// <summary>
		/// int 
		/// </summary>
		private int _销售票ID;
		/// <summary>
		/// int 
		/// </summary>
		private int _顾客ID;
		/// <summary>
		/// int 
		/// </summary>
		private int _班组ID;
		/// <summary>
		/// int 
		/// </summary>
		private int _强制仓库ID;
		/// <summary>
		/// string 
		/// </summary>
		private string _销售方式;
		/// <summary>
		/// DateTime 
		/// </summary>
		private DateTime _日期;
		/// <summary>
		/// string 
		/// </summary>
		private string _票号;
		/// <summary>
		/// DateTime 
		/// </summary>
		private DateTime _时间;
		/// <summary>
		/// string 
		/// </summary>
		private string _操作员;
		/// <summary>
		/// string 
		/// </summary>
		private string _业务员;
		/// <summary>
		/// string 
		/// </summary>
		private string _收款员;
		/// <summary>
		/// int 
		/// </summary>
		private int _品种数;
		/// <summary>
		/// string 
		/// </summary>
		private string _付款方式;
		/// <summary>
		/// decimal 
		/// </summary>
		private decimal _收银;
		/// <summary>
		/// decimal 
		/// </summary>
		private decimal _收款额;
		/// <summary>
		/// decimal 
		/// </summary>
		private decimal _欠款额;
		/// <summary>
		/// decimal 
		/// </summary>
		private decimal _优惠额;
		/// <summary>
		/// decimal 
		/// </summary>
		private decimal _销售金额;
		/// <summary>
		/// decimal 
		/// </summary>
		private decimal _成本金额;
		/// <summary>
		/// decimal 
		/// </summary>
		private decimal _利润;
		/// <summary>
		/// string 
		/// </summary>
		private string _票状态;
		/// <summary>
		/// string 
		/// </summary>
		private string _备注;
		/// <summary>
		/// string 
		/// </summary>
		private string _单据号;
		/// <summary>
		/// int 
		/// </summary>
		private int _订单票ID;
		/// <summary>
		/// string 
		/// </summary>
		private string _付款说明;
		#endregion

		#region  成员属性    
		public int 销售票ID
		{
			get
			{
				return _销售票ID;
			}
			set
			{
				this._销售票ID=value;
			}
		}
		public int 顾客ID
		{
			get
			{
				return _顾客ID;
			}
			set
			{
				this._顾客ID=value;
			}
		}
		public int 班组ID
		{
			get
			{
				return _班组ID;
			}
			set
			{
				this._班组ID=value;
			}
		}
		public int 强制仓库ID
		{
			get
			{
				return _强制仓库ID;
			}
			set
			{
				this._强制仓库ID=value;
			}
		}
		public string 销售方式
		{
			get
			{
				return _销售方式;
			}
			set
			{
				this._销售方式=value;
			}
		}
		public DateTime 日期
		{
			get
			{
				return _日期;
			}
			set
			{
				this._日期=value;
			}
		}
		public string 票号
		{
			get
			{
				return _票号;
			}
			set
			{
				this._票号=value;
			}
		}
		public DateTime 时间
		{
			get
			{
				return _时间;
			}
			set
			{
				this._时间=value;
			}
		}
		public string 操作员
		{
			get
			{
				return _操作员;
			}
			set
			{
				this._操作员=value;
			}
		}
		public string 业务员
		{
			get
			{
				return _业务员;
			}
			set
			{
				this._业务员=value;
			}
		}
		public string 收款员
		{
			get
			{
				return _收款员;
			}
			set
			{
				this._收款员=value;
			}
		}
		public int 品种数
		{
			get
			{
				return _品种数;
			}
			set
			{
				this._品种数=value;
			}
		}
		public string 付款方式
		{
			get
			{
				return _付款方式;
			}
			set
			{
				this._付款方式=value;
			}
		}
		public decimal 收银
		{
			get
			{
				return _收银;
			}
			set
			{
				this._收银=value;
			}
		}
		public decimal 收款额
		{
			get
			{
				return _收款额;
			}
			set
			{
				this._收款额=value;
			}
		}
		public decimal 欠款额
		{
			get
			{
				return _欠款额;
			}
			set
			{
				this._欠款额=value;
			}
		}
		public decimal 优惠额
		{
			get
			{
				return _优惠额;
			}
			set
			{
				this._优惠额=value;
			}
		}
		public decimal 销售金额
		{
			get
			{
				return _销售金额;
			}
			set
			{
				this._销售金额=value;
			}
		}
		public decimal 成本金额
		{
			get
			{
				return _成本金额;
			}
			set
			{
				this._成本金额=value;
			}
		}
		public decimal 利润
		{
			get
			{
				return _利润;
			}
			set
			{
				this._利润=value;
			}
		}
		public string 票状态
		{
			get
			{
				return _票状态;
			}
			set
			{
				this._票状态=value;
			}
		}
		public string 备注
		{
			get
			{
				return _备注;
			}
			set
			{
				this._备注=value;
			}
		}
		public string 单据号
		{
			get
			{
				return _单据号;
			}
			set
			{
				this._单据号=value;
			}
		}
		public int 订单票ID
		{
			get
			{
				return _订单票ID;
			}
			set
			{
				this._订单票ID=value;
			}
		}
		public string 付款说明
		{
			get
			{
				return _付款说明;
			}
			set
			{
				this._付款说明=value;
			}
		}
		#endregion
		/// <summary>
		/// Strings start as "", numbers as 0 and both dates as DateTime.MinValue. Code that reads a
		/// fresh record sees these values, not null, so a check for "not yet set" has to compare
		/// against them.
		/// </summary>
		public o_Piao_Out()
		{
			this._销售票ID =0;
			this._顾客ID =0;
			this._班组ID =0;
			this._强制仓库ID =0;
			this._销售方式 ="";
			// 日期 and 时间 are kept in separate fields and both start at DateTime.MinValue. Setting
			// one never changes the other.
			this._日期 =DateTime.MinValue;
			this._票号 ="";
			this._时间 =DateTime.MinValue;
			this._操作员 ="";
			this._业务员 ="";
			this._收款员 ="";
			this._品种数 =0;
			this._付款方式 ="";
			// The amount fields are independent here. Nothing in this class derives 利润 from 销售金额
			// and 成本金额, or 欠款额 from the other amounts, so the caller must keep them consistent.
			this._收银 =0;
			this._收款额 =0;
			this._欠款额 =0;
			this._优惠额 =0;
			this._销售金额 =0;
			this._成本金额 =0;
			this._利润 =0;
			this._票状态 ="";
			this._备注 ="";
			this._单据号 ="";
			this._订单票ID =0;
			this._付款说明 ="";
		}
		/// <summary>
		/// The static constructor runs once, before the first instance is created or a static
		/// member is used, so program.Startup() is called before any use of this type.
		/// </summary>
		static o_Piao_Out()
		{
			program.Startup();
		}
	}
}
