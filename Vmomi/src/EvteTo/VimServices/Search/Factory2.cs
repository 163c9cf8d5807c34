using System;
using Vmomi;
using VirtualInfrastructure;
using VirtualInfrastructure.Utils;
using VmomiSupport.Providers;

namespace EvteTo.VimServices.Search
{
   /// <summary>
   /// Adds creation of providers that list all objects of one type inside a container.
   /// </summary>
   public interface Factory2 : Factory
   {
      /**
       * Initializes an ObjectViewSetProvider that can be used to retrieve all objects of the specified type
       * contained by the given container.
       */
      ObjectViewSetProvider<T> NewObjectViewSetProvider<T>(ManagedEntity container, Type type) where T : ManagedEntity;
   }
}
