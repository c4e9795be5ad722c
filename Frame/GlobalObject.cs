namespace Frame.Sys
{
    /// <summary>
    /// 全局对象
    /// </summary>
    public static class GlobalObject
    {
        /// <summary>当前登录的用户信息；未登录时为 null</summary>
        public static UserInfo g_UserInfo;
    }

    /// <summary>
    /// 登录用户信息
    /// </summary>
    public class UserInfo
    {
        /// <summary>操作员名称</summary>
        public string strOperatorName;
    }
}
