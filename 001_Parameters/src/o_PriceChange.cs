namespace Parameters
{
	using System;

	/// <summary>
	/// One price-change record for a single 商品ID, with the price before and after the change.
	/// </summary>
	public class o_PriceChange
	{
		#region  成员变量解释
		/// <summary>
		/// int 
		/// </summary>
		private int _调价记录ID;
		/// <summary>
		/// int 
		/// </summary>
		private int _商品ID;
		/// <summary>
		/// string 
		/// </summary>
		private string _操作员;
		/// <summary>
		/// DateTime 
		/// </summary>
		private DateTime _日期;
		/// <summary>
		/// DateTime 
		/// </summary>
		private DateTime _时间;
		/// <summary>
		/// decimal 
		/// </summary>
		private decimal _当时金额;
		/// <summary>
		/// decimal 
		/// </summary>
		private decimal _当时数量;
		/// <summary>
		/// decimal 
		/// </summary>
		private decimal _调前进价;
		/// <summary>
		/// decimal 
		/// </summary>
		private decimal _调后进价;
		/// <summary>
		/// string 
		/// </summary>
		private string _备注;
		#endregion

		#region  成员属性    
		public int 调价记录ID
		{
			get
			{
				return _调价记录ID;
			}
			set
			{
				this._调价记录ID=value;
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
		public decimal 当时金额
		{
			get
			{
				return _当时金额;
			}
			set
			{
				this._当时金额=value;
			}
		}
		public decimal 当时数量
		{
			get
			{
				return _当时数量;
			}
			set
			{
				this._当时数量=value;
			}
		}
		public decimal 调前进价
		{
			get
			{
				return _调前进价;
			}
			set
			{
				this._调前进价=value;
			}
		}
		public decimal 调后进价
		{
			get
			{
				return _调后进价;
			}
			set
			{
				this._调后进价=value;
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
		#endregion
		/// <summary>
		/// 调前进价 and 调后进价 both start at 0, so a record built without them reads as a change from
		/// zero to zero.
		/// </summary>
		public o_PriceChange()
		{
			this._调价记录ID =0;
			this._商品ID =0;
			this._操作员 ="";
			this._日期 =DateTime.MinValue;
			this._时间 =DateTime.MinValue;
			// 当时金额 and 当时数量 are stored as given. Nothing here ties them to either price.
			this._当时金额 =0;
			this._当时数量 =0;
			this._调前进价 =0;
			this._调后进价 =0;
			this._备注 ="";
		}
		/// <summary>
		/// Calls program.Startup() once, before the first use of this type.
		/// </summary>
		static o_PriceChange()
		{
			program.Startup();
		}
	}
}
