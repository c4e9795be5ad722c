using System;

namespace Parameters
{
	/// <summary>
	/// One receipt or payment against a trading party, told apart by the string 收款或付款.
	/// </summary>
	public class o_YingSF_rec
	{
		#region  成员变量解释
		/// <summary>
		/// int 
		/// </summary>
		private int _付款记录ID;
		/// <summary>
		/// int 
		/// </summary>
		private int _单位ID;
		/// <summary>
		/// string 
		/// </summary>
		private string _收款或付款;
		/// <summary>
		/// string 
		/// </summary>
		private string _来源;
		/// <summary>
		/// string 
		/// </summary>
		private string _单据号;
		/// <summary>
		/// DateTime 
		/// </summary>
		private DateTime _日期;
		/// <summary>
		/// decimal 
		/// </summary>
		private decimal _金额;
		/// <summary>
		/// decimal 
		/// </summary>
		private decimal _优惠额;
		/// <summary>
		/// string 
		/// </summary>
		private string _付款方式;
		/// <summary>
		/// string 
		/// </summary>
		private string _付款人;
		/// <summary>
		/// string 
		/// </summary>
		private string _收款人;
		/// <summary>
		/// string 
		/// </summary>
		private string _操作员;
		/// <summary>
		/// int 
		/// </summary>
		private int _已红冲;
		/// <summary>
		/// string 
		/// </summary>
		private string _备注;
		#endregion

		#region  成员属性    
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
		public string 收款或付款
		{
			get
			{
				return _收款或付款;
			}
			set
			{
				this._收款或付款=value;
			}
		}
		public string 来源
		{
			get
			{
				return _来源;
			}
			set
			{
				this._来源=value;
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
		public decimal 优惠额
		{
			get
			{
				return _优惠额;
			}
			set
			{
				this._优惠额=value;
			}
		}
		public string 付款方式
		{
			get
			{
				return _付款方式;
			}
			set
			{
				this._付款方式=value;
			}
		}
		public string 付款人
		{
			get
			{
				return _付款人;
			}
			set
			{
				this._付款人=value;
			}
		}
		public string 收款人
		{
			get
			{
				return _收款人;
			}
			set
			{
				this._收款人=value;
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
		public int 已红冲
		{
			get
			{
				return _已红冲;
			}
			set
			{
				this._已红冲=value;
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
		/// 金额 and 优惠额 are stored separately, and nothing here combines them.
		/// </summary>
		public o_YingSF_rec()
		{
			this._付款记录ID =0;
			this._单位ID =0;
			this._收款或付款 ="";
			this._来源 ="";
			this._单据号 ="";
			this._日期 =DateTime.MinValue;
			this._金额 =0;
			this._优惠额 =0;
			this._付款方式 ="";
			this._付款人 ="";
			this._收款人 ="";
			this._操作员 ="";
			// 已红冲 is an int flag that starts at 0.
			this._已红冲 =0;
			this._备注 ="";
		}
		/// <summary>
		/// Calls program.Startup() once, before the first use of this type.
		/// </summary>
		static o_YingSF_rec()
		{
			program.Startup();
		}
	}
}
