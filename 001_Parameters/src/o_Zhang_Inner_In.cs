namespace Parameters
{
	/// <summary>
	/// One internal stock-entry line. 票ID points to the owning slip.
	/// </summary>
	public class o_Zhang_Inner_In
	{
		#region  成员变量解释
		/// <summary>
		/// int 
		/// </summary>
		private int _帐ID;
		/// <summary>
		/// int 
		/// </summary>
		private int _票ID;
		/// <summary>
		/// int 
		/// </summary>
		private int _商品ID;
		/// <summary>
		/// decimal 
		/// </summary>
		private decimal _数量;
		/// <summary>
		/// decimal 
		/// </summary>
		private decimal _价格;
		/// <summary>
		/// decimal 
		/// </summary>
		private decimal _金额;
		/// <summary>
		/// string 
		/// </summary>
		private string _批号;
		/// <summary>
		/// decimal 
		/// </summary>
		private decimal _副数量;
		/// <summary>
		/// string 
		/// </summary>
		private string _序列号;
		/// <summary>
		/// int 
		/// </summary>
		private int _帐供应商ID;
		#endregion

		#region  成员属性    
		public int 帐ID
		{
			get
			{
				return _帐ID;
			}
			set
			{
				this._帐ID=value;
			}
		}
		public int 票ID
		{
			get
			{
				return _票ID;
			}
			set
			{
				this._票ID=value;
			}
		}
		public int 商品ID
		{
			get
			{
				return _商品ID;
			}
			set
			{
				this._商品ID=value;
			}
		}
		public decimal 数量
		{
			get
			{
				return _数量;
			}
			set
			{
				this._数量=value;
			}
		}
		public decimal 价格
		{
			get
			{
				return _价格;
			}
			set
			{
				this._价格=value;
			}
		}
		public decimal 金额
		{
			get
			{
				return _金额;
			}
			set
			{
				this._金额=value;
			}
		}
		public string 批号
		{
			get
			{
				return _批号;
			}
			set
			{
				this._批号=value;
			}
		}
		public decimal 副数量
		{
			get
			{
				return _副数量;
			}
			set
			{
				this._副数量=value;
			}
		}
		public string 序列号
		{
			get
			{
				return _序列号;
			}
			set
			{
				this._序列号=value;
			}
		}
		public int 帐供应商ID
		{
			get
			{
				return _帐供应商ID;
			}
			set
			{
				this._帐供应商ID=value;
			}
		}
		#endregion
		/// <summary>
		/// 金额 is not derived from 数量 and 价格 in this class. For example, with 数量 2 and 价格 3.5 it
		/// still reads 0 until it is set to 7.
		/// </summary>
		public o_Zhang_Inner_In()
		{
			this._帐ID =0;
			this._票ID =0;
			this._商品ID =0;
			this._数量 =0;
			this._价格 =0;
			this._金额 =0;
			// 批号 and 序列号 start as "", not null.
			this._批号 ="";
			this._副数量 =0;
			this._序列号 ="";
			this._帐供应商ID =0;
		}
		/// <summary>
		/// Calls program.Startup() once, before the first use of this type.
		/// </summary>
		static o_Zhang_Inner_In()
		{
			program.Startup();
		}
	}
}
