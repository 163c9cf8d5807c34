/*
 * Gives typed object-set providers a container object, a list of types, and an asynchronous way to
 * fetch the set. Subclasses implement the synchronous GetObjectSet. The handler overload runs that
 * method on a thread-pool thread and passes the result, or the failure, to the caller through a
 * notifier.
 */
using System;
using VirtualInfrastructure.Utils;
using VirtualInfrastructure.Utils.Collections;
using System.Collections.Generic;
using System.Threading;

namespace VirtualInfrastructure {
   public abstract class ObjectSetProviderBase<T> : Providers.ObjectSetProvider<T> {
      private readonly ManagedObject _container;
      private readonly Type[] _types;

      /// <summary>
      /// A null container throws ArgumentNullException; types is stored unchecked and may be null.
      /// </summary>
      protected ObjectSetProviderBase(ManagedObject container, Type[] types) {
         if(container == null) {
            throw new ArgumentNullException("container");
         }
         _container = container;
         _types = types;
      }

      public ManagedObject Container {
         get { return _container; }
      }

      public Type[] Types {
         get { return _types; }
      }

      /// <summary>
      /// Returns right away; the result arrives later through the notifier built from the handler,
      /// and the call that produces it runs on a thread-pool thread.
      /// </summary>
      public void GetObjectSet(NotifyHandler<ObjectSetEventArgs<T>> handler) {
         SyncNotifier<ObjectSetEventArgs<T>> notifier =
            (SyncNotifier<ObjectSetEventArgs<T>>)new NotifyHandler<ObjectSetEventArgs<T>>(handler.Invoke);
         ThreadPool.QueueUserWorkItem(delegate {
            try {
               ReadOnlySet<T> set = GetObjectSet();
               ObjectSetEventArgs<T> eventArgs = new ObjectSetEventArgs<T>(set, null);
               notifier.Notify(eventArgs);
            } catch(Exception ex) {
               Log.Trace(ex);
               ObjectSetEventArgs<T> eventArgs = new ObjectSetEventArgs<T>(new ImmutableSet<T>(new List<T>(0)), ex);
               notifier.Notify(eventArgs);
            }
         });
      }

      public abstract ReadOnlySet<T> GetObjectSet();
   }
}
