namespace EvteTo.Vim.Ui.Framework
{
    /// <summary>
    /// Handles a message: the publisher (null when unknown) and the message's properties.
    /// </summary>
    public delegate void MessageHandler(object publisher, DynamicPropertySet messageProperties);

    /// <summary>
    /// A message bus between components: messages are named by id.
    /// </summary>
    public interface MessageManager
    {
        void MessagePublish(string messageId, DynamicPropertySet messageProperties);

        void MessageSubscribe(string messageId, MessageHandler handler);

        /// <summary>
        /// Subscribes to the message from the one publisher only.
        /// </summary>
        void MessageSubscribe(string messageId, VimComponent publisher, MessageHandler handler);
    }
}
