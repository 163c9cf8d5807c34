/*
 * Carries the items added to and removed from an object set as two read-only sequences, passed in
 * through the constructor.
 */
using System;
using System.Collections.Generic;
namespace VirtualInfrastructure {
    public class DeltaObjectSetChangeEventArgs<T> : EventArgs {
      private readonly IEnumerable<T> _entitiesAdded;
      private readonly IEnumerable<T> _entitiesRemoved;
      public IEnumerable<T> EntitiesAdded {
         get { return _entitiesAdded; }
      }
      public IEnumerable<T> EntitiesRemoved {
         get { return _entitiesRemoved; }
      }

      /// <summary>
      /// Only references are stored, with no null check and no copy, so the two arguments are
      /// exposed exactly as given.
      /// </summary>
      public DeltaObjectSetChangeEventArgs(IEnumerable<T> entitiesAdded, IEnumerable<T> entitiesRemoved) {
         _entitiesAdded = entitiesAdded;
         _entitiesRemoved = entitiesRemoved;
      }
   }

}
