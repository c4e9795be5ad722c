namespace Parameters
{
	using System;

	/// <summary>
	/// One data packet queued from a client workstation, with its checksum and state.
	/// </summary>
	public class o_SQL_Server
	{
		#region  成员变量解释
		/// <summary>
		/// string uniqueidentifier, 流水guid
		/// </summary>
		private string _Guid;
		/// <summary>
		/// int 
		/// </summary>
		private int _AutoID;
		/// <summary>
		/// int 
		/// </summary>
		private int _本机号;
		/// <summary>
		/// byte[] 
		/// </summary>
		private byte[] _数据包;
		/// <summary>
		/// int 
		/// </summary>
		private int _crc32;
		/// <summary>
		/// int 
		/// </summary>
		private int _state;
		/// <summary>
		/// DateTime 
		/// </summary>
		private DateTime _datetime;
		#endregion

		#region  成员属性    
		public string Guid
		{
			get
			{
				return _Guid;
			}
			set
			{
				this._Guid=value;
			}
		}
		public int AutoID
		{
			get
			{
				return _AutoID;
			}
			set
			{
				this._AutoID=value;
			}
		}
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
		public byte[] 数据包
		{
			get
			{
				return _数据包;
			}
			set
			{
				this._数据包=value;
			}
		}
		public int crc32
		{
			get
			{
				return _crc32;
			}
			set
			{
				this._crc32=value;
			}
		}
		public int state
		{
			get
			{
				return _state;
			}
			set
			{
				this._state=value;
			}
		}
		public DateTime datetime
		{
			get
			{
				return _datetime;
			}
			set
			{
				this._datetime=value;
			}
		}
		#endregion
		/// <summary>
		/// 数据包 is not set here, so it stays null until assigned. Guid starts as "", not as a
		/// generated value.
		/// </summary>
		public o_SQL_Server()
		{
			this._Guid ="";
			this._AutoID =0;
			this._本机号 =0;
			this._crc32 =0;
			// state starts at 0, which matches no member of biz_SQL_Server.State, because those
			// start at 1.
			this._state =0;
			this._datetime =DateTime.MinValue;
		}
		/// <summary>
		/// Calls program.Startup() once, before the first use of this type.
		/// </summary>
		static o_SQL_Server()
		{
			program.Startup();
		}
	}
}
