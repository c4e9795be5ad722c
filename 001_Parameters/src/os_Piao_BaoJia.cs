namespace Parameters
{
	/// <summary>
	/// Result list of quote headers. isValid starts false and objs starts null.
	/// </summary>
	public class os_Piao_BaoJia
	{
		public o_Piao_BaoJia[] objs;
		public bool isValid;

		public os_Piao_BaoJia()
		{
			isValid=false;
		}
		/// <summary>
		/// Calls program.Startup() once, before the first use of this type.
		/// </summary>
		static os_Piao_BaoJia()
		{
			program.Startup();
		}
	}
}
