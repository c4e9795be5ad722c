namespace Parameters
{
	/// <summary>
	/// One income or expense category.
	/// </summary>
	public class o_Finance_JingYing
	{
		#region  成员变量解释
		/// <summary>
		/// int 
		/// </summary>
		private int _经营分类ID;
		/// <summary>
		/// string 
		/// </summary>
		private string _收入或支出;
		/// <summary>
		/// string 
		/// </summary>
		private string _名称;
		/// <summary>
		/// string 
		/// </summary>
		private string _备注;
		/// <summary>
		/// int 
		/// </summary>
		private int _付款默认;
		/// <summary>
		/// string 
		/// </summary>
		private string _系统字段;
		/// <summary>
		/// string 
		/// </summary>
		private string _是否统计为费用;
		#endregion

		#region  成员属性    
		public int 经营分类ID
		{
			get
			{
				return _经营分类ID;
			}
			set
			{
				this._经营分类ID=value;
			}
		}
		public string 收入或支出
		{
			get
			{
				return _收入或支出;
			}
			set
			{
				this._收入或支出=value;
			}
		}
		public string 名称
		{
			get
			{
				return _名称;
			}
			set
			{
				this._名称=value;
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
		public int 付款默认
		{
			get
			{
				return _付款默认;
			}
			set
			{
				this._付款默认=value;
			}
		}
		public string 系统字段
		{
			get
			{
				return _系统字段;
			}
			set
			{
				this._系统字段=value;
			}
		}
		public string 是否统计为费用
		{
			get
			{
				return _是否统计为费用;
			}
			set
			{
				this._是否统计为费用=value;
			}
		}
		#endregion
		/// <summary>
		/// 是否统计为费用 and 系统字段 are strings, not bools. 付款默认 is an int that starts at 0.
		/// </summary>
		public o_Finance_JingYing()
		{
			this._经营分类ID =0;
			this._收入或支出 ="";
			this._名称 ="";
			this._备注 ="";
			this._付款默认 =0;
			this._系统字段 ="";
			this._是否统计为费用 ="";
		}
		/// <summary>
		/// Calls program.Startup() once, before the first use of this type.
		/// </summary>
		static o_Finance_JingYing()
		{
			program.Startup();
		}
	}
}
