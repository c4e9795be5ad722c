namespace Parameters
{
	/// <summary>
	/// Result list of queued packets. isValid starts false and objs starts null.
	/// </summary>
	public class os_SQL_Server
	{
		public o_SQL_Server[] objs;
		public bool isValid;

		public os_SQL_Server()
		{
			isValid=false;
		}
		/// <summary>
		/// Calls program.Startup() once, before the first use of this type.
		/// </summary>
		static os_SQL_Server()
		{
			program.Startup();
		}
	}
}
