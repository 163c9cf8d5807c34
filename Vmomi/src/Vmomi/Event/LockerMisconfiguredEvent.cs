/*
 * Declares an event deriving directly from Event that carries one DatastoreEventArgument, plus a
 * typed array wrapper. The Datastore property reads and writes the protected mDatastore field with
 * no checks, and the wrapper casts elements back from ArrayObject.
 */
using System;
namespace Vmomi.Event {
   [Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
   public class LockerMisconfiguredEvent : Event {
      /// <summary>
      /// This field has no initializer, so it stays null after NewInstance or the constructor until
      /// Datastore is set. The property is not marked optional.
      /// </summary>
      protected DatastoreEventArgument mDatastore;
      new public static LockerMisconfiguredEvent NewInstance() {
         return (LockerMisconfiguredEvent)VirtualInfrastructure.DataObject.New(typeof(LockerMisconfiguredEvent));
      }
      [VirtualInfrastructure.FilteredAsAttribute("datastore")]
      public DatastoreEventArgument Datastore {
         get { return mDatastore; }
         set { mDatastore = value; }
      }
      public LockerMisconfiguredEvent() {
      }
   }
   
   [Serializable]
   public class LockerMisconfiguredEventArray : VirtualInfrastructure.ArrayObject {
      public LockerMisconfiguredEventArray() {
      }
      
      public LockerMisconfiguredEventArray(int capacity) : base(capacity) {
      }
      
      public LockerMisconfiguredEventArray(LockerMisconfiguredEvent[] c) : base(c) {
      }
      
      public static implicit operator LockerMisconfiguredEventArray(LockerMisconfiguredEvent[] rhs) {
         return new LockerMisconfiguredEventArray(rhs);
      }
      
      public LockerMisconfiguredEvent this[int index] {
            get {
               // Returns null for a null element. Any element that is not a
               // LockerMisconfiguredEvent throws InvalidCastException.
               return (LockerMisconfiguredEvent)GetElement(index);
            }
      }
      
      public void Append(LockerMisconfiguredEvent item) {
         base.Append(item);
      }
      
      public void Insert(int index, LockerMisconfiguredEvent val) {
         base.Insert(index, val);
      }
      
      public void Remove(LockerMisconfiguredEvent item) {
         base.Remove(item);
      }
   }
}
