namespace Parameters
{
	using System;

	/// <summary>
	/// One loyalty-point redemption or adjustment, told apart by the string 积分兑现或积分调整.
	/// </summary>
	public class o_JiFen_DuiXian
	{
		#region  成员变量解释
		/// <summary>
		/// int 
		/// </summary>
		private int _兑现记录ID;
		/// <summary>
		/// int 
		/// </summary>
		private int _顾客ID;
		/// <summary>
		/// DateTime 
		/// </summary>
		private DateTime _日期;
		/// <summary>
		/// decimal 
		/// </summary>
		private decimal _消耗积分;
		/// <summary>
		/// decimal 
		/// </summary>
		private decimal _积分余额;
		/// <summary>
		/// string 
		/// </summary>
		private string _兑现商品;
		/// <summary>
		/// int 
		/// </summary>
		private int _兑现商品ID;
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
		private string _积分兑现或积分调整;
		/// <summary>
		/// int 
		/// </summary>
		private int _销售票ID;
		#endregion

		#region  成员属性    
		public int 兑现记录ID
		{
			get
			{
				return _兑现记录ID;
			}
			set
			{
				this._兑现记录ID=value;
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
		public decimal 消耗积分
		{
			get
			{
				return _消耗积分;
			}
			set
			{
				this._消耗积分=value;
			}
		}
		public decimal 积分余额
		{
			get
			{
				return _积分余额;
			}
			set
			{
				this._积分余额=value;
			}
		}
		public string 兑现商品
		{
			get
			{
				return _兑现商品;
			}
			set
			{
				this._兑现商品=value;
			}
		}
		public int 兑现商品ID
		{
			get
			{
				return _兑现商品ID;
			}
			set
			{
				this._兑现商品ID=value;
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
		public string 积分兑现或积分调整
		{
			get
			{
				return _积分兑现或积分调整;
			}
			set
			{
				this._积分兑现或积分调整=value;
			}
		}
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
		#endregion
		/// <summary>
		/// 积分余额 is stored as given. Nothing here subtracts 消耗积分 from it.
		/// </summary>
		public o_JiFen_DuiXian()
		{
			this._兑现记录ID =0;
			this._顾客ID =0;
			this._日期 =DateTime.MinValue;
			this._消耗积分 =0;
			this._积分余额 =0;
			this._兑现商品 ="";
			// 兑现商品 (a string) and 兑现商品ID are kept separately, so either may be set without the
			// other.
			this._兑现商品ID =0;
			this._操作员 ="";
			this._备注 ="";
			this._积分兑现或积分调整 ="";
			// A 销售票ID of 0 means no sales slip has been assigned.
			this._销售票ID =0;
		}
		/// <summary>
		/// Calls program.Startup() once, before the first use of this type.
		/// </summary>
		static o_JiFen_DuiXian()
		{
			program.Startup();
		}
	}
}
