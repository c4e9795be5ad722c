namespace ItemsSetting
{
    /// <summary>
    /// 短信发送
    /// </summary>
    public class SendMessage
    {
    }
}
