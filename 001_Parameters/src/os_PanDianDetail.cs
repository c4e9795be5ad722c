namespace Parameters
{
	/// <summary>
	/// Result list of stock-take lines. isValid starts false and objs starts null.
	/// </summary>
	public class os_PanDianDetail
	{
		public o_PanDianDetail[] objs;
		public bool isValid;

		public os_PanDianDetail()
		{
			isValid=false;
		}
		/// <summary>
		/// Calls program.Startup() once, before the first use of this type.
		/// </summary>
		static os_PanDianDetail()
		{
			program.Startup();
		}
	}
}
