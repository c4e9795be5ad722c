namespace Parameters
{
	/// <summary>
	/// Result list of login records. isValid starts false and objs starts null.
	/// </summary>
	public class os_ComputerLogin
	{
		public o_ComputerLogin[] objs;
		public bool isValid;

		public os_ComputerLogin()
		{
			isValid=false;
		}
		/// <summary>
		/// Calls program.Startup() once, before the first use of this type.
		/// </summary>
		static os_ComputerLogin()
		{
			program.Startup();
		}
	}
}
