namespace Parameters
{
	using System;

	/// <summary>
	/// Stock-take header.
	/// </summary>
	public class o_PanDian
	{
		#region  成员变量解释
		/// <summary>
		/// int 
		/// </summary>
		private int _盘点ID;
		/// <summary>
		/// DateTime 
		/// </summary>
		private DateTime _开始日期;
		/// <summary>
		/// DateTime 
		/// </summary>
		private DateTime _完成日期;
		/// <summary>
		/// decimal 
		/// </summary>
		private decimal _差异数量;
		/// <summary>
		/// decimal 
		/// </summary>
		private decimal _差异金额;
		/// <summary>
		/// int 
		/// </summary>
		private int _盘点结束;
		/// <summary>
		/// string 
		/// </summary>
		private string _备注;
		#endregion

		#region  成员属性    
		public int 盘点ID
		{
			get
			{
				return _盘点ID;
			}
			set
			{
				this._盘点ID=value;
			}
		}
		public DateTime 开始日期
		{
			get
			{
				return _开始日期;
			}
			set
			{
				this._开始日期=value;
			}
		}
		public DateTime 完成日期
		{
			get
			{
				return _完成日期;
			}
			set
			{
				this._完成日期=value;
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
		public decimal 差异金额
		{
			get
			{
				return _差异金额;
			}
			set
			{
				this._差异金额=value;
			}
		}
		public int 盘点结束
		{
			get
			{
				return _盘点结束;
			}
			set
			{
				this._盘点结束=value;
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
		/// 完成日期 starts at DateTime.MinValue. 盘点结束 is an int flag that starts at 0.
		/// </summary>
		public o_PanDian()
		{
			this._盘点ID =0;
			this._开始日期 =DateTime.MinValue;
			this._完成日期 =DateTime.MinValue;
			// The difference totals are stored values. They are not summed from detail rows here.
			this._差异数量 =0;
			this._差异金额 =0;
			this._盘点结束 =0;
			this._备注 ="";
		}
		/// <summary>
		/// Calls program.Startup() once, before the first use of this type.
		/// </summary>
		static o_PanDian()
		{
			program.Startup();
		}
	}
}
