namespace Parameters
{
	/// <summary>
	/// Result list of sales slips. isValid starts false and objs starts null.
	/// </summary>
	public class os_Piao_Out
	{
		public o_Piao_Out[] objs;
		public bool isValid;

		public os_Piao_Out()
		{
			isValid=false;
		}
		/// <summary>
		/// Calls program.Startup() once, before the first use of this type.
		/// </summary>
		static os_Piao_Out()
		{
			program.Startup();
		}
	}
}
