namespace Parameters
{
	/// <summary>
	/// Detail line of a payment record. 付款记录ID points to the parent, and 关联票ID to the slip it
	/// adjusts.
	/// </summary>
	public class o_YingSF_rec_detail
	{
		#region  成员变量解释
		/// <summary>
		/// int 
		/// </summary>
		private int _明细ID;
		/// <summary>
		/// int 
		/// </summary>
		private int _付款记录ID;
		/// <summary>
		/// int 
		/// </summary>
		private int _关联票ID;
		/// <summary>
		/// decimal 
		/// </summary>
		private decimal _修改金额;
		/// <summary>
		/// decimal 
		/// </summary>
		private decimal _修改优惠额;
		#endregion

		#region  成员属性    
		public int 明细ID
		{
			get
			{
				return _明细ID;
			}
			set
			{
				this._明细ID=value;
			}
		}
		public int 付款记录ID
		{
			get
			{
				return _付款记录ID;
			}
			set
			{
				this._付款记录ID=value;
			}
		}
		public int 关联票ID
		{
			get
			{
				return _关联票ID;
			}
			set
			{
				this._关联票ID=value;
			}
		}
		public decimal 修改金额
		{
			get
			{
				return _修改金额;
			}
			set
			{
				this._修改金额=value;
			}
		}
		public decimal 修改优惠额
		{
			get
			{
				return _修改优惠额;
			}
			set
			{
				this._修改优惠额=value;
			}
		}
		#endregion
		/// <summary>
		/// Both adjustment amounts start at 0.
		/// </summary>
		public o_YingSF_rec_detail()
		{
			this._明细ID =0;
			this._付款记录ID =0;
			this._关联票ID =0;
			this._修改金额 =0;
			this._修改优惠额 =0;
		}
		/// <summary>
		/// Calls program.Startup() once, before the first use of this type.
		/// </summary>
		static o_YingSF_rec_detail()
		{
			program.Startup();
		}
	}
}
