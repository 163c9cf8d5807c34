/*
 * Object set provider that notifies subscribed handlers with delta change events rather than full
 * object-view set events.
 */
using VirtualInfrastructure.Providers;

namespace VirtualInfrastructure
{
   public interface PartialUpdatesObjectSetProvider<T> : ObjectSetProvider<T>
   {
      void SubscribeForUpdates(
         NotifyHandler<DeltaObjectSetChangeEventArgs<T>> notifyHandler);

      void UnsubscribeFromUpdates(
         NotifyHandler<DeltaObjectSetChangeEventArgs<T>> notifyHandler);
   }
}
