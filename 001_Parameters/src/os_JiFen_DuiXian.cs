namespace Parameters
{
	/// <summary>
	/// Result list of redemption records. isValid starts false and objs starts null.
	/// </summary>
	public class os_JiFen_DuiXian
	{
		public o_JiFen_DuiXian[] objs;
		public bool isValid;

		public os_JiFen_DuiXian()
		{
			isValid=false;
		}
		/// <summary>
		/// Calls program.Startup() once, before the first use of this type.
		/// </summary>
		static os_JiFen_DuiXian()
		{
			program.Startup();
		}
	}
}
