/*
 * Declares an Event subclass that records a datastore change as two optional
 * DatastoreEventArgument values, old and new, with a typed array wrapper. Both properties store
 * directly into protected fields, so either may stay null. Nothing ties the two together or checks
 * that they differ.
 */
using System;
namespace Vmomi.Event {
   [Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
   public class LockerReconfiguredEvent : Event {
      /// <summary>
      /// Null until OldDatastore is assigned; the property carries OptionalAttribute.
      /// </summary>
      protected DatastoreEventArgument mOldDatastore;
      protected DatastoreEventArgument mNewDatastore;
      new public static LockerReconfiguredEvent NewInstance() {
         return (LockerReconfiguredEvent)VirtualInfrastructure.DataObject.New(typeof(LockerReconfiguredEvent));
      }
      /// <summary>
      /// Unlike LockerMisconfiguredEvent.Datastore, this property is marked optional.
      /// </summary>
      [VirtualInfrastructure.OptionalAttribute][VirtualInfrastructure.FilteredAsAttribute("oldDatastore")]
      public DatastoreEventArgument OldDatastore {
         get { return mOldDatastore; }
         set { mOldDatastore = value; }
      }
      [VirtualInfrastructure.OptionalAttribute][VirtualInfrastructure.FilteredAsAttribute("newDatastore")]
      public DatastoreEventArgument NewDatastore {
         get { return mNewDatastore; }
         set { mNewDatastore = value; }
      }
      /// <summary>
      /// Leaves both datastore fields null.
      /// </summary>
      public LockerReconfiguredEvent() {
      }
   }

   [Serializable]
   public class LockerReconfiguredEventArray : VirtualInfrastructure.ArrayObject {
      public LockerReconfiguredEventArray() {
      }
      
      public LockerReconfiguredEventArray(int capacity) : base(capacity) {
      }
      
      public LockerReconfiguredEventArray(LockerReconfiguredEvent[] c) : base(c) {
      }
      
      public static implicit operator LockerReconfiguredEventArray(LockerReconfiguredEvent[] rhs) {
         // Each conversion wraps the given array in a new LockerReconfiguredEventArray.
         return new LockerReconfiguredEventArray(rhs);
      }
      
      public LockerReconfiguredEvent this[int index] {
            get {
               return (LockerReconfiguredEvent)GetElement(index);
            }
      }
      
      public void Append(LockerReconfiguredEvent item) {
         base.Append(item);
      }
      
      public void Insert(int index, LockerReconfiguredEvent val) {
         // The explicit base call keeps this overload from calling itself.
         base.Insert(index, val);
      }
      
      public void Remove(LockerReconfiguredEvent item) {
         base.Remove(item);
      }
   }
}
