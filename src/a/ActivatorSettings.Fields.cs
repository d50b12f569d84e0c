namespace a
{
    internal partial class ActivatorSettings
    {
        // Name under which GroupInvoker reads the message label.
        internal System.Windows.Forms.Label ci { get { return messageLabel; } }
    }
}
