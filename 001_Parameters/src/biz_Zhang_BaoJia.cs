namespace Parameters
{
	/// <summary>
	/// Has no members except the constructors.
	/// </summary>
	public class biz_Zhang_BaoJia
	{
		public biz_Zhang_BaoJia()
		{
		}
		/// <summary>
		/// Calls program.Startup() once, before the first use of this type.
		/// </summary>
		static biz_Zhang_BaoJia()
		{
			program.Startup();
		}
	}
}
