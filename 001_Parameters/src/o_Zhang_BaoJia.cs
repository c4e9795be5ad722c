namespace Parameters
{
	/// <summary>
	/// One line of a quote. 报价单ID points to the header's 报价单ID.
	/// </summary>
	public class o_Zhang_BaoJia
	{
		#region  成员变量解释
		/// <summary>
		/// int 
		/// </summary>
		private int _报价明细ID;
		/// <summary>
		/// int 
		/// </summary>
		private int _报价单ID;
		/// <summary>
		/// int 
		/// </summary>
		private int _商品ID;
		/// <summary>
		/// decimal 
		/// </summary>
		private decimal _报价;
		#endregion

		#region  成员属性    
		public int 报价明细ID
		{
			get
			{
				return _报价明细ID;
			}
			set
			{
				this._报价明细ID=value;
			}
		}
		public int 报价单ID
		{
			get
			{
				return _报价单ID;
			}
			set
			{
				this._报价单ID=value;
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
		public decimal 报价
		{
			get
			{
				return _报价;
			}
			set
			{
				this._报价=value;
			}
		}
		#endregion
		/// <summary>
		/// Every field starts at 0, so an unassigned 报价 reads as a price of zero.
		/// </summary>
		public o_Zhang_BaoJia()
		{
			this._报价明细ID =0;
			this._报价单ID =0;
			this._商品ID =0;
			this._报价 =0;
		}
		/// <summary>
		/// Calls program.Startup() once, before the first use of this type.
		/// </summary>
		static o_Zhang_BaoJia()
		{
			program.Startup();
		}
	}
}
