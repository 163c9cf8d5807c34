/*
 * Declares GeneralEvent, which adds one message string to the base Event, and seven subtypes of
 * it. Info, warning and error variants for host and for vm add no member, and a user event adds an
 * optional entity. Each type pairs with an ArrayObject wrapper whose typed methods forward to the
 * base class and whose indexer casts what GetElement returns. Because the variants are empty,
 * severity and subject are told apart only by the runtime type of the event. Every event class
 * here carries the version1 mark.
 */
using System;
using VirtualInfrastructure;
namespace Vmomi.Event {
   [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
   public class GeneralEvent : Event {
      /// <summary>
      /// Built through DataObject.New rather than the constructor, then cast; the same pattern
      /// serves every type below.
      /// </summary>
      public static GeneralEvent NewInstance() {
         return (GeneralEvent) VirtualInfrastructure.DataObject.New(typeof(GeneralEvent));
      }
      [VirtualInfrastructure.FilteredAs("message")]
      public string Message {
         get {
            return this.mMessage;
         }
         set {
            this.mMessage = value;
         }
      }
      /// <summary>
      /// The initialiser runs for each constructed instance, so Message is non-null even if never
      /// set.
      /// </summary>
      protected string mMessage = "";
      public GeneralEvent() {
      }
   }
   /// <summary>
   /// Each wrapper in this file repeats this shape, differing only in element type: three
   /// constructors, a conversion, an indexer and three forwarding methods.
   /// </summary>
   [System.SerializableAttribute()]
   public class GeneralEventArray : VirtualInfrastructure.ArrayObject {
      public GeneralEventArray() {
      }
      public GeneralEventArray(int capacity) : 
               base(capacity) {
      }
      public GeneralEventArray(GeneralEvent[] c) : 
               base(c) {
      }
      /// <summary>
      /// Lets a plain GeneralEvent[] stand in for the wrapper, wrapping it through the array
      /// constructor.
      /// </summary>
      public static implicit operator GeneralEventArray(GeneralEvent[] rhs) {
         return new GeneralEventArray(rhs);
      }
      /// <summary>
      /// The cast also accepts every subtype in this file, since each derives from GeneralEvent;
      /// other types throw InvalidCastException.
      /// </summary>
      public GeneralEvent this[int index] {
         get {
            return (GeneralEvent) this.GetElement(index);
         }
      }
      /// <summary>
      /// Calls base.Append explicitly; an unqualified call would bind back to this overload and
      /// recurse.
      /// </summary>
      public void Append(GeneralEvent item) {
         base.Append(item);
      }

      public void Insert(int index, GeneralEvent val) {
         base.Insert(index, val);
      }

      public void Remove(GeneralEvent item) {
         base.Remove(item);
      }
   }
   /// <summary>
   /// Adds no members; an informational host event differs from a GeneralEvent only in its runtime
   /// type, so a reader must test the type to tell them apart.
   /// </summary>
   [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
   public class GeneralHostInfoEvent : GeneralEvent {
      public static GeneralHostInfoEvent NewInstance() {
         return (GeneralHostInfoEvent) VirtualInfrastructure.DataObject.New(typeof(GeneralHostInfoEvent));
      }
      public GeneralHostInfoEvent() {
      }
   }
   [System.SerializableAttribute()]
   public class GeneralHostInfoEventArray : VirtualInfrastructure.ArrayObject {
      public GeneralHostInfoEventArray() {
      }
      /// <summary>
      /// Capacity is handed to ArrayObject unchanged; zero or negative values are the base class's
      /// to handle.
      /// </summary>
      public GeneralHostInfoEventArray(int capacity) : 
               base(capacity) {
      }
      public GeneralHostInfoEventArray(GeneralHostInfoEvent[] c) : 
               base(c) {
      }
      public static implicit operator GeneralHostInfoEventArray(GeneralHostInfoEvent[] rhs) {
         return new GeneralHostInfoEventArray(rhs);
      }
      /// <summary>
      /// Reads return GeneralHostInfoEvent; there is no setter, so an entry is changed by Remove
      /// and Insert.
      /// </summary>
      public GeneralHostInfoEvent this[int index] {
         get {
            return (GeneralHostInfoEvent) this.GetElement(index);
         }
      }
      public void Append(GeneralHostInfoEvent item) {
         base.Append(item);
      }

      public void Insert(int index, GeneralHostInfoEvent val) {
         base.Insert(index, val);
      }

      public void Remove(GeneralHostInfoEvent item) {
         base.Remove(item);
      }
   }
   /// <summary>
   /// Same shape as the info variant: no members, distinguished only by type.
   /// </summary>
   [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
   public class GeneralHostWarningEvent : GeneralEvent {
      public static GeneralHostWarningEvent NewInstance() {
         return (GeneralHostWarningEvent) VirtualInfrastructure.DataObject.New(typeof(GeneralHostWarningEvent));
      }
      public GeneralHostWarningEvent() {
      }
   }
   [System.SerializableAttribute()]
   public class GeneralHostWarningEventArray : VirtualInfrastructure.ArrayObject {
      public GeneralHostWarningEventArray() {
      }
      public GeneralHostWarningEventArray(int capacity) : 
               base(capacity) {
      }
      public GeneralHostWarningEventArray(GeneralHostWarningEvent[] c) : 
               base(c) {
      }
      public static implicit operator GeneralHostWarningEventArray(GeneralHostWarningEvent[] rhs) {
         return new GeneralHostWarningEventArray(rhs);
      }
      public GeneralHostWarningEvent this[int index] {
         get {
            return (GeneralHostWarningEvent) this.GetElement(index);
         }
      }
      public void Append(GeneralHostWarningEvent item) {
         base.Append(item);
      }

      public void Insert(int index, GeneralHostWarningEvent val) {
         base.Insert(index, val);
      }

      public void Remove(GeneralHostWarningEvent item) {
         base.Remove(item);
      }
   }
   /// <summary>
   /// Error variant for hosts, again with no members of its own.
   /// </summary>
   [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
   public class GeneralHostErrorEvent : GeneralEvent {
      public static GeneralHostErrorEvent NewInstance() {
         return (GeneralHostErrorEvent) VirtualInfrastructure.DataObject.New(typeof(GeneralHostErrorEvent));
      }
      public GeneralHostErrorEvent() {
      }
   }
   [System.SerializableAttribute()]
   public class GeneralHostErrorEventArray : VirtualInfrastructure.ArrayObject {
      public GeneralHostErrorEventArray() {
      }
      public GeneralHostErrorEventArray(int capacity) : 
               base(capacity) {
      }
      public GeneralHostErrorEventArray(GeneralHostErrorEvent[] c) : 
               base(c) {
      }
      /// <summary>
      /// As with each wrapper, the implicit conversion builds a new GeneralHostErrorEventArray
      /// around the array given.
      /// </summary>
      public static implicit operator GeneralHostErrorEventArray(GeneralHostErrorEvent[] rhs) {
         return new GeneralHostErrorEventArray(rhs);
      }
      public GeneralHostErrorEvent this[int index] {
         get {
            return (GeneralHostErrorEvent) this.GetElement(index);
         }
      }
      public void Append(GeneralHostErrorEvent item) {
         base.Append(item);
      }

      public void Insert(int index, GeneralHostErrorEvent val) {
         base.Insert(index, val);
      }

      public void Remove(GeneralHostErrorEvent item) {
         base.Remove(item);
      }
   }
   /// <summary>
   /// Vm info variant; like the host variants it adds nothing beyond Message and the Event fields.
   /// </summary>
   [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
   public class GeneralVmInfoEvent : GeneralEvent {
      public static GeneralVmInfoEvent NewInstance() {
         return (GeneralVmInfoEvent) VirtualInfrastructure.DataObject.New(typeof(GeneralVmInfoEvent));
      }
      public GeneralVmInfoEvent() {
      }
   }
   [System.SerializableAttribute()]
   public class GeneralVmInfoEventArray : VirtualInfrastructure.ArrayObject {
      public GeneralVmInfoEventArray() {
      }
      public GeneralVmInfoEventArray(int capacity) : 
               base(capacity) {
      }
      public GeneralVmInfoEventArray(GeneralVmInfoEvent[] c) : 
               base(c) {
      }
      public static implicit operator GeneralVmInfoEventArray(GeneralVmInfoEvent[] rhs) {
         return new GeneralVmInfoEventArray(rhs);
      }
      public GeneralVmInfoEvent this[int index] {
         get {
            return (GeneralVmInfoEvent) this.GetElement(index);
         }
      }
      /// <summary>
      /// Forwards to the base container; the typed parameter stops anything but a
      /// GeneralVmInfoEvent from being appended through this method.
      /// </summary>
      public void Append(GeneralVmInfoEvent item) {
         base.Append(item);
      }

      public void Insert(int index, GeneralVmInfoEvent val) {
         base.Insert(index, val);
      }

      public void Remove(GeneralVmInfoEvent item) {
         base.Remove(item);
      }
   }
   /// <summary>
   /// Vm warning variant with no members of its own.
   /// </summary>
   [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
   public class GeneralVmWarningEvent : GeneralEvent {
      public static GeneralVmWarningEvent NewInstance() {
         return (GeneralVmWarningEvent) VirtualInfrastructure.DataObject.New(typeof(GeneralVmWarningEvent));
      }
      public GeneralVmWarningEvent() {
      }
   }
   [System.SerializableAttribute()]
   public class GeneralVmWarningEventArray : VirtualInfrastructure.ArrayObject {
      public GeneralVmWarningEventArray() {
      }
      public GeneralVmWarningEventArray(int capacity) : 
               base(capacity) {
      }
      public GeneralVmWarningEventArray(GeneralVmWarningEvent[] c) : 
               base(c) {
      }
      /// <summary>
      /// Wraps a plain GeneralVmWarningEvent[] implicitly through the array constructor.
      /// </summary>
      public static implicit operator GeneralVmWarningEventArray(GeneralVmWarningEvent[] rhs) {
         return new GeneralVmWarningEventArray(rhs);
      }
      public GeneralVmWarningEvent this[int index] {
         get {
            return (GeneralVmWarningEvent) this.GetElement(index);
         }
      }
      public void Append(GeneralVmWarningEvent item) {
         base.Append(item);
      }

      public void Insert(int index, GeneralVmWarningEvent val) {
         base.Insert(index, val);
      }

      public void Remove(GeneralVmWarningEvent item) {
         base.Remove(item);
      }
   }
   /// <summary>
   /// Vm error variant with no members of its own.
   /// </summary>
   [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
   public class GeneralVmErrorEvent : GeneralEvent {
      public static GeneralVmErrorEvent NewInstance() {
         return (GeneralVmErrorEvent) VirtualInfrastructure.DataObject.New(typeof(GeneralVmErrorEvent));
      }
      public GeneralVmErrorEvent() {
      }
   }
   [System.SerializableAttribute()]
   public class GeneralVmErrorEventArray : VirtualInfrastructure.ArrayObject {
      public GeneralVmErrorEventArray() {
      }
      public GeneralVmErrorEventArray(int capacity) : 
               base(capacity) {
      }
      public GeneralVmErrorEventArray(GeneralVmErrorEvent[] c) : 
               base(c) {
      }
      public static implicit operator GeneralVmErrorEventArray(GeneralVmErrorEvent[] rhs) {
         return new GeneralVmErrorEventArray(rhs);
      }
      /// <summary>
      /// The cast throws InvalidCastException for any entry that is not a GeneralVmErrorEvent.
      /// </summary>
      public GeneralVmErrorEvent this[int index] {
         get {
            return (GeneralVmErrorEvent) this.GetElement(index);
         }
      }
      public void Append(GeneralVmErrorEvent item) {
         base.Append(item);
      }

      public void Insert(int index, GeneralVmErrorEvent val) {
         base.Insert(index, val);
      }

      public void Remove(GeneralVmErrorEvent item) {
         base.Remove(item);
      }
   }
   /// <summary>
   /// The only subtype here with a member of its own: an optional entity reference.
   /// </summary>
   [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
   public class GeneralUserEvent : GeneralEvent {
      /// <summary>
      /// Created through DataObject.New and cast, like every NewInstance in this file.
      /// </summary>
      public static GeneralUserEvent NewInstance() {
         return (GeneralUserEvent) VirtualInfrastructure.DataObject.New(typeof(GeneralUserEvent));
      }
      /// <summary>
      /// Optional and with no initialiser, so Entity reads null until set.
      /// </summary>
      [VirtualInfrastructure.OptionalAttribute()]
      [VirtualInfrastructure.FilteredAs("entity")]
      public ManagedEntityEventArgument Entity {
         get {
            return this.mEntity;
         }
         set {
            this.mEntity = value;
         }
      }
      protected ManagedEntityEventArgument mEntity;
      public GeneralUserEvent() {
      }
   }
   /// <summary>
   /// Holds user events only; the typed indexer casts each read to GeneralUserEvent.
   /// </summary>
   [System.SerializableAttribute()]
   public class GeneralUserEventArray : VirtualInfrastructure.ArrayObject {
      public GeneralUserEventArray() {
      }
      public GeneralUserEventArray(int capacity) : 
               base(capacity) {
      }
      public GeneralUserEventArray(GeneralUserEvent[] c) : 
               base(c) {
      }
      /// <summary>
      /// Converts a plain GeneralUserEvent[] implicitly by wrapping it through the array
      /// constructor.
      /// </summary>
      public static implicit operator GeneralUserEventArray(GeneralUserEvent[] rhs) {
         return new GeneralUserEventArray(rhs);
      }
      public GeneralUserEvent this[int index] {
         get {
            return (GeneralUserEvent) this.GetElement(index);
         }
      }
      /// <summary>
      /// Forwards to base.Append; naming base keeps the call off this overload.
      /// </summary>
      public void Append(GeneralUserEvent item) {
         base.Append(item);
      }

      public void Insert(int index, GeneralUserEvent val) {
         base.Insert(index, val);
      }

      /// <summary>
      /// Remove forwards the item as given, and ArrayObject decides which entry matches it, the
      /// same as in every wrapper here.
      /// </summary>
      public void Remove(GeneralUserEvent item) {
         base.Remove(item);
      }
   }
}
