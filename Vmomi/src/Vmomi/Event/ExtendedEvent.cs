/*
 * Declares event records built on the base Event. ExtendedEvent carries a type id, a managed
 * object and an optional list of key/value pairs. HealthStatusChangedEvent holds a component id, a
 * name, and old and new status as strings. HostInventoryUnreadableEvent and DatacenterEvent add
 * nothing of their own, and DatacenterCreatedEvent and DatacenterRenamedEvent sit beneath
 * DatacenterEvent. Values reach protected fields only through property setters, and nothing here
 * validates them; string fields start empty and object references null. Typed ArrayObject wrappers
 * cast on read and forward writes to the base class.
 */
using System;
using VirtualInfrastructure;
namespace Vmomi.Event {
   [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
   public class ExtendedEvent : GeneralEvent {
      /// <summary>
      /// Built through DataObject.New rather than the constructor; the cast to ExtendedEvent throws
      /// InvalidCastException if New returns another type.
      /// </summary>
      public static ExtendedEvent NewInstance() {
         return (ExtendedEvent) VirtualInfrastructure.DataObject.New(typeof(ExtendedEvent));
      }
      /// <summary>
      /// Pair implements Identifiable; Key and Value both start as empty strings, so an unset pair
      /// reads back two empty strings rather than null.
      /// </summary>
      [System.SerializableAttribute()]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
      public class Pair : DynamicData, VirtualInfrastructure.Identifiable {
         /// <summary>
         /// Pair is built through DataObject.New like the event types; the cast throws
         /// InvalidCastException if New returns another type.
         /// </summary>
         public static ExtendedEvent.Pair NewInstance() {
            return (ExtendedEvent.Pair) VirtualInfrastructure.DataObject.New(typeof(ExtendedEvent.Pair));
         }
         [VirtualInfrastructure.FilteredAs("key")]
         public string Key {
            get {
               return this.mKey;
            }
            set {
               this.mKey = value;
            }
         }
         [VirtualInfrastructure.FilteredAs("value")]
         public string Value {
            get {
               return this.mValue;
            }
            set {
               this.mValue = value;
            }
         }
         protected string mKey = "";
         protected string mValue = "";
         public Pair() {
         }
      }
      [System.SerializableAttribute()]
      public class PairArray : VirtualInfrastructure.ArrayObject {
         public PairArray() {
         }
         /// <summary>
         /// The capacity goes straight to ArrayObject; what it reserves is up to the base class.
         /// </summary>
         public PairArray(int capacity) : 
                  base(capacity) {
         }
         public PairArray(ExtendedEvent.Pair[] c) : 
                  base(c) {
         }
         public static implicit operator PairArray(ExtendedEvent.Pair[] rhs) {
            return new PairArray(rhs);
         }
         /// <summary>
         /// Read-only indexer; the cast throws InvalidCastException if the base list holds
         /// something other than a Pair at that index.
         /// </summary>
         public ExtendedEvent.Pair this[int index] {
            get {
               return (ExtendedEvent.Pair) this.GetElement(index);
            }
         }
         /// <summary>
         /// Forwards to the base ArrayObject's Append; base is named explicitly so the call reaches
         /// the inherited method rather than recursing into this overload.
         /// </summary>
         public void Append(ExtendedEvent.Pair item) {
            base.Append(item);
         }

         public void Insert(int index, ExtendedEvent.Pair val) {
            base.Insert(index, val);
         }

         public void Remove(ExtendedEvent.Pair item) {
            base.Remove(item);
         }
      }
      /// <summary>
      /// EventTypeId and ManagedObject carry no Optional mark, unlike Data.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("eventTypeId")]
      public string EventTypeId {
         get {
            return this.mEventTypeId;
         }
         set {
            this.mEventTypeId = value;
         }
      }
      /// <summary>
      /// ManagedObject lacks the Optional mark, yet its field has no initialiser, so it reads null
      /// until set.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("managedObject")]
      public VirtualInfrastructure.ManagedObject ManagedObject {
         get {
            return this.mManagedObject;
         }
         set {
            this.mManagedObject = value;
         }
      }
      /// <summary>
      /// Data is the only Optional property here and starts null, so readers must handle a null
      /// list as well as an empty one.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("data")]
      [VirtualInfrastructure.OptionalAttribute()]
      public ExtendedEvent.PairArray Data {
         get {
            return this.mData;
         }
         set {
            this.mData = value;
         }
      }
      /// <summary>
      /// EventTypeId starts empty rather than null, unlike the two reference fields beside it.
      /// </summary>
      protected string mEventTypeId = "";
      protected VirtualInfrastructure.ManagedObject mManagedObject;
      protected ExtendedEvent.PairArray mData;
      public ExtendedEvent() {
      }
   }
   [System.SerializableAttribute()]
   public class ExtendedEventArray : VirtualInfrastructure.ArrayObject {
      public ExtendedEventArray() {
      }
      public ExtendedEventArray(int capacity) : 
               base(capacity) {
      }
      public ExtendedEventArray(ExtendedEvent[] c) : 
               base(c) {
      }
      /// <summary>
      /// Wraps a plain ExtendedEvent[] implicitly, through the array constructor.
      /// </summary>
      public static implicit operator ExtendedEventArray(ExtendedEvent[] rhs) {
         return new ExtendedEventArray(rhs);
      }
      public ExtendedEvent this[int index] {
         get {
            return (ExtendedEvent) this.GetElement(index);
         }
      }
      public void Append(ExtendedEvent item) {
         base.Append(item);
      }

      public void Insert(int index, ExtendedEvent val) {
         base.Insert(index, val);
      }

      public void Remove(ExtendedEvent item) {
         base.Remove(item);
      }
   }
   /// <summary>
   /// Carries version5, while ExtendedEvent and the datacenter events carry version2.
   /// </summary>
   [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
   public class HealthStatusChangedEvent : Event {
      public static HealthStatusChangedEvent NewInstance() {
         return (HealthStatusChangedEvent) VirtualInfrastructure.DataObject.New(typeof(HealthStatusChangedEvent));
      }
      /// <summary>
      /// All four status properties are required strings with no Optional mark; statuses are plain
      /// text, so nothing restricts OldStatus or NewStatus to a fixed set of values.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("componentId")]
      public string ComponentId {
         get {
            return this.mComponentId;
         }
         set {
            this.mComponentId = value;
         }
      }
      [VirtualInfrastructure.FilteredAs("oldStatus")]
      public string OldStatus {
         get {
            return this.mOldStatus;
         }
         set {
            this.mOldStatus = value;
         }
      }
      [VirtualInfrastructure.FilteredAs("newStatus")]
      public string NewStatus {
         get {
            return this.mNewStatus;
         }
         set {
            this.mNewStatus = value;
         }
      }
      [VirtualInfrastructure.FilteredAs("componentName")]
      public string ComponentName {
         get {
            return this.mComponentName;
         }
         set {
            this.mComponentName = value;
         }
      }
      /// <summary>
      /// Each starts as an empty string, so an event built without setting them still reads back
      /// non-null text.
      /// </summary>
      protected string mComponentId = "";
      protected string mOldStatus = "";
      protected string mNewStatus = "";
      protected string mComponentName = "";
      public HealthStatusChangedEvent() {
      }
   }
   [System.SerializableAttribute()]
   public class HealthStatusChangedEventArray : VirtualInfrastructure.ArrayObject {
      public HealthStatusChangedEventArray() {
      }
      public HealthStatusChangedEventArray(int capacity) : 
               base(capacity) {
      }
      public HealthStatusChangedEventArray(HealthStatusChangedEvent[] c) : 
               base(c) {
      }
      /// <summary>
      /// Lets a plain HealthStatusChangedEvent[] stand in for the wrapper; the conversion passes
      /// the array to the array constructor and copies nothing element by element itself.
      /// </summary>
      public static implicit operator HealthStatusChangedEventArray(HealthStatusChangedEvent[] rhs) {
         return new HealthStatusChangedEventArray(rhs);
      }
      public HealthStatusChangedEvent this[int index] {
         get {
            return (HealthStatusChangedEvent) this.GetElement(index);
         }
      }
      public void Append(HealthStatusChangedEvent item) {
         base.Append(item);
      }

      public void Insert(int index, HealthStatusChangedEvent val) {
         base.Insert(index, val);
      }

      public void Remove(HealthStatusChangedEvent item) {
         base.Remove(item);
      }
   }
   /// <summary>
   /// Adds no members of its own; it differs from a plain Event only by type, which is all a reader
   /// can test to tell the two apart.
   /// </summary>
   [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
   public class HostInventoryUnreadableEvent : Event {
      public static HostInventoryUnreadableEvent NewInstance() {
         return (HostInventoryUnreadableEvent) VirtualInfrastructure.DataObject.New(typeof(HostInventoryUnreadableEvent));
      }
      public HostInventoryUnreadableEvent() {
      }
   }
   [System.SerializableAttribute()]
   public class HostInventoryUnreadableEventArray : VirtualInfrastructure.ArrayObject {
      public HostInventoryUnreadableEventArray() {
      }
      public HostInventoryUnreadableEventArray(int capacity) : 
               base(capacity) {
      }
      public HostInventoryUnreadableEventArray(HostInventoryUnreadableEvent[] c) : 
               base(c) {
      }
      public static implicit operator HostInventoryUnreadableEventArray(HostInventoryUnreadableEvent[] rhs) {
         return new HostInventoryUnreadableEventArray(rhs);
      }
      public HostInventoryUnreadableEvent this[int index] {
         get {
            return (HostInventoryUnreadableEvent) this.GetElement(index);
         }
      }
      public void Append(HostInventoryUnreadableEvent item) {
         base.Append(item);
      }

      public void Insert(int index, HostInventoryUnreadableEvent val) {
         base.Insert(index, val);
      }

      public void Remove(HostInventoryUnreadableEvent item) {
         base.Remove(item);
      }
   }
   /// <summary>
   /// Adds nothing to Event; it is the common parent of the created and renamed datacenter events
   /// below, so a DatacenterEvent reference can hold either.
   /// </summary>
   [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
   public class DatacenterEvent : Event {
      public static DatacenterEvent NewInstance() {
         return (DatacenterEvent) VirtualInfrastructure.DataObject.New(typeof(DatacenterEvent));
      }
      public DatacenterEvent() {
      }
   }
   [System.SerializableAttribute()]
   public class DatacenterEventArray : VirtualInfrastructure.ArrayObject {
      public DatacenterEventArray() {
      }
      public DatacenterEventArray(int capacity) : 
               base(capacity) {
      }
      public DatacenterEventArray(DatacenterEvent[] c) : 
               base(c) {
      }
      public static implicit operator DatacenterEventArray(DatacenterEvent[] rhs) {
         return new DatacenterEventArray(rhs);
      }
      /// <summary>
      /// The cast accepts DatacenterCreatedEvent and DatacenterRenamedEvent too, since both derive
      /// from DatacenterEvent.
      /// </summary>
      public DatacenterEvent this[int index] {
         get {
            return (DatacenterEvent) this.GetElement(index);
         }
      }
      public void Append(DatacenterEvent item) {
         base.Append(item);
      }

      public void Insert(int index, DatacenterEvent val) {
         base.Insert(index, val);
      }

      public void Remove(DatacenterEvent item) {
         base.Remove(item);
      }
   }
   [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
   public class DatacenterCreatedEvent : DatacenterEvent {
      public static DatacenterCreatedEvent NewInstance() {
         return (DatacenterCreatedEvent) VirtualInfrastructure.DataObject.New(typeof(DatacenterCreatedEvent));
      }
      /// <summary>
      /// Parent is required, yet it has no initialiser, so it reads null until set.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("parent")]
      public FolderEventArgument Parent {
         get {
            return this.mParent;
         }
         set {
            this.mParent = value;
         }
      }
      protected FolderEventArgument mParent;
      public DatacenterCreatedEvent() {
      }
   }
   [System.SerializableAttribute()]
   public class DatacenterCreatedEventArray : VirtualInfrastructure.ArrayObject {
      public DatacenterCreatedEventArray() {
      }
      public DatacenterCreatedEventArray(int capacity) : 
               base(capacity) {
      }
      public DatacenterCreatedEventArray(DatacenterCreatedEvent[] c) : 
               base(c) {
      }
      public static implicit operator DatacenterCreatedEventArray(DatacenterCreatedEvent[] rhs) {
         return new DatacenterCreatedEventArray(rhs);
      }
      /// <summary>
      /// Read-only; changing an entry goes through Remove and Insert, as there is no setter.
      /// </summary>
      public DatacenterCreatedEvent this[int index] {
         get {
            return (DatacenterCreatedEvent) this.GetElement(index);
         }
      }
      public void Append(DatacenterCreatedEvent item) {
         base.Append(item);
      }

      public void Insert(int index, DatacenterCreatedEvent val) {
         base.Insert(index, val);
      }

      public void Remove(DatacenterCreatedEvent item) {
         // Remove forwards the item unchanged; which entry matches it is decided by ArrayObject.
         base.Remove(item);
      }
   }
   [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
   public class DatacenterRenamedEvent : DatacenterEvent {
      public static DatacenterRenamedEvent NewInstance() {
         return (DatacenterRenamedEvent) VirtualInfrastructure.DataObject.New(typeof(DatacenterRenamedEvent));
      }
      /// <summary>
      /// OldName and NewName start empty; nothing here checks that they differ.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("oldName")]
      public string OldName {
         get {
            return this.mOldName;
         }
         set {
            this.mOldName = value;
         }
      }
      [VirtualInfrastructure.FilteredAs("newName")]
      public string NewName {
         get {
            return this.mNewName;
         }
         set {
            this.mNewName = value;
         }
      }
      protected string mOldName = "";
      protected string mNewName = "";
      public DatacenterRenamedEvent() {
      }
   }
}
