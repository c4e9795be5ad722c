namespace Parameters
{
	/// <summary>
	/// Has no members except the constructors.
	/// </summary>
	public class biz_JiFen_DuiXian
	{
		public biz_JiFen_DuiXian()
		{
		}
		/// <summary>
		/// Calls program.Startup() once, before the first use of this type.
		/// </summary>
		static biz_JiFen_DuiXian()
		{
			program.Startup();
		}
	}
}
