namespace Parameters
{
	/// <summary>
	/// Result list of purchase-order headers. isValid starts false and objs starts null.
	/// </summary>
	public class os_Piao_In_Order
	{
		public o_Piao_In_Order[] objs;
		public bool isValid;

		public os_Piao_In_Order()
		{
			isValid=false;
		}
		/// <summary>
		/// Calls program.Startup() once, before the first use of this type.
		/// </summary>
		static os_Piao_In_Order()
		{
			program.Startup();
		}
	}
}
