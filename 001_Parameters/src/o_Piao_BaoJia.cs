namespace Parameters
{
	using System;

	/// <summary>
	/// Price-quote header. The constructor sets strings to "", ids to 0 and 日期 to
	/// DateTime.MinValue.
	/// </summary>
	public class o_Piao_BaoJia
	{
		#region  成员变量解释
		/// <summary>
		/// int 
		/// </summary>
		private int _报价单ID;
		/// <summary>
		/// int 
		/// </summary>
		private int _单位ID;
		/// <summary>
		/// string 
		/// </summary>
		private string _报价对象;
		/// <summary>
		/// string 
		/// </summary>
		private string _单据号;
		/// <summary>
		/// DateTime 
		/// </summary>
		private DateTime _日期;
		/// <summary>
		/// string 
		/// </summary>
		private string _报价人;
		/// <summary>
		/// string 
		/// </summary>
		private string _备注;
		#endregion

		#region  成员属性    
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
		public int 单位ID
		{
			get
			{
				return _单位ID;
			}
			set
			{
				this._单位ID=value;
			}
		}
		public string 报价对象
		{
			get
			{
				return _报价对象;
			}
			set
			{
				this._报价对象=value;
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
		public string 报价人
		{
			get
			{
				return _报价人;
			}
			set
			{
				this._报价人=value;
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
		/// A zero 报价单ID or 单位ID on a new record means the field was never assigned.
		/// </summary>
		public o_Piao_BaoJia()
		{
			this._报价单ID =0;
			this._单位ID =0;
			this._报价对象 ="";
			this._单据号 ="";
			this._日期 =DateTime.MinValue;
			this._报价人 ="";
			this._备注 ="";
		}
		/// <summary>
		/// Calls program.Startup() once, before the first use of this type.
		/// </summary>
		static o_Piao_BaoJia()
		{
			program.Startup();
		}
	}
}
