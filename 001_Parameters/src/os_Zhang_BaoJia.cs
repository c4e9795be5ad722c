namespace Parameters
{
	/// <summary>
	/// Result list of quote lines. isValid starts false and objs starts null.
	/// </summary>
	public class os_Zhang_BaoJia
	{
		public o_Zhang_BaoJia[] objs;
		public bool isValid;

		public os_Zhang_BaoJia()
		{
			isValid=false;
		}
		/// <summary>
		/// Calls program.Startup() once, before the first use of this type.
		/// </summary>
		static os_Zhang_BaoJia()
		{
			program.Startup();
		}
	}
}
