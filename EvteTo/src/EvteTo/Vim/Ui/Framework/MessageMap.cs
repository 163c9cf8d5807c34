namespace EvteTo.Vim.Ui.Framework
{
    using System.Collections.Generic;

    /// <summary>
    /// The subscribers of each message id, each with the publisher it listens to (null: any).
    /// </summary>
    public class MessageMap
    {
        private Dictionary<string, List<KeyValuePair<object, MessageHandler>>> _subscribers =
            new Dictionary<string, List<KeyValuePair<object, MessageHandler>>>();

        public void AddSubscriber(string messageId, MessageHandler handler, object publisher)
        {
            List<KeyValuePair<object, MessageHandler>> list;
            if (!_subscribers.TryGetValue(messageId, out list))
            {
                list = new List<KeyValuePair<object, MessageHandler>>();
                _subscribers[messageId] = list;
            }
            list.Add(new KeyValuePair<object, MessageHandler>(publisher, handler));
        }

        /// <summary>
        /// The handlers of the message that listen to any publisher or to this one, in the order
        /// they subscribed; a new list, so a handler may subscribe while the list is walked.
        /// </summary>
        public List<MessageHandler> GetSubscribers(string messageId, object publisher)
        {
            List<MessageHandler> handlers = new List<MessageHandler>();
            List<KeyValuePair<object, MessageHandler>> list;
            if (_subscribers.TryGetValue(messageId, out list))
            {
                foreach (KeyValuePair<object, MessageHandler> pair in list)
                {
                    if (pair.Key == null || pair.Key.Equals(publisher))
                    {
                        handlers.Add(pair.Value);
                    }
                }
            }
            return handlers;
        }
    }
}
