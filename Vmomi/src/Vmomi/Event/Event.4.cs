/*
 * Defines the base event record: identity numbers, creation time and user, optional references to
 * the datacenter, compute resource, host, vm, datastore, network and switch involved, and a
 * formatted message. Each value sits in a protected field behind a plain get/set property. Fields
 * are initialised in their declarations, so a newly constructed Event has Key and ChainId of -1,
 * CreatedTime at construction time and an empty user name, while every argument, the message and
 * the change tag stay null. A nested severity enum with its own list wrapper, and EventArray for
 * the event type itself, sit alongside.
 */
using System;
using VirtualInfrastructure;
namespace Vmomi.Event {
   [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
   public class Event : DynamicData {
      /// <summary>
      /// Built through DataObject.New like the other data types here; the cast throws
      /// InvalidCastException if New returns another type.
      /// </summary>
      public static Event NewInstance() {
         return (Event) VirtualInfrastructure.DataObject.New(typeof(Event));
      }
      #region enum EventSeverity
      /// <summary>
      /// Members take their numbers from declaration order, Error 0, Warning 1, Info 2, User 3, so
      /// inserting or reordering a member changes the value any stored number stands for.
      /// </summary>
      public enum EventSeverity {
         Error, 
         Warning, 
         Info, 
         User, 
      }
      #endregion // EventSeverity
      #region class EventSeverityArray
      [System.SerializableAttribute()]
      public class EventSeverityArray : VirtualInfrastructure.ArrayObject {
         public EventSeverityArray() {
         }

         public EventSeverityArray(int capacity) : 
                  base(capacity) {
         }

         public EventSeverityArray(Event.EventSeverity[] c) : 
                  base(c) {
         }

         public static implicit operator EventSeverityArray(Event.EventSeverity[] rhs) {
            return new EventSeverityArray(rhs);
         }

         public Event.EventSeverity this[int index] {
            get {
               // GetElement returns object, so this cast unboxes; it succeeds only for a boxed
               // EventSeverity or a boxed value of its underlying int type, otherwise it throws
               // InvalidCastException.
               return (Event.EventSeverity) GetElement(index);
            }
         }

         /// <summary>
         /// The (object) cast is what sends the call to the inherited object overload; without it
         /// overload resolution would pick this same method and recurse until the stack overflows.
         /// Insert and Remove below rely on the same cast.
         /// </summary>
         public void Append(Event.EventSeverity item) {
            Append((object) item);
         }

         public void Insert(int index, Event.EventSeverity val) {
            Insert(index, (object) val);
         }

         public void Remove(Event.EventSeverity item) {
            Remove((object) item);
         }
      }
      #endregion // class EventSeverityArray
      /// <summary>
      /// Key and ChainId carry no Optional mark, yet both hold -1 from their initialisers until a
      /// value is assigned.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("key")]
      public int Key {
         get {
            return this.mKey;
         }
         set {
            this.mKey = value;
         }
      }
      [VirtualInfrastructure.FilteredAs("chainId")]
      public int ChainId {
         get {
            return this.mChainId;
         }
         set {
            this.mChainId = value;
         }
      }
      [VirtualInfrastructure.FilteredAs("createdTime")]
      public System.DateTime CreatedTime {
         get {
            return this.mCreatedTime;
         }
         set {
            this.mCreatedTime = value;
         }
      }
      [VirtualInfrastructure.FilteredAs("userName")]
      public string UserName {
         get {
            return this.mUserName;
         }
         set {
            this.mUserName = value;
         }
      }
      [VirtualInfrastructure.FilteredAs("datacenter")]
      [VirtualInfrastructure.OptionalAttribute()]
      public DatacenterEventArgument Datacenter {
         get {
            return this.mDatacenter;
         }
         set {
            this.mDatacenter = value;
         }
      }
      [VirtualInfrastructure.FilteredAs("computeResource")]
      [VirtualInfrastructure.OptionalAttribute()]
      public ComputeResourceEventArgument ComputeResource {
         get {
            return this.mComputeResource;
         }
         set {
            this.mComputeResource = value;
         }
      }
      [VirtualInfrastructure.FilteredAs("host")]
      [VirtualInfrastructure.OptionalAttribute()]
      public HostEventArgument Host {
         get {
            return this.mHost;
         }
         set {
            this.mHost = value;
         }
      }
      [VirtualInfrastructure.FilteredAs("vm")]
      [VirtualInfrastructure.OptionalAttribute()]
      public VmEventArgument Vm {
         get {
            return this.mVm;
         }
         set {
            this.mVm = value;
         }
      }
      /// <summary>
      /// Ds, Net, Dvs and ChangeTag carry a later version mark, version5, than the class's
      /// version1.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("ds")]
      [VirtualInfrastructure.OptionalAttribute()]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
      public DatastoreEventArgument Ds {
         get {
            return this.mDs;
         }
         set {
            this.mDs = value;
         }
      }
      [VirtualInfrastructure.FilteredAs("net")]
      [VirtualInfrastructure.OptionalAttribute()]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
      public NetworkEventArgument Net {
         get {
            return this.mNet;
         }
         set {
            this.mNet = value;
         }
      }
      [VirtualInfrastructure.FilteredAs("dvs")]
      [VirtualInfrastructure.OptionalAttribute()]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
      public DvsEventArgument Dvs {
         get {
            return this.mDvs;
         }
         set {
            this.mDvs = value;
         }
      }
      [VirtualInfrastructure.FilteredAs("fullFormattedMessage")]
      [VirtualInfrastructure.OptionalAttribute()]
      public string FullFormattedMessage {
         get {
            return this.mFullFormattedMessage;
         }
         set {
            this.mFullFormattedMessage = value;
         }
      }
      [VirtualInfrastructure.FilteredAs("changeTag")]
      [VirtualInfrastructure.OptionalAttribute()]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
      public string ChangeTag {
         get {
            return this.mChangeTag;
         }
         set {
            this.mChangeTag = value;
         }
      }
      /// <summary>
      /// These initialisers run for each instance the constructor creates; DateTime.Now gives local
      /// time with Kind Local, so comparing CreatedTime with UTC values needs a conversion first.
      /// </summary>
      protected int mKey = -1;
      protected int mChainId = -1;
      protected DateTime mCreatedTime = DateTime.Now;
      protected string mUserName = "";
      protected DatacenterEventArgument mDatacenter;
      protected ComputeResourceEventArgument mComputeResource;
      protected HostEventArgument mHost;
      protected VmEventArgument mVm;
      protected DatastoreEventArgument mDs;
      protected NetworkEventArgument mNet;
      protected DvsEventArgument mDvs;
      protected string mFullFormattedMessage;
      protected string mChangeTag;
      public Event() {
      }
   }
   [System.SerializableAttribute()]
   public class EventArray : VirtualInfrastructure.ArrayObject {
      public EventArray() {
      }
      public EventArray(int capacity) : 
               base(capacity) {
      }
      public EventArray(Event[] c) : 
               base(c) {
      }
      /// <summary>
      /// Lets a plain Event[] stand in for EventArray, wrapping it through the array constructor.
      /// </summary>
      public static implicit operator EventArray(Event[] rhs) {
         return new EventArray(rhs);
      }
      public Event this[int index] {
         get {
            return (Event) this.GetElement(index);
         }
      }
      public void Append(Event item) {
         base.Append(item);
      }

      public void Insert(int index, Event val) {
         base.Insert(index, val);
      }

      public void Remove(Event item) {
         base.Remove(item);
      }
   }
}
