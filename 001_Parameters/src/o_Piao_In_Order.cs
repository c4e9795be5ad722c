namespace Parameters
{
	using System;

	/// <summary>
	/// Purchase-order header.
	/// </summary>
	public class o_Piao_In_Order
	{
		#region  成员变量解释
		/// <summary>
		/// int 
		/// </summary>
		private int _订单票ID;
		/// <summary>
		/// string 
		/// </summary>
		private string _票号;
		/// <summary>
		/// int 
		/// </summary>
		private int _供应商ID;
		/// <summary>
		/// DateTime 
		/// </summary>
		private DateTime _交货日期;
		/// <summary>
		/// DateTime 
		/// </summary>
		private DateTime _录入日期;
		/// <summary>
		/// string 
		/// </summary>
		private string _经办人;
		/// <summary>
		/// int 
		/// </summary>
		private int _品种数;
		/// <summary>
		/// decimal 
		/// </summary>
		private decimal _订单金额;
		/// <summary>
		/// int 
		/// </summary>
		private int _仓库ID;
		/// <summary>
		/// string 
		/// </summary>
		private string _操作员;
		/// <summary>
		/// string 
		/// </summary>
		private string _备注;
		/// <summary>
		/// string 
		/// </summary>
		private string _状态;
		/// <summary>
		/// string 
		/// </summary>
		private string _单据号;
		#endregion

		#region  成员属性    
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
		public int 供应商ID
		{
			get
			{
				return _供应商ID;
			}
			set
			{
				this._供应商ID=value;
			}
		}
		public DateTime 交货日期
		{
			get
			{
				return _交货日期;
			}
			set
			{
				this._交货日期=value;
			}
		}
		public DateTime 录入日期
		{
			get
			{
				return _录入日期;
			}
			set
			{
				this._录入日期=value;
			}
		}
		public string 经办人
		{
			get
			{
				return _经办人;
			}
			set
			{
				this._经办人=value;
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
		public decimal 订单金额
		{
			get
			{
				return _订单金额;
			}
			set
			{
				this._订单金额=value;
			}
		}
		public int 仓库ID
		{
			get
			{
				return _仓库ID;
			}
			set
			{
				this._仓库ID=value;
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
		public string 状态
		{
			get
			{
				return _状态;
			}
			set
			{
				this._状态=value;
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
		#endregion
		/// <summary>
		/// 交货日期 and 录入日期 both start at DateTime.MinValue. A date comparison or sort on an unfilled
		/// record puts it before every real date.
		/// </summary>
		public o_Piao_In_Order()
		{
			this._订单票ID =0;
			this._票号 ="";
			this._供应商ID =0;
			this._交货日期 =DateTime.MinValue;
			this._录入日期 =DateTime.MinValue;
			this._经办人 ="";
			this._品种数 =0;
			// 订单金额 and 品种数 are stored, not computed from any lines, so they stay 0 until assigned.
			this._订单金额 =0;
			this._仓库ID =0;
			this._操作员 ="";
			this._备注 ="";
			this._状态 ="";
			this._单据号 ="";
		}
		/// <summary>
		/// Calls program.Startup() once, before the first use of this type.
		/// </summary>
		static o_Piao_In_Order()
		{
			program.Startup();
		}
	}
}
