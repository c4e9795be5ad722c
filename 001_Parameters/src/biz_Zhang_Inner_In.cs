namespace Parameters
{
	/// <summary>
	/// Has no members except the constructors.
	/// </summary>
	public class biz_Zhang_Inner_In
	{
		public biz_Zhang_Inner_In()
		{
		}
		/// <summary>
		/// Calls program.Startup() once, before the first use of this type.
		/// </summary>
		static biz_Zhang_Inner_In()
		{
			program.Startup();
		}
	}
}
