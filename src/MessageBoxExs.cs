using System.Windows.Forms;

namespace EvteNia
{
    /// <summary>
    /// 消息框
    /// </summary>
    public static class MessageBoxExs
    {
        public static DialogResult Show(string text)
        {
            // The caption is fixed and only an OK button is shown.
            return MessageBox.Show(text, "提示");
        }

        /// <summary>
        /// This overload passes everything through for callers that need other buttons or icons.
        /// </summary>
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton)
        {
            return MessageBox.Show(text, caption, buttons, icon, defaultButton);
        }
    }

    /// <summary>
    /// 连续读取时在界面线程上执行的读取方法
    /// </summary>
    public delegate void getLongDelegate();
}
