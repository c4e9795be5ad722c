namespace Parameters
{
	/// <summary>
	/// Result list of stock-entry lines. isValid starts false and objs starts null.
	/// </summary>
	public class os_Zhang_Inner_In
	{
		public o_Zhang_Inner_In[] objs;
		public bool isValid;

		public os_Zhang_Inner_In()
		{
			isValid=false;
		}
		/// <summary>
		/// Calls program.Startup() once, before the first use of this type.
		/// </summary>
		static os_Zhang_Inner_In()
		{
			program.Startup();
		}
	}
}
