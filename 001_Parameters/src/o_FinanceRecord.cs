using System;

namespace Parameters
{
	/// <summary>
	/// One finance entry, which can link to a payment through 付款记录ID.
	/// </summary>
	public class o_FinanceRecord
	{
		#region  成员变量解释
		/// <summary>
		/// int 
		/// </summary>
		private int _费用记录ID;
		/// <summary>
		/// int 
		/// </summary>
		private int _资产分类ID;
		/// <summary>
		/// string 收或支
		/// </summary>
		private string _收入或支出;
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
		private decimal _余额;
		/// <summary>
		/// int 
		/// </summary>
		private int _经营分类ID;
		/// <summary>
		/// string 
		/// </summary>
		private string _经办人;
		/// <summary>
		/// string 
		/// </summary>
		private string _操作员;
		/// <summary>
		/// int 
		/// </summary>
		private int _已作废;
		/// <summary>
		/// string 
		/// </summary>
		private string _备注;
		/// <summary>
		/// int 
		/// </summary>
		private int _自动记录;
		/// <summary>
		/// int 
		/// </summary>
		private int _付款记录ID;
		#endregion

		#region  成员属性    
		public int 费用记录ID
		{
			get
			{
				return _费用记录ID;
			}
			set
			{
				this._费用记录ID=value;
			}
		}
		public int 资产分类ID
		{
			get
			{
				return _资产分类ID;
			}
			set
			{
				this._资产分类ID=value;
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
		public decimal 余额
		{
			get
			{
				return _余额;
			}
			set
			{
				this._余额=value;
			}
		}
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
		public string 经办人
		{
			get
			{
				return _经办人;
			}
			set
			{
				this._经办人=value;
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
		public int 已作废
		{
			get
			{
				return _已作废;
			}
			set
			{
				this._已作废=value;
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
		public int 自动记录
		{
			get
			{
				return _自动记录;
			}
			set
			{
				this._自动记录=value;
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
		#endregion
		/// <summary>
		/// 余额 is stored, not worked out from 金额, so it reads 0 until it is set.
		/// </summary>
		public o_FinanceRecord()
		{
			this._费用记录ID =0;
			this._资产分类ID =0;
			this._收入或支出 ="";
			this._日期 =DateTime.MinValue;
			this._金额 =0;
			this._余额 =0;
			this._经营分类ID =0;
			this._经办人 ="";
			this._操作员 ="";
			// 已作废 and 自动记录 are int flags that start at 0.
			this._已作废 =0;
			this._备注 ="";
			this._自动记录 =0;
			// A 付款记录ID of 0 means no payment record has been assigned.
			this._付款记录ID =0;
		}
		/// <summary>
		/// Calls program.Startup() once, before the first use of this type.
		/// </summary>
		static o_FinanceRecord()
		{
			program.Startup();
		}
	}
}
