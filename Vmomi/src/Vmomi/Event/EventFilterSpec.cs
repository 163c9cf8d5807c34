/*
 * Describes criteria for selecting events: an entity with a recursion depth, a time window, user
 * names, an event chain id, an alarm, a scheduled task, categories, types, tags and event type
 * ids, plus a flag about full messages. Every top-level field is optional and starts null, so an
 * unset criterion is told apart from a set one; value types use int? and bool? for this. The
 * nested ByEntity, ByTime and ByUsername classes group related criteria and are built through
 * their own NewInstance factories. Array wrappers give typed access over ArrayObject.
 */
using System;
namespace Vmomi.Event {
   [Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
   public class  EventFilterSpec :  DynamicData {
      /// <summary>
      /// Same DataObject.New factory and cast as the other data classes in this namespace.
      /// </summary>
      public static EventFilterSpec NewInstance() {
         return (EventFilterSpec) VirtualInfrastructure.DataObject.New(typeof(EventFilterSpec));
      }

      /// <summary>
      /// Values follow declaration order: Self 0, Children 1, All 2. Because ByEntity.Recursion is
      /// a plain enum with no initializer, a new ByEntity reports Self until set.
      /// </summary>
      public enum RecursionOption {
         Self,
         Children,
         All,
      }
      /// <summary>
      /// A ByEntity object pairing an entity with a recursion option; null leaves the entity
      /// criterion unset.
      /// </summary>
      protected              Vmomi.Event.EventFilterSpec.ByEntity       mEntity;
      [VirtualInfrastructure.FilteredAsAttribute("entity")]
      [VirtualInfrastructure.OptionalAttribute()]
      public               Vmomi.Event.EventFilterSpec.ByEntity       Entity {
         get {
            return mEntity;
         }
         set {
            mEntity = value;
         }
      }
      /// <summary>
      /// A ByTime object whose own bounds are both optional; null here means no time criterion at
      /// all.
      /// </summary>
      protected                Vmomi.Event.EventFilterSpec.ByTime  mTime;
      [VirtualInfrastructure.OptionalAttribute()]
      [VirtualInfrastructure.FilteredAsAttribute("time")]
      public Vmomi.Event.EventFilterSpec.ByTime  Time {
         get {
            return mTime;
         }
         set {
            mTime = value;
         }
      }
      /// <summary>
      /// A ByUsername object; null leaves the user criterion unset, which differs from a ByUsername
      /// with an empty list.
      /// </summary>
      protected                Vmomi.Event.EventFilterSpec.ByUsername  mUserName;
      [VirtualInfrastructure.OptionalAttribute()]
      [VirtualInfrastructure.FilteredAsAttribute("userName")]
      public Vmomi.Event.EventFilterSpec.ByUsername  UserName {
         get {
            return mUserName;
         }
         set {
            mUserName = value;
         }
      }
      /// <summary>
      /// Nullable so that 0 is a real value: EventChainId = 0 is a set chain id, while null means
      /// no chain id was given.
      /// </summary>
      protected             int?        mEventChainId = null;
      [VirtualInfrastructure.FilteredAsAttribute("eventChainId")]
      [VirtualInfrastructure.OptionalAttribute()]
      public              int?        EventChainId {
         get {
            return mEventChainId;
         }
         set {
            mEventChainId = value;
         }
      }
      /// <summary>
      /// Reference to an Alarm object; starts null like the other optional references.
      /// </summary>
      protected                   Vmomi.Alarm.Alarm               mAlarm;
      [VirtualInfrastructure.OptionalAttribute()]
      [VirtualInfrastructure.FilteredAsAttribute("alarm")]
      public Vmomi.Alarm.Alarm               Alarm {
         get {
            return mAlarm;
         }
         set {
            mAlarm = value;
         }
      }
      /// <summary>
      /// Reference to a ScheduledTask object, set independently of Alarm; nothing here stops both
      /// being set at once.
      /// </summary>
      protected                   Vmomi.Scheduler.ScheduledTask   mScheduledTask;
      [VirtualInfrastructure.OptionalAttribute()]
      [VirtualInfrastructure.FilteredAsAttribute("scheduledTask")]
      public Vmomi.Scheduler.ScheduledTask   ScheduledTask {
         get {
            return mScheduledTask;
         }
         set {
            mScheduledTask = value;
         }
      }
      /// <summary>
      /// Three states: null means not given, while true and false are both set values; false is
      /// therefore not the same as leaving it unset.
      /// </summary>
      protected              bool?       mDisableFullMessage = null;
      [VirtualInfrastructure.FilteredAsAttribute("disableFullMessage")]
      [VirtualInfrastructure.OptionalAttribute()]
      public               bool?       DisableFullMessage {
         get {
            return mDisableFullMessage;
         }
         set {
            mDisableFullMessage = value;
         }
      }
      /// <summary>
      /// A StringArray of category names, unlike EventDescription.Category, which is an
      /// ElementDescriptionArray.
      /// </summary>
      protected         VirtualInfrastructure.StringArray   mCategory;
      [VirtualInfrastructure.OptionalAttribute()]
      [VirtualInfrastructure.FilteredAsAttribute("category")]
      public VirtualInfrastructure.StringArray   Category {
         get {
            return mCategory;
         }
         set {
            mCategory = value;
         }
      }
      /// <summary>
      /// A TypeArray rather than strings; null and an empty array are different values.
      /// </summary>
      protected             VirtualInfrastructure.TypeArray     mType;
      [VirtualInfrastructure.OptionalAttribute()]
      [VirtualInfrastructure.FilteredAsAttribute("type")]
      public VirtualInfrastructure.TypeArray     Type {
         get {
            return mType;
         }
         set {
            mType = value;
         }
      }
      /// <summary>
      /// Tagged version5, later than the version1 class, and optional.
      /// </summary>
      protected                 VirtualInfrastructure.StringArray   mTag;
      [VirtualInfrastructure.OptionalAttribute()]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
      [VirtualInfrastructure.FilteredAsAttribute("tag")]
      public  VirtualInfrastructure.StringArray   Tag {
         get {
            return mTag;
         }
         set {
            mTag = value;
         }
      }
      /// <summary>
      /// Also version5; a list of type id strings, matching the kind of value held in
      /// EventEx.EventTypeId.
      /// </summary>
      protected                 VirtualInfrastructure.StringArray   mEventTypeId;
      [VirtualInfrastructure.OptionalAttribute()]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
      [VirtualInfrastructure.FilteredAsAttribute("eventTypeId")]
      public VirtualInfrastructure.StringArray   EventTypeId {
         get {
            return mEventTypeId;
         }
         set {
            mEventTypeId = value;
         }
      }


      /// <summary>
      /// Typed wrapper for RecursionOption values, which are boxed when stored in ArrayObject.
      /// </summary>
      [Serializable]
      public class RecursionOptionArray : VirtualInfrastructure.ArrayObject {
         public RecursionOptionArray() : base() {}
         public RecursionOptionArray(int capacity) : base(capacity) {}
         public RecursionOptionArray(RecursionOption[] c) : base(c) {}

         public static implicit operator RecursionOptionArray(RecursionOption[] rhs) {
            return new RecursionOptionArray(rhs);
         }

         /// <summary>
         /// Unboxes the element as RecursionOption; an element of another type throws
         /// InvalidCastException.
         /// </summary>
         public new RecursionOption this [int index] {
            get { return (RecursionOption) GetElement(index); }
         }

         /// <summary>
         /// The (object) cast makes the call bind to the base overload; without it this method
         /// would call itself without end.
         /// </summary>
         public void Append(RecursionOption item)                { Append((object) item); }
         public void Insert(int index, RecursionOption val)      { Insert(index, (object) val); }
         public void Remove(RecursionOption item)                { Remove((object) item); }
      }

      /// <summary>
      /// Groups an entity with how far the selection reaches from it.
      /// </summary>
      [Serializable]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
      public class ByEntity :  DynamicData {
         public static ByEntity NewInstance() {
            return (ByEntity) VirtualInfrastructure.DataObject.New(typeof(ByEntity));
         }

         /// <summary>
         /// Required, yet with no initializer it starts null; callers must set it before the object
         /// is meaningful.
         /// </summary>
         protected              ManagedEntity         mEntity;
         [VirtualInfrastructure.FilteredAsAttribute("entity")]
         public               ManagedEntity         Entity {
            get {
               return mEntity;
            }
            set {
               mEntity = value;
            }
         }
         /// <summary>
         /// Defaults to Self (value 0) when unset, since an enum field cannot be null.
         /// </summary>
         protected              RecursionOption     mRecursion;
         [VirtualInfrastructure.FilteredAsAttribute("recursion")]
         public               RecursionOption     Recursion {
            get {
               return mRecursion;
            }
            set {
               mRecursion = value;
            }
         }
      }

      [Serializable]
      public class ByEntityArray : VirtualInfrastructure.ArrayObject {
         public ByEntityArray() : base() {}
         public ByEntityArray(int capacity) : base(capacity) {}
         /// <summary>
         /// Wraps a ByEntity[] directly; the implicit operator below calls this constructor.
         /// </summary>
         public ByEntityArray(ByEntity[] c) : base(c) {}

         public static implicit operator ByEntityArray(ByEntity[] rhs) {
            return new ByEntityArray(rhs);
         }

         public new ByEntity this [int index] {
            get { return (ByEntity) GetElement(index); }
         }

         public void Append(ByEntity item)                { base.Append(item); }
         public void Insert(int index, ByEntity val)      { base.Insert(index, val); }
         public void Remove(ByEntity item)                { base.Remove(item); }
      }

      /// <summary>
      /// Groups an optional begin and end time for the selection window.
      /// </summary>
      [Serializable]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
      public class ByTime :  DynamicData {
         public static ByTime NewInstance() {
            return (ByTime) VirtualInfrastructure.DataObject.New(typeof(ByTime));
         }

         /// <summary>
         /// Both bounds are optional and independent; the setters do not compare them, so a
         /// BeginTime later than EndTime is stored as given.
         /// </summary>
         protected          DateTime? mBeginTime = null;
         [VirtualInfrastructure.FilteredAsAttribute("beginTime")]
         [VirtualInfrastructure.OptionalAttribute()]
         public           DateTime? BeginTime {
            get {
               return mBeginTime;
            }
            set {
               mBeginTime = value;
            }
         }
         protected         DateTime?   mEndTime = null;
         [VirtualInfrastructure.FilteredAsAttribute("endTime")]
         [VirtualInfrastructure.OptionalAttribute()]
         public          DateTime?   EndTime {
            get {
               return mEndTime;
            }
            set {
               mEndTime = value;
            }
         }
      }

      [Serializable]
      public class ByTimeArray : VirtualInfrastructure.ArrayObject {
         public ByTimeArray() : base() {}
         public ByTimeArray(int capacity) : base(capacity) {}
         public ByTimeArray(ByTime[] c) : base(c) {}

         public static implicit operator ByTimeArray(ByTime[] rhs) {
            return new ByTimeArray(rhs);
         }

         public new ByTime this [int index] {
            get { return (ByTime) GetElement(index); }
         }

         public void Append(ByTime item)                { base.Append(item); }
         public void Insert(int index, ByTime val)      { base.Insert(index, val); }
         public void Remove(ByTime item)                { base.Remove(item); }
      }

      /// <summary>
      /// Groups a system-user flag with an optional list of user names.
      /// </summary>
      [Serializable]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
      public class ByUsername :  DynamicData {
         public static ByUsername NewInstance() {
            return (ByUsername) VirtualInfrastructure.DataObject.New(typeof(ByUsername));
         }

         /// <summary>
         /// Required plain bool with no initializer, so it reads false until set and cannot express
         /// "not given".
         /// </summary>
         protected         bool        mSystemUser;
         [VirtualInfrastructure.FilteredAsAttribute("systemUser")]
         public          bool        SystemUser {
            get {
               return mSystemUser;
            }
            set {
               mSystemUser = value;
            }
         }
         /// <summary>
         /// Optional list that starts null; an empty StringArray is a distinct value.
         /// </summary>
         protected         VirtualInfrastructure.StringArray   mUserList;
         [VirtualInfrastructure.FilteredAsAttribute("userList")]
         [VirtualInfrastructure.OptionalAttribute()]
         public          VirtualInfrastructure.StringArray   UserList {
            get {
               return mUserList;
            }
            set {
               mUserList = value;
            }
         }
      }

      [Serializable]
      public class ByUsernameArray : VirtualInfrastructure.ArrayObject {
         public ByUsernameArray() : base() {}
         public ByUsernameArray(int capacity) : base(capacity) {}
         public ByUsernameArray(ByUsername[] c) : base(c) {}

         public static implicit operator ByUsernameArray(ByUsername[] rhs) {
            return new ByUsernameArray(rhs);
         }

         /// <summary>
         /// Casts the element to ByUsername, throwing InvalidCastException for any other element
         /// type.
         /// </summary>
         public new ByUsername this [int index] {
            get { return (ByUsername) GetElement(index); }
         }

         public void Append(ByUsername item)                { base.Append(item); }
         public void Insert(int index, ByUsername val)      { base.Insert(index, val); }
         public void Remove(ByUsername item)                { base.Remove(item); }
      }

   }

   /// <summary>
   /// Namespace-level array of whole filter specs, reached as Vmomi.Event.EventFilterSpecArray.
   /// </summary>
   [Serializable]
   public class EventFilterSpecArray : VirtualInfrastructure.ArrayObject {
      public EventFilterSpecArray() : base() {}
      public EventFilterSpecArray(int capacity) : base(capacity) {}
      public EventFilterSpecArray(EventFilterSpec[] c) : base(c) {}

      public static implicit operator EventFilterSpecArray(EventFilterSpec[] rhs) {
         return new EventFilterSpecArray(rhs);
      }

      public new EventFilterSpec this [int index] {
         get { return (EventFilterSpec) GetElement(index); }
      }

      /// <summary>
      /// base. keeps these calls on ArrayObject; an unqualified call would bind back to this
      /// overload and recurse.
      /// </summary>
      public void Append(EventFilterSpec item)                { base.Append(item); }
      public void Insert(int index, EventFilterSpec val)      { base.Insert(index, val); }
      public void Remove(EventFilterSpec item)                { base.Remove(item); }
   }

}
