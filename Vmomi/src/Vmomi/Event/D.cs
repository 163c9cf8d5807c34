/*
 * Describes event metadata as serializable data. It holds a list of category descriptions, a list
 * of EventDetail entries and, under a later version tag, a list of enumerated type descriptions.
 * Nested types supply the pieces: the EventCategory enum; EventArgDesc, with a name, a type string
 * and an optional description; and EventDetail, with a category string, format strings named for
 * datacenter, compute resource, host and VM, a full format, a key Type and descriptions. The outer
 * type and each nested type get a typed ArrayObject wrapper, and each data type is created through
 * NewInstance, which passes its own Type to DataObject.New and casts the result.
 */
namespace Vmomi.Event {
    [System.Serializable]
    [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
    public class EventDescription : DynamicData {
        /// <summary>
        /// The members have no explicit values, so Info is 0, Warning 1, Error 2 and User 3; a
        /// default-initialized field of this type reads Info.
        /// </summary>
        public enum EventCategory {
            Info,
            Warning,
            Error,
            User
        }

        [System.Serializable]
        public class EventCategoryArray : VirtualInfrastructure.ArrayObject {
            public EventCategoryArray() {}
            public EventCategoryArray(int capacity) : base(capacity) {}
            public EventCategoryArray(EventDescription.EventCategory[] c) : base(c) {}
            public static implicit operator EventDescription.EventCategoryArray(EventDescription.EventCategory[] rhs)
                { return new EventDescription.EventCategoryArray(rhs); }
            public EventDescription.EventCategory this[int index]
                { get { return (EventDescription.EventCategory) this.GetElement(index); } }
    
            /// <summary>
            /// The (object) cast selects the base overload. Without it, overload resolution would
            /// pick this same typed method, and the method would call itself until the stack
            /// overflowed. Insert and Remove below rely on the same cast.
            /// </summary>
            public void Append(EventDescription.EventCategory item) { this.Append((object) item); }
            public void Insert(int index, EventDescription.EventCategory val) { this.Insert(index, (object) val); }
            public void Remove(EventDescription.EventCategory item) { this.Remove((object) item); }
        }

        /// <summary>
        /// Carries a version tag later than the enclosing class, so this argument description
        /// belongs to a later version than EventDescription itself.
        /// </summary>
        [System.Serializable]
        [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
        public class EventArgDesc : DynamicData {
            public static EventArgDesc NewInstance()
                { return (EventArgDesc) VirtualInfrastructure.DataObject.New(typeof(EventArgDesc)); }

            /// <summary>
            /// Name and Type start as "" and so never read null unless null is assigned.
            /// Description below has no initializer and is the only member of this type marked
            /// Optional.
            /// </summary>
            protected string mName = "";

            [VirtualInfrastructure.FilteredAsAttribute("name")]
            public string Name {
                get { return this.mName; }
                set { this.mName = value; }
            }

            protected string mType = "";

            [VirtualInfrastructure.FilteredAsAttribute("type")]
            public string Type {
                get { return this.mType; }
                set { this.mType = value; }
            }

            protected ElementDescription mDescription;

            [VirtualInfrastructure.Optional]
            [VirtualInfrastructure.FilteredAsAttribute("description")]
            public ElementDescription Description {
                get { return this.mDescription; }
                set { this.mDescription = value; }
            }
        }

        [System.Serializable]
        public class EventArgDescArray : VirtualInfrastructure.ArrayObject {
            public EventArgDescArray() {}
            public EventArgDescArray(int capacity) : base(capacity) {}
            public EventArgDescArray(EventArgDesc[] c) : base(c) {}
            public static implicit operator EventArgDescArray(EventArgDesc[] rhs)
                { return new EventArgDescArray(rhs); }
            /// <summary>
            /// Casts each stored element back to EventArgDesc; an element of another type throws
            /// InvalidCastException.
            /// </summary>
            public EventArgDesc this[int index]
                { get { return (EventArgDesc) this.GetElement(index); } }
    
            public void Append(EventArgDesc item) { base.Append(item); }
            public void Insert(int index, EventArgDesc val) { base.Insert(index, val); }
            public void Remove(EventArgDesc item) { base.Remove(item); }
        }

        [System.Serializable]
        [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
        public class EventDetail : DynamicData {
            public static EventDetail NewInstance()
                { return (EventDetail) VirtualInfrastructure.DataObject.New(typeof(EventDetail)); }

            /// <summary>
            /// All six string members here, Category and the five format strings, start as "", so
            /// an unset one reads empty rather than null.
            /// </summary>
            protected string mCategory = "";

            [VirtualInfrastructure.FilteredAsAttribute("category")]
            public string Category {
                get { return this.mCategory; }
                set { this.mCategory = value; }
            }

            protected string mFormatOnDatacenter = "";

            [VirtualInfrastructure.FilteredAsAttribute("formatOnDatacenter")]
            public string FormatOnDatacenter {
                get { return this.mFormatOnDatacenter; }
                set { this.mFormatOnDatacenter = value; }
            }

            protected string mFormatOnComputeResource = "";

            [VirtualInfrastructure.FilteredAsAttribute("formatOnComputeResource")]
            public string FormatOnComputeResource {
                get { return this.mFormatOnComputeResource; }
                set { this.mFormatOnComputeResource = value; }
            }

            protected string mFormatOnHost = "";

            [VirtualInfrastructure.FilteredAsAttribute("formatOnHost")]
            public string FormatOnHost {
                get { return this.mFormatOnHost; }
                set { this.mFormatOnHost = value; }
            }

            protected string mFormatOnVm = "";

            [VirtualInfrastructure.FilteredAsAttribute("formatOnVm")]
            public string FormatOnVm {
                get { return this.mFormatOnVm; }
                set { this.mFormatOnVm = value; }
            }

            protected string mFullFormat = "";

            [VirtualInfrastructure.FilteredAsAttribute("fullFormat")]
            public string FullFormat {
                get { return this.mFullFormat; }
                set { this.mFullFormat = value; }
            }

            /// <summary>
            /// Holds a System.Type rather than a string, and reads null until it is set, unlike the
            /// string members above.
            /// </summary>
            protected System.Type mKey;

            [VirtualInfrastructure.FilteredAsAttribute("key")]
            public System.Type Key {
                get { return this.mKey; }
                set { this.mKey = value; }
            }

            /// <summary>
            /// Unlike the format strings, Description and LongDescription have no initializer and
            /// read null until they are set. Both are Optional and tagged with later version
            /// strings than the class: version5 here and version6 for LongDescription.
            /// </summary>
            protected string mDescription;

            [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
            [VirtualInfrastructure.Optional]
            [VirtualInfrastructure.FilteredAsAttribute("description")]
            public string Description {
                get { return this.mDescription; }
                set { this.mDescription = value; }
            }

            protected string mLongDescription;

            [VirtualInfrastructure.VmodlVersion("vim.version.version6")]
            [VirtualInfrastructure.Optional]
            [VirtualInfrastructure.FilteredAsAttribute("longDescription")]
            public string LongDescription {
                get { return this.mLongDescription; }
                set { this.mLongDescription = value; }
            }
        }

        [System.Serializable]
        public class EventDetailArray : VirtualInfrastructure.ArrayObject {
            public EventDetailArray() {}
            public EventDetailArray(int capacity) : base(capacity) {}
            /// <summary>
            /// Takes a plain EventDetail[], so the implicit operator below can turn new
            /// EventDetail[] { d } into a wrapper in one assignment.
            /// </summary>
            public EventDetailArray(EventDescription.EventDetail[] c) : base(c) {}
            public static implicit operator EventDescription.EventDetailArray(EventDescription.EventDetail[] rhs)
                { return new EventDescription.EventDetailArray(rhs); }
            public EventDescription.EventDetail this[int index]
                { get { return (EventDescription.EventDetail) this.GetElement(index); } }
    
            public void Append(EventDescription.EventDetail item) { base.Append(item); }
            public void Insert(int index, EventDescription.EventDetail val) { base.Insert(index, val); }
            public void Remove(EventDescription.EventDetail item) { base.Remove(item); }
        }

        /// <summary>
        /// Casts DataObject.New's result for typeof(EventDescription); a result of another type
        /// makes the cast throw.
        /// </summary>
        public static EventDescription NewInstance()
            { return (EventDescription) VirtualInfrastructure.DataObject.New(typeof(EventDescription)); }

        /// <summary>
        /// Category here is a list of ElementDescription objects, while EventDetail.Category is a
        /// single string. This list has no initializer and reads null until it is assigned.
        /// </summary>
        protected ElementDescriptionArray mCategory;

        [VirtualInfrastructure.FilteredAsAttribute("category")]
        public ElementDescriptionArray Category {
            get { return this.mCategory; }
            set { this.mCategory = value; }
        }

        /// <summary>
        /// Nothing in EventDescription fills this list, so it stays null until a caller assigns
        /// one, for example EventInfo = new EventDescription.EventDetail[] { d } through the
        /// implicit conversion.
        /// </summary>
        protected EventDescription.EventDetailArray mEventInfo;

        [VirtualInfrastructure.FilteredAsAttribute("eventInfo")]
        public EventDescription.EventDetailArray EventInfo {
            get { return this.mEventInfo; }
            set { this.mEventInfo = value; }
        }

        /// <summary>
        /// The only Optional member of the outer type, and tagged version5 while the class is
        /// version1; it reads null when it is unset.
        /// </summary>
        protected EnumDescriptionArray mEnumeratedTypes;

        [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
        [VirtualInfrastructure.Optional]
        [VirtualInfrastructure.FilteredAsAttribute("enumeratedTypes")]
        public EnumDescriptionArray EnumeratedTypes {
            get { return this.mEnumeratedTypes; }
            set { this.mEnumeratedTypes = value; }
        }
    }

    [System.Serializable]
    public class EventDescriptionArray : VirtualInfrastructure.ArrayObject {
        public EventDescriptionArray() {}
        public EventDescriptionArray(int capacity) : base(capacity) {}
        public EventDescriptionArray(EventDescription[] c) : base(c) {}
        public static implicit operator EventDescriptionArray(EventDescription[] rhs)
            { return new EventDescriptionArray(rhs); }
        /// <summary>
        /// Casts each element to EventDescription, throwing InvalidCastException for any other
        /// stored type.
        /// </summary>
        public EventDescription this[int index]
            { get { return (EventDescription) this.GetElement(index); } }

        public void Append(EventDescription item) { base.Append(item); }
        public void Insert(int index, EventDescription val) { base.Insert(index, val); }
        public void Remove(EventDescription item) { base.Remove(item); }
    }
} // Vmomi.Event
