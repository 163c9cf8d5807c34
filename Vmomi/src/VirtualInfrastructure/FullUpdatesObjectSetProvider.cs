/*
 * Object-view set provider whose update events go to handlers that are added by subscribe and
 * removed by unsubscribe.
 */
using VmomiSupport.Providers;
using VirtualInfrastructure.Providers;

namespace VirtualInfrastructure
{
   public interface FullUpdatesObjectSetProvider<T> : ObjectViewSetProvider<T>
   {
      void SubscribeForUpdates(
         NotifyHandler<ObjectSetEventArgs<ObjectView<T>>> notifyHandler);

      void UnsubscribeFromUpdates(
         NotifyHandler<ObjectSetEventArgs<ObjectView<T>>> notifyHandler);
   }
}
