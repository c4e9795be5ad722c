namespace Parameters
{
	/// <summary>
	/// Has no members except the constructors.
	/// </summary>
	public class biz_Piao_In_Order
	{
		public biz_Piao_In_Order()
		{
		}
		/// <summary>
		/// Calls program.Startup() once, before the first use of this type.
		/// </summary>
		static biz_Piao_In_Order()
		{
			program.Startup();
		}
	}
}
