namespace Parameters
{
	/// <summary>
	/// Has no members except the constructors.
	/// </summary>
	public class biz_YingSF_rec
	{
		public biz_YingSF_rec()
		{
		}
		/// <summary>
		/// Calls program.Startup() once, before the first use of this type.
		/// </summary>
		static biz_YingSF_rec()
		{
			program.Startup();
		}
	}
}
