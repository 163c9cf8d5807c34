/*
 * Extends Vmomi.Event.Event with fields for an event identified by a type id string: severity,
 * message, key and value arguments, the object it concerns and an optional fault. Only EventTypeId
 * is required and starts as ""; every other field is optional and starts null. ObjectName and
 * Fault carry a version6 tag, later than the version5 class. EventExArray wraps ArrayObject with a
 * typed indexer and forwarding Append, Insert and Remove.
 */
using System;
namespace Vmomi.Event {
   [Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
   public class  EventEx :  Vmomi.Event.Event {
      /// <summary>
      /// Built through DataObject.New and cast, so the cast throws InvalidCastException if the
      /// factory returns a different type.
      /// </summary>
      public static EventEx NewInstance() {
         return (EventEx) VirtualInfrastructure.DataObject.New(typeof(EventEx));
      }

      /// <summary>
      /// The one required field, so it starts as "" rather than null; the setter stores any string
      /// unchanged, including null.
      /// </summary>
      protected             string      mEventTypeId = "";
      [VirtualInfrastructure.FilteredAsAttribute("eventTypeId")]
      public              string      EventTypeId {
         get {
            return mEventTypeId;
         }
         set {
            mEventTypeId = value;
         }
      }
      /// <summary>
      /// A free string, not the EventCategory enum of EventDescription, so no set of allowed values
      /// is enforced here.
      /// </summary>
      protected             string      mSeverity;
      [VirtualInfrastructure.FilteredAsAttribute("severity")]
      [VirtualInfrastructure.OptionalAttribute()]
      public              string      Severity {
         get {
            return mSeverity;
         }
         set {
            mSeverity = value;
         }
      }
      protected             string      mMessage;
      [VirtualInfrastructure.FilteredAsAttribute("message")]
      [VirtualInfrastructure.OptionalAttribute()]
      public              string      Message {
         get {
            return mMessage;
         }
         set {
            mMessage = value;
         }
      }
      /// <summary>
      /// Arguments start null; an empty KeyAnyValueArray and null are different values.
      /// </summary>
      protected             KeyAnyValueArray      mArguments;
      [VirtualInfrastructure.FilteredAsAttribute("arguments")]
      [VirtualInfrastructure.OptionalAttribute()]
      public              KeyAnyValueArray      Arguments {
         get {
            return mArguments;
         }
         set {
            mArguments = value;
         }
      }
      protected             string      mObjectId;
      [VirtualInfrastructure.FilteredAsAttribute("objectId")]
      [VirtualInfrastructure.OptionalAttribute()]
      public              string      ObjectId {
         get {
            return mObjectId;
         }
         set {
            mObjectId = value;
         }
      }
      /// <summary>
      /// ObjectType goes with ObjectId; the two are set independently and nothing here keeps them
      /// consistent.
      /// </summary>
      protected              Type       mObjectType;
      [VirtualInfrastructure.OptionalAttribute()]
      [VirtualInfrastructure.FilteredAsAttribute("objectType")]
      public               Type       ObjectType {
         get {
            return mObjectType;
         }
         set {
            mObjectType = value;
         }
      }
      /// <summary>
      /// Tagged version6, one version later than the class itself.
      /// </summary>
      protected             string      mObjectName;
      [VirtualInfrastructure.FilteredAsAttribute("objectName")]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
      [VirtualInfrastructure.OptionalAttribute()]
      public              string      ObjectName {
         get {
            return mObjectName;
         }
         set {
            mObjectName = value;
         }
      }
      /// <summary>
      /// Also version6; holds a MethodFault object and starts null.
      /// </summary>
      protected                VirtualInfrastructure.MethodFault    mFault;
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
      [VirtualInfrastructure.OptionalAttribute()]
      [VirtualInfrastructure.FilteredAsAttribute("fault")]
      public VirtualInfrastructure.MethodFault    Fault {
         get {
            return mFault;
         }
         set {
            mFault = value;
         }
      }
   }

   [Serializable]
   public class EventExArray : VirtualInfrastructure.ArrayObject {
      public EventExArray() : base() {}
      public EventExArray(int capacity) : base(capacity) {}
      public EventExArray(EventEx[] c) : base(c) {}

      public static implicit operator EventExArray(EventEx[] rhs) {
         return new EventExArray(rhs);
      }

      /// <summary>
      /// Casts the element from GetElement to EventEx, throwing InvalidCastException for any other
      /// type.
      /// </summary>
      public new EventEx this [int index] {
         get { return (EventEx) GetElement(index); }
      }

      /// <summary>
      /// base. keeps these calls on ArrayObject; an unqualified call would bind to this overload
      /// and recurse.
      /// </summary>
      public void Append(EventEx item)                { base.Append(item); }
      public void Insert(int index, EventEx val)      { base.Insert(index, val); }
      public void Remove(EventEx item)                { base.Remove(item); }
   }

}
