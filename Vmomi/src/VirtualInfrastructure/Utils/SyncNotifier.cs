using System.Threading;

namespace VirtualInfrastructure.Utils
{
   /// <summary>
   /// Calls a handler back on the thread that made the notifier (the caller's synchronization
   /// context, such as the UI thread); without a context the handler runs on the notifying thread.
   /// </summary>
   public class SyncNotifier<T>
   {
      private readonly NotifyHandler<T> _handler;
      private readonly SynchronizationContext _context;

      private SyncNotifier(NotifyHandler<T> handler)
      {
         _handler = handler;
         _context = SynchronizationContext.Current;
      }

      public static explicit operator SyncNotifier<T>(NotifyHandler<T> handler)
      {
         return new SyncNotifier<T>(handler);
      }

      public void Notify(T arg)
      {
         if (_context == null) {
            _handler(arg);
         } else {
            _context.Post(delegate { _handler(arg); }, null);
         }
      }
   }
}
