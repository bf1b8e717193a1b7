namespace ElvoBex
{
    /// <summary>
    /// 对话窗口: the chat window a user is given.
    /// </summary>
    public class FormSendMsg : System.Windows.Forms.Form
    {
    }
}
