namespace Parameters
{
	/// <summary>
	/// Has no members except the constructors.
	/// </summary>
	public class biz_PriceChange
	{
		public biz_PriceChange()
		{
		}
		/// <summary>
		/// Calls program.Startup() once, before the first use of this type.
		/// </summary>
		static biz_PriceChange()
		{
			program.Startup();
		}
	}
}
