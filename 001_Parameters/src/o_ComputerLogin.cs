namespace Parameters
{
	using System;

	/// <summary>
	/// Login record for one workstation, keyed by 本机号.
	/// </summary>
	public class o_ComputerLogin
	{
		#region  成员变量解释
		/// <summary>
		/// int 
		/// </summary>
		private int _本机号;
		/// <summary>
		/// int 
		/// </summary>
		private int _是否上线;
		/// <summary>
		/// DateTime 
		/// </summary>
		private DateTime _登录时间;
		/// <summary>
		/// DateTime 
		/// </summary>
		private DateTime _退出时间;
		/// <summary>
		/// string 机器识别串
		/// </summary>
		private string _机器编号;
		#endregion

		#region  成员属性    
		public int 本机号
		{
			get
			{
				return _本机号;
			}
			set
			{
				this._本机号=value;
			}
		}
		public int 是否上线
		{
			get
			{
				return _是否上线;
			}
			set
			{
				this._是否上线=value;
			}
		}
		public DateTime 登录时间
		{
			get
			{
				return _登录时间;
			}
			set
			{
				this._登录时间=value;
			}
		}
		public DateTime 退出时间
		{
			get
			{
				return _退出时间;
			}
			set
			{
				this._退出时间=value;
			}
		}
		public string 机器编号
		{
			get
			{
				return _机器编号;
			}
			set
			{
				this._机器编号=value;
			}
		}
		#endregion
		/// <summary>
		/// 是否上线 is an int flag that starts at 0. Both times start at DateTime.MinValue.
		/// </summary>
		public o_ComputerLogin()
		{
			this._本机号 =0;
			this._是否上线 =0;
			this._登录时间 =DateTime.MinValue;
			this._退出时间 =DateTime.MinValue;
			this._机器编号 ="";
		}
		/// <summary>
		/// Calls program.Startup() once, before the first use of this type.
		/// </summary>
		static o_ComputerLogin()
		{
			program.Startup();
		}
	}
}
