/*
 * Holds data describing events: an array of category descriptions, an array of EventDetail
 * entries, optional descriptions of enumerated types, and nested types for per-argument
 * descriptions plus their typed array wrappers. Instances are meant to come from each class's
 * NewInstance factory, which goes through VirtualInfrastructure.DataObject.New and casts the
 * result. Each property is a plain field behind a getter and setter, tagged with its lower-camel
 * name and, where added later than its class, a later version tag and an Optional marker. The
 * array classes wrap VirtualInfrastructure.ArrayObject with typed indexers and Append, Insert and
 * Remove overloads that forward to the untyped base members.
 */
using System;
namespace Vmomi.Event {
   [Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
   public class  EventDescription :  DynamicData {
      /// <summary>
      /// Builds the object through the DataObject.New factory rather than a constructor. The cast
      /// throws InvalidCastException if the factory hands back something not assignable to
      /// EventDescription.
      /// </summary>
      public static EventDescription NewInstance() {
         return (EventDescription) VirtualInfrastructure.DataObject.New(typeof(EventDescription));
      }

      /// <summary>
      /// Members take implicit values in declaration order: Info 0, Warning 1, Error 2, User 3, so
      /// default(EventCategory) is Info. Inserting a member before User would renumber the later
      /// ones, while appending at the end keeps existing values.
      /// </summary>
      public enum EventCategory {
         Info,
         Warning,
         Error,
         User,
      }
      /// <summary>
      /// Has no initializer, so Category reads null until set; callers must handle null rather than
      /// expect an empty array.
      /// </summary>
      protected           ElementDescriptionArray       mCategory;
      [VirtualInfrastructure.FilteredAsAttribute("category")]
      public  ElementDescriptionArray       Category {
         get {
            return mCategory;
         }
         set {
            mCategory = value;
         }
      }
      /// <summary>
      /// Holds one EventDetail per described event type; like Category it starts null.
      /// </summary>
      protected           Vmomi.Event.EventDescription.EventDetailArray       mEventInfo;
      [VirtualInfrastructure.FilteredAsAttribute("eventInfo")]
      public  Vmomi.Event.EventDescription.EventDetailArray       EventInfo {
         get {
            return mEventInfo;
         }
         set {
            mEventInfo = value;
         }
      }
      /// <summary>
      /// Optional and tagged version5 while the class is version1, so it may legitimately stay
      /// null; the setter accepts null without complaint.
      /// </summary>
      protected                EnumDescriptionArray  mEnumeratedTypes;
      [VirtualInfrastructure.OptionalAttribute()]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
      [VirtualInfrastructure.FilteredAsAttribute("enumeratedTypes")]
      public EnumDescriptionArray  EnumeratedTypes {
         get {
            return mEnumeratedTypes;
         }
         set {
            mEnumeratedTypes = value;
         }
      }


      [Serializable]
      public class EventCategoryArray : VirtualInfrastructure.ArrayObject {
         public EventCategoryArray() : base() {}
         public EventCategoryArray(int capacity) : base(capacity) {}
         public EventCategoryArray(EventCategory[] c) : base(c) {}

         /// <summary>
         /// Lets a plain EventCategory[] be assigned wherever an EventCategoryArray is expected, by
         /// wrapping it through the array constructor.
         /// </summary>
         public static implicit operator EventCategoryArray(EventCategory[] rhs) {
            return new EventCategoryArray(rhs);
         }

         /// <summary>
         /// The new modifier hides the base indexer and offers no setter. The getter unboxes
         /// whatever GetElement returns, so an element of another type throws InvalidCastException;
         /// change contents through Append, Insert and Remove.
         /// </summary>
         public new EventCategory this [int index] {
            get { return (EventCategory) GetElement(index); }
         }

         /// <summary>
         /// The (object) cast makes the call bind to the base ArrayObject overload; without it
         /// overload resolution would pick this same method and recurse without end. The enum value
         /// is boxed on the way in, as in Insert and Remove below.
         /// </summary>
         public void Append(EventCategory item)                { Append((object) item); }
         public void Insert(int index, EventCategory val)      { Insert(index, (object) val); }
         public void Remove(EventCategory item)                { Remove((object) item); }
      }

      [Serializable]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
      public class EventArgDesc :  DynamicData {
         /// <summary>
         /// Same factory-and-cast pattern as EventDescription.NewInstance.
         /// </summary>
         public static EventArgDesc NewInstance() {
            return (EventArgDesc) VirtualInfrastructure.DataObject.New(typeof(EventArgDesc));
         }

         /// <summary>
         /// Required strings start as an empty string rather than null, so a fresh instance yields
         /// "" for Name and Type; the setters still store null if given it.
         /// </summary>
         protected         string      mName = "";
         [VirtualInfrastructure.FilteredAsAttribute("name")]
         public          string      Name {
            get {
               return mName;
            }
            set {
               mName = value;
            }
         }
         protected         string      mType = "";
         [VirtualInfrastructure.FilteredAsAttribute("type")]
         public          string      Type {
            get {
               return mType;
            }
            set {
               mType = value;
            }
         }
         /// <summary>
         /// Optional, so unlike Name and Type it has no initializer and starts null.
         /// </summary>
         protected             ElementDescription    mDescription;
         [VirtualInfrastructure.OptionalAttribute()]
         [VirtualInfrastructure.FilteredAsAttribute("description")]
         public ElementDescription    Description {
            get {
               return mDescription;
            }
            set {
               mDescription = value;
            }
         }
      }

      [Serializable]
      public class EventArgDescArray : VirtualInfrastructure.ArrayObject {
         public EventArgDescArray() : base() {}
         public EventArgDescArray(int capacity) : base(capacity) {}
         public EventArgDescArray(EventArgDesc[] c) : base(c) {}

         public static implicit operator EventArgDescArray(EventArgDesc[] rhs) {
            return new EventArgDescArray(rhs);
         }

         /// <summary>
         /// Read-only typed view: casts the element from GetElement, throwing InvalidCastException
         /// if it is not an EventArgDesc.
         /// </summary>
         public new EventArgDesc this [int index] {
            get { return (EventArgDesc) GetElement(index); }
         }

         /// <summary>
         /// The base. prefix is needed for reference-type items: an unqualified Append(item) would
         /// bind to this overload and recurse; Insert and Remove follow the same rule.
         /// </summary>
         public void Append(EventArgDesc item)                { base.Append(item); }
         public void Insert(int index, EventArgDesc val)      { base.Insert(index, val); }
         public void Remove(EventArgDesc item)                { base.Remove(item); }
      }

      [Serializable]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
      public class EventDetail :  DynamicData {
         public static EventDetail NewInstance() {
            return (EventDetail) VirtualInfrastructure.DataObject.New(typeof(EventDetail));
         }

         /// <summary>
         /// Key has no initializer, so it starts null, while the required string fields below start
         /// as "".
         /// </summary>
         protected         Type        mKey;
         [VirtualInfrastructure.FilteredAsAttribute("key")]
         public          Type        Key {
            get {
               return mKey;
            }
            set {
               mKey = value;
            }
         }
         /// <summary>
         /// Optional and tagged version5, so it starts null; the required strings from Category to
         /// FullFormat start as "" instead.
         /// </summary>
         protected         string      mDescription;
         [VirtualInfrastructure.FilteredAsAttribute("description")]
         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
         [VirtualInfrastructure.OptionalAttribute()]
         public          string      Description {
            get {
               return mDescription;
            }
            set {
               mDescription = value;
            }
         }
         protected         string      mCategory = "";
         [VirtualInfrastructure.FilteredAsAttribute("category")]
         public          string      Category {
            get {
               return mCategory;
            }
            set {
               mCategory = value;
            }
         }
         /// <summary>
         /// The four FormatOn strings and FullFormat are separate fields; nothing in this class
         /// derives one from another or checks their content.
         /// </summary>
         protected         string      mFormatOnDatacenter = "";
         [VirtualInfrastructure.FilteredAsAttribute("formatOnDatacenter")]
         public          string      FormatOnDatacenter {
            get {
               return mFormatOnDatacenter;
            }
            set {
               mFormatOnDatacenter = value;
            }
         }
         protected         string      mFormatOnComputeResource = "";
         [VirtualInfrastructure.FilteredAsAttribute("formatOnComputeResource")]
         public          string      FormatOnComputeResource {
            get {
               return mFormatOnComputeResource;
            }
            set {
               mFormatOnComputeResource = value;
            }
         }
         protected         string      mFormatOnHost = "";
         [VirtualInfrastructure.FilteredAsAttribute("formatOnHost")]
         public          string      FormatOnHost {
            get {
               return mFormatOnHost;
            }
            set {
               mFormatOnHost = value;
            }
         }
         protected         string      mFormatOnVm = "";
         [VirtualInfrastructure.FilteredAsAttribute("formatOnVm")]
         public          string      FormatOnVm {
            get {
               return mFormatOnVm;
            }
            set {
               mFormatOnVm = value;
            }
         }
         protected         string      mFullFormat = "";
         [VirtualInfrastructure.FilteredAsAttribute("fullFormat")]
         public          string      FullFormat {
            get {
               return mFullFormat;
            }
            set {
               mFullFormat = value;
            }
         }
         /// <summary>
         /// Tagged version6, newer than Description (version5) and the class (version1); optional
         /// and null until set.
         /// </summary>
         protected         string      mLongDescription;
         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
         [VirtualInfrastructure.FilteredAsAttribute("longDescription")]
         [VirtualInfrastructure.OptionalAttribute()]
         public          string      LongDescription {
            get {
               return mLongDescription;
            }
            set {
               mLongDescription = value;
            }
         }
      }

      [Serializable]
      public class EventDetailArray : VirtualInfrastructure.ArrayObject {
         public EventDetailArray() : base() {}
         public EventDetailArray(int capacity) : base(capacity) {}
         public EventDetailArray(EventDetail[] c) : base(c) {}

         public static implicit operator EventDetailArray(EventDetail[] rhs) {
            return new EventDetailArray(rhs);
         }

         /// <summary>
         /// Casts the element to EventDetail, throwing InvalidCastException for any other element
         /// type.
         /// </summary>
         public new EventDetail this [int index] {
            get { return (EventDetail) GetElement(index); }
         }

         public void Append(EventDetail item)                { base.Append(item); }
         public void Insert(int index, EventDetail val)      { base.Insert(index, val); }
         public void Remove(EventDetail item)                { base.Remove(item); }
      }

   }

   /// <summary>
   /// Declared at namespace level, unlike the nested array types, so it is reached as
   /// Vmomi.Event.EventDescriptionArray.
   /// </summary>
   [Serializable]
   public class EventDescriptionArray : VirtualInfrastructure.ArrayObject {
      public EventDescriptionArray() : base() {}
      public EventDescriptionArray(int capacity) : base(capacity) {}
      public EventDescriptionArray(EventDescription[] c) : base(c) {}

      public static implicit operator EventDescriptionArray(EventDescription[] rhs) {
         return new EventDescriptionArray(rhs);
      }

      /// <summary>
      /// Same read-only typed indexer pattern: casts what GetElement returns to EventDescription.
      /// </summary>
      public new EventDescription this [int index] {
         get { return (EventDescription) GetElement(index); }
      }

      public void Append(EventDescription item)                { base.Append(item); }
      public void Insert(int index, EventDescription val)      { base.Insert(index, val); }
      public void Remove(EventDescription item)                { base.Remove(item); }
   }

}
