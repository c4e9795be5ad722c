namespace Parameters
{
	/// <summary>
	/// Result list of finance entries. isValid starts false and objs starts null.
	/// </summary>
	public class os_FinanceRecord
	{
		public o_FinanceRecord[] objs;
		public bool isValid;

		public os_FinanceRecord()
		{
			isValid=false;
		}
		/// <summary>
		/// Calls program.Startup() once, before the first use of this type.
		/// </summary>
		static os_FinanceRecord()
		{
			program.Startup();
		}
	}
}
