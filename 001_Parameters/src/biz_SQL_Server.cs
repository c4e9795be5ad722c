namespace Parameters
{
	public class biz_SQL_Server
	{
		
		/// <summary>
		/// Numbered 1 to 4. The value 0 means no state has been set.
		/// </summary>
		public enum State {服务器端未接收 =1,服务器端已接收_完整 =2,服务器端已接收_损坏 =3,服务器端已执行=4}

		public biz_SQL_Server()
		{
		}
		/// <summary>
		/// Calls program.Startup() once, before the first use of this type.
		/// </summary>
		static biz_SQL_Server()
		{
			program.Startup();
		}
	}
}
