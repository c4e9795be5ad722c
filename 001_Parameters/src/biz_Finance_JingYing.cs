namespace Parameters
{
	/// <summary>
	/// Has no members except the constructors.
	/// </summary>
	public class biz_Finance_JingYing
	{
		public biz_Finance_JingYing()
		{
		}
		/// <summary>
		/// Calls program.Startup() once, before the first use of this type.
		/// </summary>
		static biz_Finance_JingYing()
		{
			program.Startup();
		}
	}
}
