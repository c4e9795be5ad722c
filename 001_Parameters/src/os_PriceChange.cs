namespace Parameters
{
	/// <summary>
	/// Result list of price-change records. isValid starts false and objs starts null.
	/// </summary>
	public class os_PriceChange
	{
		public o_PriceChange[] objs;
		public bool isValid;

		public os_PriceChange()
		{
			isValid=false;
		}
		/// <summary>
		/// Calls program.Startup() once, before the first use of this type.
		/// </summary>
		static os_PriceChange()
		{
			program.Startup();
		}
	}
}
