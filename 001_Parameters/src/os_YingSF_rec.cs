namespace Parameters
{
	/// <summary>
	/// Result list of payment records. isValid starts false and objs starts null.
	/// </summary>
	public class os_YingSF_rec
	{
		public o_YingSF_rec[] objs;
		public bool isValid;

		public os_YingSF_rec()
		{
			isValid=false;
		}
		/// <summary>
		/// Calls program.Startup() once, before the first use of this type.
		/// </summary>
		static os_YingSF_rec()
		{
			program.Startup();
		}
	}
}
