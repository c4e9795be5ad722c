namespace Parameters
{
	/// <summary>
	/// One stock-take line. 盘点批ID points to the header.
	/// </summary>
	public class o_PanDianDetail
	{
		#region  成员变量解释
		/// <summary>
		/// int 
		/// </summary>
		private int _盘点明细ID;
		/// <summary>
		/// int 
		/// </summary>
		private int _盘点批ID;
		/// <summary>
		/// int 
		/// </summary>
		private int _商品ID;
		/// <summary>
		/// string 
		/// </summary>
		private string _批号;
		/// <summary>
		/// decimal 
		/// </summary>
		private decimal _库存数量;
		/// <summary>
		/// decimal 
		/// </summary>
		private decimal _盘点数量;
		/// <summary>
		/// decimal 
		/// </summary>
		private decimal _差异数量;
		/// <summary>
		/// string 
		/// </summary>
		private string _操作员;
		#endregion

		#region  成员属性    
		public int 盘点明细ID
		{
			get
			{
				return _盘点明细ID;
			}
			set
			{
				this._盘点明细ID=value;
			}
		}
		public int 盘点批ID
		{
			get
			{
				return _盘点批ID;
			}
			set
			{
				this._盘点批ID=value;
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
		public decimal 库存数量
		{
			get
			{
				return _库存数量;
			}
			set
			{
				this._库存数量=value;
			}
		}
		public decimal 盘点数量
		{
			get
			{
				return _盘点数量;
			}
			set
			{
				this._盘点数量=value;
			}
		}
		public decimal 差异数量
		{
			get
			{
				return _差异数量;
			}
			set
			{
				this._差异数量=value;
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
		#endregion
		/// <summary>
		/// 差异数量 is not computed from 库存数量 and 盘点数量 in this class. For example, with 库存数量 10 and
		/// 盘点数量 8 it still reads 0 until the caller sets it.
		/// </summary>
		public o_PanDianDetail()
		{
			this._盘点明细ID =0;
			this._盘点批ID =0;
			this._商品ID =0;
			this._批号 ="";
			this._库存数量 =0;
			this._盘点数量 =0;
			this._差异数量 =0;
			this._操作员 ="";
		}
		/// <summary>
		/// Calls program.Startup() once, before the first use of this type.
		/// </summary>
		static o_PanDianDetail()
		{
			program.Startup();
		}
	}
}
