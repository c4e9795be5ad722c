namespace Parameters
{
	/// <summary>
	/// Result list of payment details. isValid starts false and objs starts null.
	/// </summary>
	public class os_YingSF_rec_detail
	{
		public o_YingSF_rec_detail[] objs;
		public bool isValid;

		public os_YingSF_rec_detail()
		{
			isValid=false;
		}
		/// <summary>
		/// Calls program.Startup() once, before the first use of this type.
		/// </summary>
		static os_YingSF_rec_detail()
		{
			program.Startup();
		}
	}
}
