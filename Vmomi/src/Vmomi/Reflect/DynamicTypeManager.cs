namespace Vmomi.Reflect {
    using System;
    using System.Collections;

    using VirtualInfrastructure;
    using VmomiSupport;

    #region classes/interfaces
    /// <summary>
    /// DynamicTypeManager is managed object that allows querying of MOB
    /// and vSphere type information at runtime.
    /// </summary>
    [Serializable]
    [VmodlVersion("vmodl.reflect.version.version1")]
    public class DynamicTypeManager : ManagedObject {
        /// <summary>
        /// QueryTypeInfo provides type information for types in the vSphere API. This
        /// information is highly variable as it is based on the configuration and
        /// extension modules that are registered with the vSphere API. Clients are
        /// advised not to hard code information gathered via this API. Versioning
        /// adheres to the following conventions:
        /// <ul>
        ///   <li> optional properties and optional type attributes may be added without
        ///        incrementing the version of the type
        ///   <li> minor version upgrades may add properties but not add methods
        /// </ul>
        /// The following features are intended to be used by automatic marshalling or
        /// code generation software:
        /// <ul>
        ///   <li> category: the category of an object can be used to detect places where
        ///        subtypes are used. Only objects with category of dataObject or
        ///        managedObject are eligible for subtypes.
        ///   <li> prid: for all fault types and managed object types, prid defines
        ///        per-type unique privilege id. This is used by the accessControl
        ///        subsystem to determine whether or not to allow a method invocation.
        /// </ul>
        /// </summary>
        /// <param name="filterSpec">optional filter specification</param>
        /// <returns>
        /// AllTypeInfo containing information about all datatypes and managed
        /// objects.
        /// </returns>
        [RequiresPrivilege("System.Read")]
        public DynamicTypeManager.AllTypeInfo QueryTypeInfo([Optional]FilterSpec filterSpec)
        {
            // The argument array must list parameters in the order the method metadata declares
            // them. Here that is only filterSpec. A null filterSpec is still placed in the array,
            // so the slot count stays at one.
            object[] _args = new object[] { filterSpec };
            // This blocks until the server replies. Faults raised by the server surface from
            // InvokeMethod, so the cast below only runs on a normal reply.
            object _ret = InvokeMethod(
                VmomiSupport.MetaTypes.Vmomi.Reflect.DynamicTypeManager.QueryTypeInfo, _args);
            // A null reply casts to null without error. A reply of any other type throws
            // InvalidCastException here, so callers must handle a null AllTypeInfo.
            return (DynamicTypeManager.AllTypeInfo)_ret;
        }

        /// <summary>
        /// QueryTypeInfo provides type information for types in the vSphere API. This
        /// information is highly variable as it is based on the configuration and
        /// extension modules that are registered with the vSphere API. Clients are
        /// advised not to hard code information gathered via this API. Versioning
        /// adheres to the following conventions:
        /// <ul>
        ///   <li> optional properties and optional type attributes may be added without
        ///        incrementing the version of the type
        ///   <li> minor version upgrades may add properties but not add methods
        /// </ul>
        /// The following features are intended to be used by automatic marshalling or
        /// code generation software:
        /// <ul>
        ///   <li> category: the category of an object can be used to detect places where
        ///        subtypes are used. Only objects with category of dataObject or
        ///        managedObject are eligible for subtypes.
        ///   <li> prid: for all fault types and managed object types, prid defines
        ///        per-type unique privilege id. This is used by the accessControl
        ///        subsystem to determine whether or not to allow a method invocation.
        /// </ul>
        /// </summary>
        /// <param name="filterSpec">optional filter specification</param>
        /// <returns>
        /// AllTypeInfo containing information about all datatypes and managed
        /// objects.
        /// </returns>
        [RequiresPrivilege("System.Read")]
        [Async]
        public MethodInvocation QueryTypeInfo([Optional]FilterSpec filterSpec,
                MethodInvocationReturnHandler h)
        {
            // Use the same single-slot argument layout as the blocking overload, so both overloads
            // send an identical request for the same metadata.
            object[] _args = new object[] { filterSpec };
            // This returns at once with the pending invocation. The AllTypeInfo result, or a
            // fault, reaches the caller only through h, so nothing is cast here.
            return InvokeMethod(
                h, VmomiSupport.MetaTypes.Vmomi.Reflect.DynamicTypeManager.QueryTypeInfo, _args);
        }

        /// <summary>
        /// QueryMoInstances provides information about the managed object population,
        /// which is currently accessible in the inventory. This includes classic
        /// managed objects and managed entities such as Datacenter, VirtualMachine,
        /// HostSystem, or Datastore objects. This information is highly variable,
        /// depending on access control, configuration, and runtime state of the
        /// server. Clients are advised not to hard code information gathered via this
        /// API.
        /// </summary>
        /// <param name="filterSpec">optional filter specification</param>
        /// <returns>
        /// MoInstanceArray containing information about the managed entity
        /// population of the inventory.
        /// </returns>
        [RequiresPrivilege("System.Read")]
        public DynamicTypeManager.MoInstanceArray QueryMoInstances([Optional]
            FilterSpec filterSpec)
        {
            // The layout matches QueryTypeInfo. There is one slot, filterSpec, which may be null
            // to request everything the filter would otherwise narrow.
            object[] _args = new object[] { filterSpec };
            // This is a blocking call. The result depends on the caller's access rights and on
            // server state at the moment of the call, so two calls can return different
            // populations.
            object _ret = InvokeMethod(
                VmomiSupport.MetaTypes.Vmomi.Reflect.DynamicTypeManager.QueryMoInstances, _args);
            // The cast succeeds for null and for a MoInstanceArray. Any other reply type throws
            // InvalidCastException. Check for null before indexing the result.
            return (DynamicTypeManager.MoInstanceArray)_ret;
        }

        /// <summary>
        /// QueryMoInstances provides information about the managed object population,
        /// which is currently accessible in the inventory. This includes classic
        /// managed objects and managed entities such as Datacenter, VirtualMachine,
        /// HostSystem, or Datastore objects. This information is highly variable,
        /// depending on access control, configuration, and runtime state of the
        /// server. Clients are advised not to hard code information gathered via this
        /// API.
        /// </summary>
        /// <param name="filterSpec">optional filter specification</param>
        /// <returns>
        /// MoInstanceArray containing information about the managed entity
        /// population of the inventory.
        /// </returns>
        [RequiresPrivilege("System.Read")]
        [Async]
        public MethodInvocation QueryMoInstances([Optional]FilterSpec filterSpec,
                MethodInvocationReturnHandler h)
        {
            // The argument layout is the same as the blocking QueryMoInstances, so both overloads
            // describe the same request.
            object[] _args = new object[] { filterSpec };
            // The MoInstanceArray result is delivered to h rather than returned. The returned
            // MethodInvocation only tracks the pending call.
            return InvokeMethod(
                h, VmomiSupport.MetaTypes.Vmomi.Reflect.DynamicTypeManager.QueryMoInstances, _args);
        }

        /// <summary>
        /// Constructor for deserialization.
        /// </summary>
        protected internal DynamicTypeManager() : base() {
        }

        /// <summary>
        /// Annotation data type.
        /// </summary>
        [Serializable]
        [VmodlVersion("vmodl.reflect.version.version1")]
        public class Annotation : DynamicData {
            /// <summary>
            /// Create a new <see cref="Annotation"/> instance.
            /// </summary>
            /// <returns>A new <see cref="Annotation"/> instance.</returns>
            public static DynamicTypeManager.Annotation NewInstance() {
                // Create instances through DataObject.New rather than new, so the object is built
                // the way the data-object runtime expects. The cast only fails if New returns a
                // different type.
                return (DynamicTypeManager.Annotation) DataObject.New(
                        typeof(DynamicTypeManager.Annotation));
            }

            /// <summary>
            /// Annotation name.
            /// </summary>
            [FilteredAs("name")]
            public string Name {
                // The getter never returns null unless a caller has set null. The field starts as
                // an empty string because Name is not marked Optional.
                get { return mName; }
                set { mName = value; }
            }

            /// <summary>
            /// Annotation parameter.
            /// </summary>
            [Optional]
            [FilteredAs("parameter")]
            public StringArray Parameter {
                // This property may be null, because Parameter is Optional and its field has no
                // initializer.
                get { return mParameter; }
                set { mParameter = value; }
            }

            /// <summary>
            /// Required string fields start as "" so a fresh instance has a non-null value for
            /// every non-Optional member. Optional members below start out null.
            /// </summary>
            protected string mName = "";
            /// <summary>
            /// Null here means the annotation carries no parameters, which differs from an empty
            /// array.
            /// </summary>
            protected StringArray mParameter;
        }

        /// <summary>
        /// <see cref="ArrayObject"/> holding items of type
        /// <see cref="DynamicTypeManager.Annotation"/>.
        /// </summary>
        [Serializable]
        public class AnnotationArray : ArrayObject {
            /// <summary>
            /// Create an <see cref="AnnotationArray"/> instance.
            /// </summary>
            public AnnotationArray() : base() {}

            /// <summary>
            /// Create an <see cref="AnnotationArray"/> instance that can hold
            /// at least the number of items specified.
            /// </summary>
            /// <param name="capacity">Initial capacity.</param>
            public AnnotationArray(int capacity) : base(capacity) {}

            /// <summary>
            /// Create an <see cref="AnnotationArray"/> instance initialized
            /// with an existing <see cref="DynamicTypeManager.Annotation"/>
            /// array.
            /// </summary>
            /// <param name="c">Array used to initialize new
            /// instance.</param>
            public AnnotationArray(DynamicTypeManager.Annotation[] c)
                : base((ICollection) c) {}

            /// <summary>
            /// Conversion operator from an array (Annotation[]) to a
            /// AnnotationArray instance.
            /// </summary>
            /// <param name="rhs">Annotation[] used for the conversion.</param>
            /// <returns>A new AnnotationArray instance initialized with a
            /// Annotation[].</returns>
            public static implicit operator AnnotationArray(
                DynamicTypeManager.Annotation[] rhs) {
                // Every conversion from Annotation[] allocates a new wrapper. Passing an array
                // where an AnnotationArray is expected therefore builds a fresh collection each
                // time.
                return new AnnotationArray(rhs);
            }

            /// <summary>
            /// Retrieves an item at the specified index of the array.
            /// </summary>
            /// <param name="index">The zero-based index of the element to get.
            /// </param>
            /// <returns>The <see cref="Annotation"/> type element at the
            /// specified index.</returns>
            public DynamicTypeManager.Annotation this[int index] {
                // The cast throws InvalidCastException if a non-Annotation element reached the
                // collection through the untyped base members. Indexing outside the collection
                // follows the base GetElement rules.
                get { return (DynamicTypeManager.Annotation) GetElement(index); }
            }

            /// <summary>
            /// Appends the specified item to the list.
            /// </summary>
            /// <param name="item">Item to be added.</param>
            public void Append(DynamicTypeManager.Annotation item) {
                // The base qualifier matters here. An unqualified Append(item) would bind to this
                // typed overload and recurse, since it is the better match for an Annotation
                // argument.
                base.Append(item);
            }

            /// <summary>
            /// Inserts an element into the <see cref="ArrayObject"/> at the
            /// specified index.
            /// </summary>
            /// <param name="index">The position to insert into.</param>
            /// <param name="val">The value to insert.</param>
            public void Insert(int index, DynamicTypeManager.Annotation val) {
                // The base qualifier avoids re-entering this typed Insert. The typed signature
                // only narrows what callers may insert; storage and index checks belong to
                // ArrayObject.
                base.Insert(index, val);
            }

            /// <summary>
            /// Removes the specified item from the list.
            /// </summary>
            /// <param name="item">The item to remove.</param>
            public void Remove(DynamicTypeManager.Annotation item) {
                // The base qualifier is needed so the call does not bind back to this typed
                // Remove.
                base.Remove(item);
            }
        }

        /// <summary>
        /// PropertyTypeInfo provides type information about a property inside a type.
        /// </summary>
        [Serializable]
        [VmodlVersion("vmodl.reflect.version.version1")]
        public class PropertyTypeInfo : DynamicData {
            /// <summary>
            /// Create a new <see cref="PropertyTypeInfo"/> instance.
            /// </summary>
            /// <returns>A new <see cref="PropertyTypeInfo"/> instance.</returns>
            public static DynamicTypeManager.PropertyTypeInfo NewInstance() {
                // Construction goes through DataObject.New, as for the other data types in this
                // file.
                return (DynamicTypeManager.PropertyTypeInfo) DataObject.New(
                        typeof(DynamicTypeManager.PropertyTypeInfo));
            }

            /// <summary>
            /// Name for the property.
            /// </summary>
            [FilteredAs("name")]
            public string Name {
                // Name, Version and Type are required members, so their fields start as "" rather
                // than null.
                get { return mName; }
                set { mName = value; }
            }

            /// <summary>
            /// Version in which this element was introduced.
            /// </summary>
            [FilteredAs("version")]
            public string Version {
                get { return mVersion; }
                set { mVersion = value; }
            }

            /// <summary>
            /// Type of the property.
            /// </summary>
            [FilteredAs("type")]
            public string Type {
                get { return mType; }
                set { mType = value; }
            }

            /// <summary>
            /// When applicable for the fault, the privilege id.
            /// </summary>
            [Optional]
            [FilteredAs("privId")]
            public string PrivId {
                // PrivId is Optional and may be null. Per the member's own summary, it applies
                // only where relevant to a fault.
                get { return mPrivId; }
                set { mPrivId = value; }
            }

            /// <summary>
            /// When applicable for the fault, the format for the fault message.
            /// </summary>
            [Optional]
            [FilteredAs("msgIdFormat")]
            public string MsgIdFormat {
                // MsgIdFormat is Optional and starts as null. Treat null as "no format supplied".
                get { return mMsgIdFormat; }
                set { mMsgIdFormat = value; }
            }

            /// <summary>
            /// Annotations for this property
            /// </summary>
            [FilteredAs("annotation")]
            [Optional]
            public DynamicTypeManager.AnnotationArray Annotation {
                // Annotation may be null. Annotations are Optional here and the field has no
                // initializer.
                get { return mAnnotation; }
                set { mAnnotation = value; }
            }

            /// <summary>
            /// Non-Optional string members default to "". Optional members, from PrivId onward,
            /// default to null.
            /// </summary>
            protected string mName = "";
            protected string mVersion = "";
            protected string mType = "";
            protected string mPrivId;
            protected string mMsgIdFormat;
            /// <summary>
            /// This field is the only store for Annotation. Replacing the array through the setter
            /// drops every earlier entry.
            /// </summary>
            protected DynamicTypeManager.AnnotationArray mAnnotation;

            /// <summary>
            /// Convenience class to enumerate values in AnnotationType.
            /// </summary>
            public enum AnnotationType {
                /// <summary>
                /// The members take the implicit values 0 through 3 in declaration order.
                /// Reordering or inserting members changes the numeric value of every later member.
                /// </summary>
                Optional,
                Readonly,
                Linkable,
                Link
            }

            /// <summary>
            /// <see cref="ArrayObject"/> holding enums of type
            /// <see cref="DynamicTypeManager.PropertyTypeInfo.AnnotationType"/>.
            /// </summary>
            [Serializable]
            public class AnnotationTypeArray : ArrayObject {
                /// <summary>
                /// Create an <see cref="AnnotationTypeArray"/> instance.
                /// </summary>
                public AnnotationTypeArray() : base() {}

                /// <summary>
                /// Create an <see cref="AnnotationTypeArray"/> instance that
                /// can hold at least the number of items specified.
                /// </summary>
                /// <param name="capacity">Initial capacity.</param>
                public AnnotationTypeArray(int capacity) : base(capacity) {}

                /// <summary>
                /// Create an <see cref="AnnotationTypeArray"/> instance
                /// initialized with an existing
                /// <see cref="DynamicTypeManager.PropertyTypeInfo.AnnotationType"/> array.
                /// </summary>
                /// <param name="c">Array used to initialize new instance.</param>
                public AnnotationTypeArray(
                        DynamicTypeManager.PropertyTypeInfo.AnnotationType[] c)
                            : base((System.Collections.ICollection)c) {}

                /// <summary>
                /// Conversion operator from an array
                /// (PropertyTypeInfo.AnnotationType[]) to a AnnotationTypeArray instance.
                /// </summary>
                /// <param name="rhs">PropertyTypeInfo.AnnotationType[] used for the conversion.</param>
                /// <returns>A new AnnotationTypeArray instance initialized with a
                /// PropertyTypeInfo.AnnotationType[].</returns>
                public static implicit operator AnnotationTypeArray(
                        DynamicTypeManager.PropertyTypeInfo.AnnotationType[] rhs)
                {
                    // Each conversion allocates a new AnnotationTypeArray from the given enum
                    // array.
                    return new AnnotationTypeArray(rhs);
                }

                /// <summary>
                /// Retrieves the <see
                /// cref="DynamicTypeManager.PropertyTypeInfo.AnnotationType"/> item at
                /// the specified index.
                /// </summary>
                /// <param name="index">The zero-based index of the element to get.</param>
                /// <returns>The item at the specified index.</returns>
                public DynamicTypeManager.PropertyTypeInfo.AnnotationType this[int index] {
                    // Elements are stored boxed. The cast unboxes them and throws
                    // InvalidCastException if a value of another type was stored through the base
                    // members.
                    get { return (DynamicTypeManager.PropertyTypeInfo.AnnotationType)GetElement(index); }
                }

                /// <summary>
                /// Appends the specified item to the list.
                /// </summary>
                /// <param name="item">Item to be added.</param>
                public void Append(
                    DynamicTypeManager.PropertyTypeInfo.AnnotationType item) {
                    // The cast to object is what makes this call reach the base ArrayObject
                    // overload. Without it, overload resolution picks this typed Append again,
                    // because an exact enum match beats a conversion to object, and the method
                    // recurses until the stack overflows. The enum value is boxed on the way in.
                    Append((object)item);
                }

                /// <summary>
                /// Inserts an element into the collection at the specified index.
                /// </summary>
                /// <param name="index">The position to insert into.</param>
                /// <param name="val">The value to insert.</param>
                public void Insert(int index, DynamicTypeManager.PropertyTypeInfo.AnnotationType val) {
                    // As in Append, the cast to object routes the call to the base Insert.
                    // Removing the cast makes this method call itself forever. The index follows
                    // the base collection's zero-based rules.
                    Insert(index, (object)val);
                }

                /// <summary>
                /// Removes the specified item from the collection.
                /// </summary>
                /// <param name="item">The item to remove.</param>
                public void Remove(DynamicTypeManager.PropertyTypeInfo.AnnotationType item) {
                    // The cast to object routes the call to the base Remove rather than back into
                    // this method. Because the value is boxed, the match is by enum value, not by
                    // reference.
                    Remove((object)item);
                }
            }
        }

        /// <summary>
        /// <see cref="ArrayObject"/> holding items of type
        /// <see cref="DynamicTypeManager.PropertyTypeInfo"/>.
        /// </summary>
        [Serializable]
        public class PropertyTypeInfoArray : ArrayObject {
            /// <summary>
            /// Create an <see cref="PropertyTypeInfoArray"/> instance.
            /// </summary>
            public PropertyTypeInfoArray() : base() {}

            /// <summary>
            /// Create an <see cref="PropertyTypeInfoArray"/> instance that can
            /// hold at least the number of items specified.
            /// </summary>
            /// <param name="capacity">Initial capacity.</param>
            public PropertyTypeInfoArray(int capacity) : base(capacity) {}

            /// <summary>
            /// Create an <see cref="PropertyTypeInfoArray"/> instance
            /// initialized with an existing
            /// <see cref="DynamicTypeManager.PropertyTypeInfo"/> array.
            /// </summary>
            /// <param name="c">Array used to initialize new
            /// instance.</param>
            public PropertyTypeInfoArray(DynamicTypeManager.PropertyTypeInfo[] c)
                : base((ICollection) c) {}

            /// <summary>
            /// Conversion operator from an array (PropertyTypeInfo[]) to a
            /// PropertyTypeInfoArray instance.
            /// </summary>
            /// <param name="rhs">PropertyTypeInfo[] used for the conversion.</param>
            /// <returns>A new PropertyTypeInfoArray instance initialized with
            /// a PropertyTypeInfo[].</returns>
            public static implicit operator PropertyTypeInfoArray(
                DynamicTypeManager.PropertyTypeInfo[] rhs) {
                // Each implicit conversion builds a new PropertyTypeInfoArray from the source
                // array.
                return new PropertyTypeInfoArray(rhs);
            }

            /// <summary>
            /// Retrieves an item at the specified index of the array.
            /// </summary>
            /// <param name="index">The zero-based index of the element to get.
            /// </param>
            /// <returns>The <see cref="PropertyTypeInfo"/> type element at the
            /// specified index.</returns>
            public DynamicTypeManager.PropertyTypeInfo this[int index] {
                // The cast fails with InvalidCastException for an element that is not a
                // PropertyTypeInfo.
                get { return (DynamicTypeManager.PropertyTypeInfo) GetElement(index); }
            }

            /// <summary>
            /// Appends the specified item to the list.
            /// </summary>
            /// <param name="item">Item to be added.</param>
            public void Append(DynamicTypeManager.PropertyTypeInfo item) {
                // The base qualifier prevents this call from resolving back to the typed Append.
                base.Append(item);
            }

            /// <summary>
            /// Inserts an element into the <see cref="ArrayObject"/> at the
            /// specified index.
            /// </summary>
            /// <param name="index">The position to insert into.</param>
            /// <param name="val">The value to insert.</param>
            public void Insert(int index,
                DynamicTypeManager.PropertyTypeInfo val) {
                // The base qualifier prevents recursion into this typed Insert.
                base.Insert(index, val);
            }

            /// <summary>
            /// Removes the specified item from the list.
            /// </summary>
            /// <param name="item">The item to remove.</param>
            public void Remove(DynamicTypeManager.PropertyTypeInfo item) {
                // The base qualifier prevents recursion into this typed Remove.
                base.Remove(item);
            }
        }

        /// <summary>
        /// DataTypeInfo provides type information about a vSphere API data
        /// object type.
        /// </summary>
        [Serializable]
        [VmodlVersion("vmodl.reflect.version.version1")]
        public class DataTypeInfo : DynamicData {
            /// <summary>
            /// Create a new <see cref="DataTypeInfo"/> instance.
            /// </summary>
            /// <returns>A new <see cref="DataTypeInfo"/> instance.</returns>
            public static DynamicTypeManager.DataTypeInfo NewInstance() {
                // Construction goes through DataObject.New.
                return (DynamicTypeManager.DataTypeInfo) DataObject.New(
                        typeof(DynamicTypeManager.DataTypeInfo));
            }

            /// <summary>
            /// The name of this VMODL datatype.
            /// </summary>
            [FilteredAs("name")]
            public string Name {
                // Name and WsdlName are separate members. Lookups that match the wire form should
                // use WsdlName.
                get { return mName; }
                set { mName = value; }
            }

            /// <summary>
            /// The name of this VMODL datatype as it appears in WSDL.
            /// </summary>
            [FilteredAs("wsdlName")]
            public string WsdlName {
                get { return mWsdlName; }
                set { mWsdlName = value; }
            }

            /// <summary>
            /// Version in which this element was introduced.
            /// </summary>
            [FilteredAs("version")]
            public string Version {
                // Version is required and starts as "".
                get { return mVersion; }
                set { mVersion = value; }
            }

            /// <summary>
            /// Name (may be fully qualified) of base types of this datatype,
            /// ordered from most derived to least derived.
            /// </summary>
            [Optional]
            [FilteredAs("base")]
            public StringArray Base {
                // Base is ordered from most derived to least derived. For a type C derived from B,
                // itself derived from A, Base is [B, A], so index 0 is the direct parent. Null
                // means no base types are listed.
                get { return mBase; }
                set { mBase = value; }
            }

            /// <summary>
            /// List of the properties of this datatype.
            /// </summary>
            [Optional]
            [FilteredAs("property")]
            public DynamicTypeManager.PropertyTypeInfoArray Property {
                // Property may be null when the type declares no properties or the member was
                // omitted.
                get { return mProperty; }
                set { mProperty = value; }
            }

            /// <summary>
            /// Annotations for this datatype.
            /// </summary>
            [Optional]
            [FilteredAs("annotation")]
            public DynamicTypeManager.AnnotationArray Annotation {
                get { return mAnnotation; }
                set { mAnnotation = value; }
            }

            /// <summary>
            /// Required members Name, WsdlName and Version default to "". The Optional arrays
            /// default to null.
            /// </summary>
            protected string mName = "";
            protected string mWsdlName = "";
            protected string mVersion = "";
            protected StringArray mBase;
            protected DynamicTypeManager.PropertyTypeInfoArray mProperty;
            protected DynamicTypeManager.AnnotationArray mAnnotation;
        }

        /// <summary>
        /// <see cref="ArrayObject"/> holding items of type
        /// <see cref="DynamicTypeManager.DataTypeInfo"/>.
        /// </summary>
        [Serializable]
        public class DataTypeInfoArray : ArrayObject {
            /// <summary>
            /// Create an <see cref="DataTypeInfoArray"/> instance.
            /// </summary>
            public DataTypeInfoArray() : base() {}

            /// <summary>
            /// Create an <see cref="DataTypeInfoArray"/> instance that can
            /// hold at least the number of items specified.
            /// </summary>
            /// <param name="capacity">Initial capacity.</param>
            public DataTypeInfoArray(int capacity) : base(capacity) {}

            /// <summary>
            /// Create an <see cref="DataTypeInfoArray"/> instance initialized
            /// with an existing <see cref="DynamicTypeManager.DataTypeInfo"/>
            /// array.
            /// </summary>
            /// <param name="c">Array used to initialize new
            /// instance.</param>
            public DataTypeInfoArray(DynamicTypeManager.DataTypeInfo[] c)
                : base((ICollection) c) {}

            /// <summary>
            /// Conversion operator from an array (DataTypeInfo[]) to a
            /// DataTypeInfoArray instance.
            /// </summary>
            /// <param name="rhs">DataTypeInfo[] used for the conversion.</param>
            /// <returns>A new DataTypeInfoArray instance initialized with a
            /// DataTypeInfo[].</returns>
            public static implicit operator DataTypeInfoArray(
                DynamicTypeManager.DataTypeInfo[] rhs) {
                // Each implicit conversion builds a new DataTypeInfoArray.
                return new DataTypeInfoArray(rhs);
            }

            /// <summary>
            /// Retrieves an item at the specified index of the array.
            /// </summary>
            /// <param name="index">The zero-based index of the element to get.
            /// </param>
            /// <returns>The <see cref="DataTypeInfo"/> type element at the
            /// specified index.</returns>
            public DynamicTypeManager.DataTypeInfo this[int index] {
                // The cast throws InvalidCastException if a foreign element was stored through the
                // base members.
                get { return (DynamicTypeManager.DataTypeInfo) GetElement(index); }
            }

            /// <summary>
            /// Appends the specified item to the list.
            /// </summary>
            /// <param name="item">Item to be added.</param>
            public void Append(DynamicTypeManager.DataTypeInfo item) {
                // The base qualifier avoids recursion into this typed Append.
                base.Append(item);
            }

            /// <summary>
            /// Inserts an element into the <see cref="ArrayObject"/> at the
            /// specified index.
            /// </summary>
            /// <param name="index">The position to insert into.</param>
            /// <param name="val">The value to insert.</param>
            public void Insert(int index,
                DynamicTypeManager.DataTypeInfo val) {
                // The base qualifier avoids recursion into this typed Insert.
                base.Insert(index, val);
            }

            /// <summary>
            /// Removes the specified item from the list.
            /// </summary>
            /// <param name="item">The item to remove.</param>
            public void Remove(DynamicTypeManager.DataTypeInfo item) {
                // The base qualifier avoids recursion into this typed Remove.
                base.Remove(item);
            }
        }

        /// <summary>
        /// ParamTypeInfo provides type information about a parameter to a method.
        /// </summary>
        [Serializable]
        [VmodlVersion("vmodl.reflect.version.version1")]
        public class ParamTypeInfo : DynamicData {
            /// <summary>
            /// Create a new <see cref="ParamTypeInfo"/> instance.
            /// </summary>
            /// <returns>A new <see cref="ParamTypeInfo"/> instance.</returns>
            public static DynamicTypeManager.ParamTypeInfo NewInstance() {
                // Construction goes through DataObject.New.
                return (DynamicTypeManager.ParamTypeInfo) DataObject.New(
                        typeof(DynamicTypeManager.ParamTypeInfo));
            }

            /// <summary>
            /// Name of the parameter.
            /// </summary>
            [FilteredAs("name")]
            public string Name {
                get { return mName; }
                set { mName = value; }
            }

            /// <summary>
            /// Version in which this element was introduced.
            /// </summary>
            [FilteredAs("version")]
            public string Version {
                // Version is required and defaults to "".
                get { return mVersion; }
                set { mVersion = value; }
            }

            /// <summary>
            /// Type of the parameter.
            /// </summary>
            [FilteredAs("type")]
            public string Type {
                // Type holds the parameter's type name as a string, not a runtime Type.
                get { return mType; }
                set { mType = value; }
            }

            /// <summary>
            /// When applicable for the fault, the privilege id.
            /// </summary>
            [FilteredAs("privId")]
            [Optional]
            public string PrivId {
                // PrivId is Optional and may be null.
                get { return mPrivId; }
                set { mPrivId = value; }
            }

            /// <summary>
            /// Annotations for this parameter.
            /// </summary>
            [Optional]
            [FilteredAs("annotation")]
            public DynamicTypeManager.AnnotationArray Annotation {
                get { return mAnnotation; }
                set { mAnnotation = value; }
            }

            /// <summary>
            /// Required strings default to "". PrivId and Annotation default to null.
            /// </summary>
            protected string mName = "";
            protected string mVersion = "";
            protected string mType = "";
            protected string mPrivId;
            protected DynamicTypeManager.AnnotationArray mAnnotation;

            /// <summary>
            /// Convenience class to enumerate values in AnnotationType.
            /// </summary>
            public enum AnnotationType {
                /// <summary>
                /// Optional is the only member, so its implicit value is 0.
                /// </summary>
                Optional
            }

            /// <summary>
            /// <see cref="ArrayObject"/> holding enums of type
            /// <see cref="DynamicTypeManager.ParamTypeInfo.AnnotationType"/>.
            /// </summary>
            [Serializable]
            public class AnnotationTypeArray : ArrayObject {
                /// <summary>
                /// Create an <see cref="AnnotationTypeArray"/> instance.
                /// </summary>
                public AnnotationTypeArray() : base() {}

                /// <summary>
                /// Create an <see cref="AnnotationTypeArray"/> instance that
                /// can hold at least the number of items specified.
                /// </summary>
                /// <param name="capacity">Initial capacity.</param>
                public AnnotationTypeArray(int capacity) : base(capacity) {}

                /// <summary>
                /// Create an <see cref="AnnotationTypeArray"/> instance
                /// initialized with an existing
                /// <see cref="DynamicTypeManager.ParamTypeInfo.AnnotationType"/> array.
                /// </summary>
                /// <param name="c">Array used to initialize new instance.</param>
                public AnnotationTypeArray(
                        DynamicTypeManager.ParamTypeInfo.AnnotationType[] c)
                            : base((System.Collections.ICollection)c) {}

                /// <summary>
                /// Conversion operator from an array
                /// (ParamTypeInfo.AnnotationType[]) to a AnnotationTypeArray instance.
                /// </summary>
                /// <param name="rhs">ParamTypeInfo.AnnotationType[] used for the conversion.</param>
                /// <returns>A new AnnotationTypeArray instance initialized with a
                /// ParamTypeInfo.AnnotationType[].</returns>
                public static implicit operator AnnotationTypeArray(
                        DynamicTypeManager.ParamTypeInfo.AnnotationType[] rhs)
                {
                    // Each conversion allocates a new wrapper array.
                    return new AnnotationTypeArray(rhs);
                }

                /// <summary>
                /// Retrieves the <see
                /// cref="DynamicTypeManager.ParamTypeInfo.AnnotationType"/> item at
                /// the specified index.
                /// </summary>
                /// <param name="index">The zero-based index of the element to get.</param>
                /// <returns>The item at the specified index.</returns>
                public DynamicTypeManager.ParamTypeInfo.AnnotationType this[int index] {
                    // The cast unboxes each element. A stored value of another type throws
                    // InvalidCastException.
                    get { return (DynamicTypeManager.ParamTypeInfo.AnnotationType)GetElement(index); }
                }

                /// <summary>
                /// Appends the specified item to the list.
                /// </summary>
                /// <param name="item">Item to be added.</param>
                public void Append(
                    DynamicTypeManager.ParamTypeInfo.AnnotationType item) {
                    // The cast to object selects the base ArrayObject overload. Without it, this
                    // typed Append is the better match for its own argument and recurses without
                    // end.
                    Append((object)item);
                }

                /// <summary>
                /// Inserts an element into the collection at the specified index.
                /// </summary>
                /// <param name="index">The position to insert into.</param>
                /// <param name="val">The value to insert.</param>
                public void Insert(int index, DynamicTypeManager.ParamTypeInfo.AnnotationType val) {
                    // The cast to object keeps this call from resolving to itself. Drop it and the
                    // method never returns.
                    Insert(index, (object)val);
                }

                /// <summary>
                /// Removes the specified item from the collection.
                /// </summary>
                /// <param name="item">The item to remove.</param>
                public void Remove(DynamicTypeManager.ParamTypeInfo.AnnotationType item) {
                    // The cast to object sends the boxed enum to the base Remove instead of
                    // re-entering this typed overload.
                    Remove((object)item);
                }
            }
        }

        /// <summary>
        /// <see cref="ArrayObject"/> holding items of type
        /// <see cref="DynamicTypeManager.ParamTypeInfo"/>.
        /// </summary>
        [Serializable]
        public class ParamTypeInfoArray : ArrayObject {
            /// <summary>
            /// Create an <see cref="ParamTypeInfoArray"/> instance.
            /// </summary>
            public ParamTypeInfoArray() : base() {}

            /// <summary>
            /// Create an <see cref="ParamTypeInfoArray"/> instance that can
            /// hold at least the number of items specified.
            /// </summary>
            /// <param name="capacity">Initial capacity.</param>
            public ParamTypeInfoArray(int capacity) : base(capacity) {}

            /// <summary>
            /// Create an <see cref="ParamTypeInfoArray"/> instance
            /// initialized with an existing
            /// <see cref="DynamicTypeManager.ParamTypeInfo"/> array.
            /// </summary>
            /// <param name="c">Array used to initialize new
            /// instance.</param>
            public ParamTypeInfoArray(DynamicTypeManager.ParamTypeInfo[] c)
                : base((ICollection) c) {}

            /// <summary>
            /// Conversion operator from an array (ParamTypeInfo[]) to a
            /// ParamTypeInfoArray instance.
            /// </summary>
            /// <param name="rhs">ParamTypeInfo[] used for the conversion.</param>
            /// <returns>A new ParamTypeInfoArray instance initialized with a
            /// ParamTypeInfo[].</returns>
            public static implicit operator ParamTypeInfoArray(
                DynamicTypeManager.ParamTypeInfo[] rhs) {
                // Each implicit conversion builds a new ParamTypeInfoArray.
                return new ParamTypeInfoArray(rhs);
            }

            /// <summary>
            /// Retrieves an item at the specified index of the array.
            /// </summary>
            /// <param name="index">The zero-based index of the element to get.
            /// </param>
            /// <returns>The <see cref="ParamTypeInfo"/> type element at the
            /// specified index.</returns>
            public DynamicTypeManager.ParamTypeInfo this[int index] {
                // The cast fails for an element that is not a ParamTypeInfo.
                get { return (DynamicTypeManager.ParamTypeInfo) GetElement(index); }
            }

            /// <summary>
            /// Appends the specified item to the list.
            /// </summary>
            /// <param name="item">Item to be added.</param>
            public void Append(DynamicTypeManager.ParamTypeInfo item) {
                // The base qualifier avoids recursion into this typed Append.
                base.Append(item);
            }

            /// <summary>
            /// Inserts an element into the <see cref="ArrayObject"/> at the
            /// specified index.
            /// </summary>
            /// <param name="index">The position to insert into.</param>
            /// <param name="val">The value to insert.</param>
            public void Insert(int index,
                DynamicTypeManager.ParamTypeInfo val) {
                // The base qualifier avoids recursion into this typed Insert.
                base.Insert(index, val);
            }

            /// <summary>
            /// Removes the specified item from the list.
            /// </summary>
            /// <param name="item">The item to remove.</param>
            public void Remove(DynamicTypeManager.ParamTypeInfo item) {
                // The base qualifier avoids recursion into this typed Remove.
                base.Remove(item);
            }
        }

        /// <summary>
        /// MethodTypeInfo provides type information about a method.
        /// </summary>
        [Serializable]
        [VmodlVersion("vmodl.reflect.version.version1")]
        public class MethodTypeInfo : DynamicData {
            /// <summary>
            /// Create a new <see cref="MethodTypeInfo"/> instance.
            /// </summary>
            /// <returns>A new <see cref="MethodTypeInfo"/> instance.</returns>
            public static DynamicTypeManager.MethodTypeInfo NewInstance() {
                // Construction goes through DataObject.New.
                return (DynamicTypeManager.MethodTypeInfo) DataObject.New(
                        typeof(DynamicTypeManager.MethodTypeInfo));
            }

            /// <summary>
            /// Name of this method.
            /// </summary>
            [FilteredAs("name")]
            public string Name {
                get { return mName; }
                set { mName = value; }
            }

            /// <summary>
            /// The name of this method as it appears in WSDL.
            /// </summary>
            [FilteredAs("wsdlName")]
            public string WsdlName {
                get { return mWsdlName; }
                set { mWsdlName = value; }
            }

            /// <summary>
            /// Version in which this element was introduced.
            /// </summary>
            [FilteredAs("version")]
            public string Version {
                get { return mVersion; }
                set { mVersion = value; }
            }

            /// <summary>
            /// Type information for method parameters.
            /// </summary>
            [Optional]
            [FilteredAs("paramTypeInfo")]
            public DynamicTypeManager.ParamTypeInfoArray ParamTypeInfo {
                // The parameter list may be null. Its order is the list order held here.
                get { return mParamTypeInfo; }
                set { mParamTypeInfo = value; }
            }

            /// <summary>
            /// Type information for the method's return value.
            /// </summary>
            [Optional]
            [FilteredAs("returnTypeInfo")]
            public DynamicTypeManager.ParamTypeInfo ReturnTypeInfo {
                // ReturnTypeInfo reuses ParamTypeInfo and is Optional. Null means no return
                // information is given.
                get { return mReturnTypeInfo; }
                set { mReturnTypeInfo = value; }
            }

            /// <summary>
            /// List of faults the method can throw.
            /// </summary>
            [FilteredAs("fault")]
            [Optional]
            public StringArray Fault {
                // Fault holds the names of the faults as strings. It may be null.
                get { return mFault; }
                set { mFault = value; }
            }

            /// <summary>
            /// When applicable for the fault, the privilege id.
            /// </summary>
            [Optional]
            [FilteredAs("privId")]
            public string PrivId {
                get { return mPrivId; }
                set { mPrivId = value; }
            }

            /// <summary>
            /// Annotations for this method/event.
            /// </summary>
            [FilteredAs("annotation")]
            [Optional]
            public DynamicTypeManager.AnnotationArray Annotation {
                get { return mAnnotation; }
                set { mAnnotation = value; }
            }

            /// <summary>
            /// Required strings default to "". Every Optional member defaults to null.
            /// </summary>
            protected string mName = "";
            protected string mWsdlName = "";
            protected string mVersion = "";
            protected DynamicTypeManager.ParamTypeInfoArray mParamTypeInfo;
            protected DynamicTypeManager.ParamTypeInfo mReturnTypeInfo;
            protected StringArray mFault;
            protected string mPrivId;
            protected DynamicTypeManager.AnnotationArray mAnnotation;

            /// <summary>
            /// Convenience class to enumerate values in AnnotationType.
            /// </summary>
            public enum AnnotationType {
                /// <summary>
                /// Internal is the only member, so its implicit value is 0.
                /// </summary>
                Internal 
            }

            /// <summary>
            /// <see cref="ArrayObject"/> holding enums of type
            /// <see cref="DynamicTypeManager.MethodTypeInfo.AnnotationType"/>.
            /// </summary>
            [Serializable]
            public class AnnotationTypeArray : ArrayObject {
                /// <summary>
                /// Create an <see cref="AnnotationTypeArray"/> instance.
                /// </summary>
                public AnnotationTypeArray() : base() {}

                /// <summary>
                /// Create an <see cref="AnnotationTypeArray"/> instance that
                /// can hold at least the number of items specified.
                /// </summary>
                /// <param name="capacity">Initial capacity.</param>
                public AnnotationTypeArray(int capacity) : base(capacity) {}

                /// <summary>
                /// Create an <see cref="AnnotationTypeArray"/> instance
                /// initialized with an existing
                /// <see cref="DynamicTypeManager.MethodTypeInfo.AnnotationType"/> array.
                /// </summary>
                /// <param name="c">Array used to initialize new instance.</param>
                public AnnotationTypeArray(
                        DynamicTypeManager.MethodTypeInfo.AnnotationType[] c)
                            : base((System.Collections.ICollection)c) {}

                /// <summary>
                /// Conversion operator from an array
                /// (MethodTypeInfo.AnnotationType[]) to a AnnotationTypeArray instance.
                /// </summary>
                /// <param name="rhs">MethodTypeInfo.AnnotationType[] used for the conversion.</param>
                /// <returns>A new AnnotationTypeArray instance initialized with a
                /// MethodTypeInfo.AnnotationType[].</returns>
                public static implicit operator AnnotationTypeArray(
                        DynamicTypeManager.MethodTypeInfo.AnnotationType[] rhs)
                {
                    // Each conversion allocates a new wrapper array.
                    return new AnnotationTypeArray(rhs);
                }

                /// <summary>
                /// Retrieves the <see
                /// cref="DynamicTypeManager.MethodTypeInfo.AnnotationType"/> item at
                /// the specified index.
                /// </summary>
                /// <param name="index">The zero-based index of the element to get.</param>
                /// <returns>The item at the specified index.</returns>
                public DynamicTypeManager.MethodTypeInfo.AnnotationType this[int index] {
                    // The cast unboxes each element and throws InvalidCastException for a value of
                    // another type.
                    get { return (DynamicTypeManager.MethodTypeInfo.AnnotationType)GetElement(index); }
                }

                /// <summary>
                /// Appends the specified item to the list.
                /// </summary>
                /// <param name="item">Item to be added.</param>
                public void Append(
                    DynamicTypeManager.MethodTypeInfo.AnnotationType item) {
                    // The cast to object is required. Without it, the call binds to this same
                    // typed Append and recurses until the stack overflows.
                    Append((object)item);
                }

                /// <summary>
                /// Inserts an element into the collection at the specified index.
                /// </summary>
                /// <param name="index">The position to insert into.</param>
                /// <param name="val">The value to insert.</param>
                public void Insert(int index, DynamicTypeManager.MethodTypeInfo.AnnotationType val) {
                    // Without the cast to object, this Insert would call itself instead of the
                    // base collection's Insert.
                    Insert(index, (object)val);
                }

                /// <summary>
                /// Removes the specified item from the collection.
                /// </summary>
                /// <param name="item">The item to remove.</param>
                public void Remove(DynamicTypeManager.MethodTypeInfo.AnnotationType item) {
                    // The cast to object routes the call to the base Remove. The typed overload
                    // would otherwise be chosen again and recurse.
                    Remove((object)item);
                }
            }
        }

        /// <summary>
        /// <see cref="ArrayObject"/> holding items of type
        /// <see cref="DynamicTypeManager.MethodTypeInfo"/>.
        /// </summary>
        [Serializable]
        public class MethodTypeInfoArray : ArrayObject {
            /// <summary>
            /// Create an <see cref="MethodTypeInfoArray"/> instance.
            /// </summary>
            public MethodTypeInfoArray() : base() {}

            /// <summary>
            /// Create an <see cref="MethodTypeInfoArray"/> instance that can
            /// hold at least the number of items specified.
            /// </summary>
            /// <param name="capacity">Initial capacity.</param>
            public MethodTypeInfoArray(int capacity) : base(capacity) {}

            /// <summary>
            /// Create an <see cref="MethodTypeInfoArray"/> instance
            /// initialized with an existing
            /// <see cref="DynamicTypeManager.MethodTypeInfo"/> array.
            /// </summary>
            /// <param name="c">Array used to initialize new
            /// instance.</param>
            public MethodTypeInfoArray(DynamicTypeManager.MethodTypeInfo[] c)
                : base((ICollection) c) {}

            /// <summary>
            /// Conversion operator from an array (MethodTypeInfo[]) to a
            /// MethodTypeInfoArray instance.
            /// </summary>
            /// <param name="rhs">MethodTypeInfo[] used for the conversion.</param>
            /// <returns>A new MethodTypeInfoArray instance initialized with
            /// a MethodTypeInfo[].</returns>
            public static implicit operator MethodTypeInfoArray(
                DynamicTypeManager.MethodTypeInfo[] rhs) {
                // Each implicit conversion builds a new MethodTypeInfoArray.
                return new MethodTypeInfoArray(rhs);
            }

            /// <summary>
            /// Retrieves an item at the specified index of the array.
            /// </summary>
            /// <param name="index">The zero-based index of the element to get.
            /// </param>
            /// <returns>The <see cref="MethodTypeInfo"/> type element at the
            /// specified index.</returns>
            public DynamicTypeManager.MethodTypeInfo this[int index] {
                // The cast fails for an element that is not a MethodTypeInfo.
                get { return (DynamicTypeManager.MethodTypeInfo) GetElement(index); }
            }

            /// <summary>
            /// Appends the specified item to the list.
            /// </summary>
            /// <param name="item">Item to be added.</param>
            public void Append(DynamicTypeManager.MethodTypeInfo item) {
                // The base qualifier avoids recursion into this typed Append.
                base.Append(item);
            }

            /// <summary>
            /// Inserts an element into the <see cref="ArrayObject"/> at the
            /// specified index.
            /// </summary>
            /// <param name="index">The position to insert into.</param>
            /// <param name="val">The value to insert.</param>
            public void Insert(int index,
                DynamicTypeManager.MethodTypeInfo val) {
                // The base qualifier avoids recursion into this typed Insert.
                base.Insert(index, val);
            }

            /// <summary>
            /// Removes the specified item from the list.
            /// </summary>
            /// <param name="item">The item to remove.</param>
            public void Remove(DynamicTypeManager.MethodTypeInfo item) {
                // The base qualifier avoids recursion into this typed Remove.
                base.Remove(item);
            }
        }

        /// <summary>
        /// ManagedTypeInfo provides type information about a vSphere API managed
        /// object type.
        /// </summary>
        [Serializable]
        [VmodlVersion("vmodl.reflect.version.version1")]
        public class ManagedTypeInfo : DynamicData {
            /// <summary>
            /// Create a new <see cref="ManagedTypeInfo"/> instance.
            /// </summary>
            /// <returns>A new <see cref="ManagedTypeInfo"/> instance.</returns>
            public static DynamicTypeManager.ManagedTypeInfo NewInstance() {
                // Construction goes through DataObject.New.
                return (DynamicTypeManager.ManagedTypeInfo) DataObject.New(
                        typeof(DynamicTypeManager.ManagedTypeInfo));
            }

            /// <summary>
            /// The name of this VMODL datatype.
            /// </summary>
            [FilteredAs("name")]
            public string Name {
                get { return mName; }
                set { mName = value; }
            }

            /// <summary>
            /// The name of this VMODL datatype as it appears in WSDL.
            /// </summary>
            [FilteredAs("wsdlName")]
            public string WsdlName {
                get { return mWsdlName; }
                set { mWsdlName = value; }
            }

            /// <summary>
            /// Version in which this element was introduced.
            /// </summary>
            [FilteredAs("version")]
            public string Version {
                get { return mVersion; }
                set { mVersion = value; }
            }

            /// <summary>
            /// Name (may be fully qualified) of base types of this object type,
            /// ordered from most derived to least derived.
            /// </summary>
            [Optional]
            [FilteredAs("base")]
            public StringArray Base {
                // The ordering is the same as DataTypeInfo.Base: the direct parent comes first and
                // the root comes last. Null means none are listed.
                get { return mBase; }
                set { mBase = value; }
            }

            /// <summary>
            /// List of the properties of this object type.
            /// </summary>
            [FilteredAs("property")]
            [Optional]
            public DynamicTypeManager.PropertyTypeInfoArray Property {
                get { return mProperty; }
                set { mProperty = value; }
            }

            /// <summary>
            /// List of the methods of this object type.
            /// </summary>
            [FilteredAs("method")]
            [Optional]
            public DynamicTypeManager.MethodTypeInfoArray Method {
                // Method may be null when the type has no methods listed.
                get { return mMethod; }
                set { mMethod = value; }
            }

            /// <summary>
            /// Annotations for this datatype.
            /// </summary>
            [Optional]
            [FilteredAs("annotation")]
            public DynamicTypeManager.AnnotationArray Annotation {
                get { return mAnnotation; }
                set { mAnnotation = value; }
            }

            /// <summary>
            /// Required strings default to "". The arrays default to null.
            /// </summary>
            protected string mName = "";
            protected string mWsdlName = "";
            protected string mVersion = "";
            protected StringArray mBase;
            protected DynamicTypeManager.PropertyTypeInfoArray mProperty;
            protected DynamicTypeManager.MethodTypeInfoArray mMethod;
            protected DynamicTypeManager.AnnotationArray mAnnotation;
        }

        /// <summary>
        /// <see cref="ArrayObject"/> holding items of type
        /// <see cref="DynamicTypeManager.ManagedTypeInfo"/>.
        /// </summary>
        [Serializable]
        public class ManagedTypeInfoArray : ArrayObject {
            /// <summary>
            /// Create an <see cref="ManagedTypeInfoArray"/> instance.
            /// </summary>
            public ManagedTypeInfoArray() : base() {}

            /// <summary>
            /// Create an <see cref="ManagedTypeInfoArray"/> instance that can
            /// hold at least the number of items specified.
            /// </summary>
            /// <param name="capacity">Initial capacity.</param>
            public ManagedTypeInfoArray(int capacity) : base(capacity) {}

            /// <summary>
            /// Create an <see cref="ManagedTypeInfoArray"/> instance
            /// initialized with an existing
            /// <see cref="DynamicTypeManager.ManagedTypeInfo"/> array.
            /// </summary>
            /// <param name="c">Array used to initialize new
            /// instance.</param>
            public ManagedTypeInfoArray(DynamicTypeManager.ManagedTypeInfo[] c)
                : base((ICollection) c) {}

            /// <summary>
            /// Conversion operator from an array (ManagedTypeInfo[]) to a
            /// ManagedTypeInfoArray instance.
            /// </summary>
            /// <param name="rhs">ManagedTypeInfo[] used for the conversion.</param>
            /// <returns>A new ManagedTypeInfoArray instance initialized with
            /// a ManagedTypeInfo[].</returns>
            public static implicit operator ManagedTypeInfoArray(
                DynamicTypeManager.ManagedTypeInfo[] rhs) {
                // Each implicit conversion builds a new ManagedTypeInfoArray.
                return new ManagedTypeInfoArray(rhs);
            }

            /// <summary>
            /// Retrieves an item at the specified index of the array.
            /// </summary>
            /// <param name="index">The zero-based index of the element to get.
            /// </param>
            /// <returns>The <see cref="ManagedTypeInfo"/> type element at the
            /// specified index.</returns>
            public DynamicTypeManager.ManagedTypeInfo this[int index] {
                // The cast fails for an element that is not a ManagedTypeInfo.
                get { return (DynamicTypeManager.ManagedTypeInfo) GetElement(index); }
            }

            /// <summary>
            /// Appends the specified item to the list.
            /// </summary>
            /// <param name="item">Item to be added.</param>
            public void Append(DynamicTypeManager.ManagedTypeInfo item) {
                // The base qualifier avoids recursion into this typed Append.
                base.Append(item);
            }

            /// <summary>
            /// Inserts an element into the <see cref="ArrayObject"/> at the
            /// specified index.
            /// </summary>
            /// <param name="index">The position to insert into.</param>
            /// <param name="val">The value to insert.</param>
            public void Insert(int index,
                DynamicTypeManager.ManagedTypeInfo val) {
                // The base qualifier avoids recursion into this typed Insert.
                base.Insert(index, val);
            }

            /// <summary>
            /// Removes the specified item from the list.
            /// </summary>
            /// <param name="item">The item to remove.</param>
            public void Remove(DynamicTypeManager.ManagedTypeInfo item) {
                // The base qualifier avoids recursion into this typed Remove.
                base.Remove(item);
            }
        }

        /// <summary>
        /// EnumTypeInfo provides type information about a vSphere API enumerated type.
        /// </summary>
        [Serializable]
        [VmodlVersion("vmodl.reflect.version.version1")]
        public class EnumTypeInfo : DynamicData {
            /// <summary>
            /// Create a new <see cref="EnumTypeInfo"/> instance.
            /// </summary>
            /// <returns>A new <see cref="EnumTypeInfo"/> instance.</returns>
            public static DynamicTypeManager.EnumTypeInfo NewInstance() {
                // Construction goes through DataObject.New.
                return (DynamicTypeManager.EnumTypeInfo) DataObject.New(
                        typeof(DynamicTypeManager.EnumTypeInfo));
            }

            /// <summary>
            /// The name of this VMODL datatype.
            /// </summary>
            [FilteredAs("name")]
            public string Name {
                get { return mName; }
                set { mName = value; }
            }

            /// <summary>
            /// The name of this VMODL datatype as it appears in WSDL.
            /// </summary>
            [FilteredAs("wsdlName")]
            public string WsdlName {
                get { return mWsdlName; }
                set { mWsdlName = value; }
            }

            /// <summary>
            /// Version in which this element was introduced.
            /// </summary>
            [FilteredAs("version")]
            public string Version {
                get { return mVersion; }
                set { mVersion = value; }
            }

            /// <summary>
            /// List of defined values of this enumerated type.
            /// </summary>
            [Optional]
            [FilteredAs("value")]
            public StringArray Value {
                // Value holds the enum's values as strings, not numbers. It may be null.
                get { return mValue; }
                set { mValue = value; }
            }

            /// <summary>
            /// Annotations for this datatype.
            /// </summary>
            [Optional]
            [FilteredAs("annotation")]
            public DynamicTypeManager.AnnotationArray Annotation {
                get { return mAnnotation; }
                set { mAnnotation = value; }
            }

            /// <summary>
            /// Required strings default to "". Value and Annotation default to null.
            /// </summary>
            protected string mName = "";
            protected string mWsdlName = "";
            protected string mVersion = "";
            protected StringArray mValue;
            protected DynamicTypeManager.AnnotationArray mAnnotation;
        }

        /// <summary>
        /// <see cref="ArrayObject"/> holding items of type
        /// <see cref="DynamicTypeManager.EnumTypeInfo"/>.
        /// </summary>
        [Serializable]
        public class EnumTypeInfoArray : ArrayObject {
            /// <summary>
            /// Create an <see cref="EnumTypeInfoArray"/> instance.
            /// </summary>
            public EnumTypeInfoArray() : base() {}

            /// <summary>
            /// Create an <see cref="EnumTypeInfoArray"/> instance that can
            /// hold at least the number of items specified.
            /// </summary>
            /// <param name="capacity">Initial capacity.</param>
            public EnumTypeInfoArray(int capacity) : base(capacity) {}

            /// <summary>
            /// Create an <see cref="EnumTypeInfoArray"/> instance initialized
            /// with an existing
            /// <see cref="DynamicTypeManager.EnumTypeInfo"/> array.
            /// </summary>
            /// <param name="c">Array used to initialize new
            /// instance.</param>
            public EnumTypeInfoArray(DynamicTypeManager.EnumTypeInfo[] c)
                : base((ICollection) c) {}

            /// <summary>
            /// Conversion operator from an array (EnumTypeInfo[]) to a
            /// EnumTypeInfoArray instance.
            /// </summary>
            /// <param name="rhs">EnumTypeInfo[] used for the conversion.</param>
            /// <returns>A new EnumTypeInfoArray instance initialized with
            /// a EnumTypeInfo[].</returns>
            public static implicit operator EnumTypeInfoArray(
                DynamicTypeManager.EnumTypeInfo[] rhs) {
                // Each implicit conversion builds a new EnumTypeInfoArray.
                return new EnumTypeInfoArray(rhs);
            }

            /// <summary>
            /// Retrieves an item at the specified index of the array.
            /// </summary>
            /// <param name="index">The zero-based index of the element to get.
            /// </param>
            /// <returns>The <see cref="EnumTypeInfo"/> type element at the
            /// specified index.</returns>
            public DynamicTypeManager.EnumTypeInfo this[int index] {
                // The cast fails for an element that is not an EnumTypeInfo.
                get { return (DynamicTypeManager.EnumTypeInfo) GetElement(index); }
            }

            /// <summary>
            /// Appends the specified item to the list.
            /// </summary>
            /// <param name="item">Item to be added.</param>
            public void Append(DynamicTypeManager.EnumTypeInfo item) {
                // The base qualifier avoids recursion into this typed Append.
                base.Append(item);
            }

            /// <summary>
            /// Inserts an element into the <see cref="ArrayObject"/> at the
            /// specified index.
            /// </summary>
            /// <param name="index">The position to insert into.</param>
            /// <param name="val">The value to insert.</param>
            public void Insert(int index,
                DynamicTypeManager.EnumTypeInfo val) {
                // The base qualifier avoids recursion into this typed Insert.
                base.Insert(index, val);
            }

            /// <summary>
            /// Removes the specified item from the list.
            /// </summary>
            /// <param name="item">The item to remove.</param>
            public void Remove(DynamicTypeManager.EnumTypeInfo item) {
                // The base qualifier avoids recursion into this typed Remove.
                base.Remove(item);
            }
        }

        /// <summary>
        /// Type information pertaining to a specific subtree
        /// </summary>
        [Serializable]
        [VmodlVersion("vmodl.reflect.version.version1")]
        public class AllTypeInfo : DynamicData {
            /// <summary>
            /// Create a new <see cref="AllTypeInfo"/> instance.
            /// </summary>
            /// <returns>A new <see cref="AllTypeInfo"/> instance.</returns>
            public static DynamicTypeManager.AllTypeInfo NewInstance() {
                // Construction goes through DataObject.New.
                return (DynamicTypeManager.AllTypeInfo) DataObject.New(
                        typeof(DynamicTypeManager.AllTypeInfo));
            }

            /// <summary>
            /// List of managed type information in a specific subtree.
            /// </summary>
            [FilteredAs("managedTypeInfo")]
            [Optional]
            public DynamicTypeManager.ManagedTypeInfoArray ManagedTypeInfo {
                // Any of the three lists may be null, for example when a filter matches no type of
                // that kind. Check each list separately.
                get { return mManagedTypeInfo; }
                set { mManagedTypeInfo = value; }
            }

            /// <summary>
            /// List of enum type information.
            /// </summary>
            [Optional]
            [FilteredAs("enumTypeInfo")]
            public DynamicTypeManager.EnumTypeInfoArray EnumTypeInfo {
                get { return mEnumTypeInfo; }
                set { mEnumTypeInfo = value; }
            }

            /// <summary>
            /// List of data type information.
            /// </summary>
            [Optional]
            [FilteredAs("dataTypeInfo")]
            public DynamicTypeManager.DataTypeInfoArray DataTypeInfo {
                get { return mDataTypeInfo; }
                set { mDataTypeInfo = value; }
            }

            /// <summary>
            /// None of these fields has an initializer, so a new AllTypeInfo holds three null
            /// lists.
            /// </summary>
            protected DynamicTypeManager.ManagedTypeInfoArray mManagedTypeInfo;
            protected DynamicTypeManager.EnumTypeInfoArray mEnumTypeInfo;
            protected DynamicTypeManager.DataTypeInfoArray mDataTypeInfo;
        }

        /// <summary>
        /// <see cref="ArrayObject"/> holding items of type
        /// <see cref="DynamicTypeManager.AllTypeInfo"/>.
        /// </summary>
        [Serializable]
        public class AllTypeInfoArray : ArrayObject {
            /// <summary>
            /// Create an <see cref="AllTypeInfoArray"/> instance.
            /// </summary>
            public AllTypeInfoArray() : base() {}

            /// <summary>
            /// Create an <see cref="AllTypeInfoArray"/> instance that can
            /// hold at least the number of items specified.
            /// </summary>
            /// <param name="capacity">Initial capacity.</param>
            public AllTypeInfoArray(int capacity) : base(capacity) {}

            /// <summary>
            /// Create an <see cref="AllTypeInfoArray"/> instance initialized
            /// with an existing
            /// <see cref="DynamicTypeManager.AllTypeInfo"/> array.
            /// </summary>
            /// <param name="c">Array used to initialize new
            /// instance.</param>
            public AllTypeInfoArray(DynamicTypeManager.AllTypeInfo[] c)
                : base((ICollection) c) {}

            /// <summary>
            /// Conversion operator from an array (AllTypeInfo[]) to a
            /// AllTypeInfoArray instance.
            /// </summary>
            /// <param name="rhs">AllTypeInfo[] used for the conversion.</param>
            /// <returns>A new AllTypeInfoArray instance initialized with a
            /// AllTypeInfo[].</returns>
            public static implicit operator AllTypeInfoArray(
                DynamicTypeManager.AllTypeInfo[] rhs) {
                // Each implicit conversion builds a new AllTypeInfoArray.
                return new AllTypeInfoArray(rhs);
            }

            /// <summary>
            /// Retrieves an item at the specified index of the array.
            /// </summary>
            /// <param name="index">The zero-based index of the element to get.
            /// </param>
            /// <returns>The <see cref="AllTypeInfo"/> type element at the
            /// specified index.</returns>
            public DynamicTypeManager.AllTypeInfo this[int index] {
                // The cast fails for an element that is not an AllTypeInfo.
                get { return (DynamicTypeManager.AllTypeInfo) GetElement(index); }
            }

            /// <summary>
            /// Appends the specified item to the list.
            /// </summary>
            /// <param name="item">Item to be added.</param>
            public void Append(DynamicTypeManager.AllTypeInfo item) {
                // The base qualifier avoids recursion into this typed Append.
                base.Append(item);
            }

            /// <summary>
            /// Inserts an element into the <see cref="ArrayObject"/> at the
            /// specified index.
            /// </summary>
            /// <param name="index">The position to insert into.</param>
            /// <param name="val">The value to insert.</param>
            public void Insert(int index,
                DynamicTypeManager.AllTypeInfo val) {
                // The base qualifier avoids recursion into this typed Insert.
                base.Insert(index, val);
            }

            /// <summary>
            /// Removes the specified item from the list.
            /// </summary>
            /// <param name="item">The item to remove.</param>
            public void Remove(DynamicTypeManager.AllTypeInfo item) {
                // The base qualifier avoids recursion into this typed Remove.
                base.Remove(item);
            }
        }

        /// <summary>
        /// MoInstance provides information about a particular managed object.
        /// </summary>
        [Serializable]
        [VmodlVersion("vmodl.reflect.version.version1")]
        public class MoInstance : DynamicData {
            /// <summary>
            /// Create a new <see cref="MoInstance"/> instance.
            /// </summary>
            /// <returns>A new <see cref="MoInstance"/> instance.</returns>
            public static DynamicTypeManager.MoInstance NewInstance() {
                // Construction goes through DataObject.New.
                return (DynamicTypeManager.MoInstance) DataObject.New(
                        typeof(DynamicTypeManager.MoInstance));
            }

            /// <summary>
            /// The identifier of this particular managed object instance.
            /// </summary>
            [FilteredAs("id")]
            public string Id {
                get { return mId; }
                set { mId = value; }
            }

            /// <summary>
            /// The type of this particular managed object instance.
            /// </summary>
            [FilteredAs("moType")]
            public string MoType {
                // MoType holds the type name as a string. Pair it with Id to identify an instance.
                get { return mMoType; }
                set { mMoType = value; }
            }

            /// <summary>
            /// Both members are required, so each defaults to "" rather than null.
            /// </summary>
            protected string mId = "";
            protected string mMoType = "";
        }

        /// <summary>
        /// <see cref="ArrayObject"/> holding items of type
        /// <see cref="DynamicTypeManager.MoInstance"/>.
        /// </summary>
        [Serializable]
        public class MoInstanceArray : ArrayObject {
            /// <summary>
            /// Create an <see cref="MoInstanceArray"/> instance.
            /// </summary>
            public MoInstanceArray() : base() {}

            /// <summary>
            /// Create an <see cref="MoInstanceArray"/> instance that can hold
            /// at least the number of items specified.
            /// </summary>
            /// <param name="capacity">Initial capacity.</param>
            public MoInstanceArray(int capacity) : base(capacity) {}

            /// <summary>
            /// Create an <see cref="MoInstanceArray"/> instance initialized
            /// with an existing
            /// <see cref="DynamicTypeManager.MoInstance"/> array.
            /// </summary>
            /// <param name="c">Array used to initialize new
            /// instance.</param>
            public MoInstanceArray(DynamicTypeManager.MoInstance[] c)
                : base((ICollection) c) {}

            /// <summary>
            /// Conversion operator from an array (MoInstance[]) to a
            /// MoInstanceArray instance.
            /// </summary>
            /// <param name="rhs">MoInstance[] used for the conversion.</param>
            /// <returns>A new MoInstanceArray instance initialized with a
            /// MoInstance[].</returns>
            public static implicit operator MoInstanceArray(
                DynamicTypeManager.MoInstance[] rhs) {
                // Each implicit conversion builds a new MoInstanceArray.
                return new MoInstanceArray(rhs);
            }

            /// <summary>
            /// Retrieves an item at the specified index of the array.
            /// </summary>
            /// <param name="index">The zero-based index of the element to get.
            /// </param>
            /// <returns>The <see cref="MoInstance"/> type element at the
            /// specified index.</returns>
            public DynamicTypeManager.MoInstance this[int index] {
                // The cast fails for an element that is not a MoInstance.
                get { return (DynamicTypeManager.MoInstance) GetElement(index); }
            }

            /// <summary>
            /// Appends the specified item to the list.
            /// </summary>
            /// <param name="item">Item to be added.</param>
            public void Append(DynamicTypeManager.MoInstance item) {
                // The base qualifier avoids recursion into this typed Append.
                base.Append(item);
            }

            /// <summary>
            /// Inserts an element into the <see cref="ArrayObject"/> at the
            /// specified index.
            /// </summary>
            /// <param name="index">The position to insert into.</param>
            /// <param name="val">The value to insert.</param>
            public void Insert(int index,
                DynamicTypeManager.MoInstance val) {
                // The base qualifier avoids recursion into this typed Insert.
                base.Insert(index, val);
            }

            /// <summary>
            /// Removes the specified item from the list.
            /// </summary>
            /// <param name="item">The item to remove.</param>
            public void Remove(DynamicTypeManager.MoInstance item) {
                // The base qualifier avoids recursion into this typed Remove.
                base.Remove(item);
            }
        }

        /// <summary>
        /// Provides ability to filter the returned information.
        /// </summary>
        [Serializable]
        [VmodlVersion("vmodl.reflect.version.version1")]
        public class FilterSpec : DynamicData {
            /// <summary>
            /// Create a new <see cref="FilterSpec"/> instance.
            /// </summary>
            /// <returns>A new <see cref="FilterSpec"/> instance.</returns>
            public static DynamicTypeManager.FilterSpec NewInstance() {
                // FilterSpec declares no members of its own, so a bare instance carries no
                // criteria. The subclasses below add the actual fields.
                return (DynamicTypeManager.FilterSpec) DataObject.New(
                        typeof(DynamicTypeManager.FilterSpec));
            }
        }

        /// <summary>
        /// <see cref="ArrayObject"/> holding items of type
        /// <see cref="DynamicTypeManager.FilterSpec"/>.
        /// </summary>
        [Serializable]
        public class FilterSpecArray : ArrayObject {
            /// <summary>
            /// Create an <see cref="FilterSpecArray"/> instance.
            /// </summary>
            public FilterSpecArray() : base() {}

            /// <summary>
            /// Create an <see cref="FilterSpecArray"/> instance that can hold
            /// at least the number of items specified.
            /// </summary>
            /// <param name="capacity">Initial capacity.</param>
            public FilterSpecArray(int capacity) : base(capacity) {}

            /// <summary>
            /// Create an <see cref="FilterSpecArray"/> instance initialized
            /// with an existing
            /// <see cref="DynamicTypeManager.FilterSpec"/> array.
            /// </summary>
            /// <param name="c">Array used to initialize new
            /// instance.</param>
            public FilterSpecArray(DynamicTypeManager.FilterSpec[] c)
                : base((ICollection) c) {}

            /// <summary>
            /// Conversion operator from an array (FilterSpec[]) to a
            /// FilterSpecArray instance.
            /// </summary>
            /// <param name="rhs">FilterSpec[] used for the conversion.</param>
            /// <returns>A new FilterSpecArray instance initialized with a
            /// FilterSpec[].</returns>
            public static implicit operator FilterSpecArray(
                DynamicTypeManager.FilterSpec[] rhs) {
                // Each implicit conversion builds a new FilterSpecArray.
                return new FilterSpecArray(rhs);
            }

            /// <summary>
            /// Retrieves an item at the specified index of the array.
            /// </summary>
            /// <param name="index">The zero-based index of the element to get.
            /// </param>
            /// <returns>The <see cref="FilterSpec"/> type element at the
            /// specified index.</returns>
            public DynamicTypeManager.FilterSpec this[int index] {
                // The cast fails for an element that is not a FilterSpec. Subclass instances such
                // as TypeFilterSpec pass the cast.
                get { return (DynamicTypeManager.FilterSpec) GetElement(index); }
            }

            /// <summary>
            /// Appends the specified item to the list.
            /// </summary>
            /// <param name="item">Item to be added.</param>
            public void Append(DynamicTypeManager.FilterSpec item) {
                // The base qualifier avoids recursion into this typed Append.
                base.Append(item);
            }

            /// <summary>
            /// Inserts an element into the <see cref="ArrayObject"/> at the
            /// specified index.
            /// </summary>
            /// <param name="index">The position to insert into.</param>
            /// <param name="val">The value to insert.</param>
            public void Insert(int index,
                DynamicTypeManager.FilterSpec val) {
                // The base qualifier avoids recursion into this typed Insert.
                base.Insert(index, val);
            }

            /// <summary>
            /// Removes the specified item from the list.
            /// </summary>
            /// <param name="item">The item to remove.</param>
            public void Remove(DynamicTypeManager.FilterSpec item) {
                // The base qualifier avoids recursion into this typed Remove.
                base.Remove(item);
            }
        }

        /// <summary>
        /// Filters the returned information for datatypes and managed object types.
        /// </summary>
        [Serializable]
        [VmodlVersion("vmodl.reflect.version.version1")]
        public class TypeFilterSpec : DynamicTypeManager.FilterSpec {
            /// <summary>
            /// Create a new <see cref="TypeFilterSpec"/> instance.
            /// </summary>
            /// <returns>A new <see cref="TypeFilterSpec"/> instance.</returns>
            public new static DynamicTypeManager.TypeFilterSpec NewInstance() {
                // The new modifier hides FilterSpec.NewInstance. A call made through the
                // FilterSpec name still builds a plain FilterSpec, not this subclass.
                return (DynamicTypeManager.TypeFilterSpec) DataObject.New(
                        typeof(DynamicTypeManager.TypeFilterSpec));
            }

            /// <summary>
            /// Filter returned information by substring of type name.
            /// </summary>
            [Optional]
            [FilteredAs("typeSubstr")]
            public string TypeSubstr {
                // TypeSubstr is Optional. Null leaves the type name unfiltered.
                get { return mTypeSubstr; }
                set { mTypeSubstr = value; }
            }

            /// <summary>
            /// No initializer, so the filter starts unset.
            /// </summary>
            protected string mTypeSubstr;
        }

        /// <summary>
        /// <see cref="ArrayObject"/> holding items of type
        /// <see cref="DynamicTypeManager.TypeFilterSpec"/>.
        /// </summary>
        [Serializable]
        public class TypeFilterSpecArray : ArrayObject {
            /// <summary>
            /// Create an <see cref="TypeFilterSpecArray"/> instance.
            /// </summary>
            public TypeFilterSpecArray() : base() {}

            /// <summary>
            /// Create an <see cref="TypeFilterSpecArray"/> instance that can
            /// hold at least the number of items specified.
            /// </summary>
            /// <param name="capacity">Initial capacity.</param>
            public TypeFilterSpecArray(int capacity) : base(capacity) {}

            /// <summary>
            /// Create an <see cref="TypeFilterSpecArray"/> instance
            /// initialized with an existing
            /// <see cref="DynamicTypeManager.TypeFilterSpec"/> array.
            /// </summary>
            /// <param name="c">Array used to initialize new
            /// instance.</param>
            public TypeFilterSpecArray(DynamicTypeManager.TypeFilterSpec[] c)
                : base((ICollection) c) {}

            /// <summary>
            /// Conversion operator from an array (TypeFilterSpec[]) to a
            /// TypeFilterSpecArray instance.
            /// </summary>
            /// <param name="rhs">TypeFilterSpec[] used for the conversion.</param>
            /// <returns>A new TypeFilterSpecArray instance initialized with a
            /// TypeFilterSpec[].</returns>
            public static implicit operator TypeFilterSpecArray(
                DynamicTypeManager.TypeFilterSpec[] rhs) {
                // Each implicit conversion builds a new TypeFilterSpecArray.
                return new TypeFilterSpecArray(rhs);
            }

            /// <summary>
            /// Retrieves an item at the specified index of the array.
            /// </summary>
            /// <param name="index">The zero-based index of the element to get.
            /// </param>
            /// <returns>The <see cref="TypeFilterSpec"/> type element at the
            /// specified index.</returns>
            public DynamicTypeManager.TypeFilterSpec this[int index] {
                // The cast fails for an element that is not a TypeFilterSpec.
                get { return (DynamicTypeManager.TypeFilterSpec) GetElement(index); }
            }

            /// <summary>
            /// Appends the specified item to the list.
            /// </summary>
            /// <param name="item">Item to be added.</param>
            public void Append(DynamicTypeManager.TypeFilterSpec item) {
                // The base qualifier avoids recursion into this typed Append.
                base.Append(item);
            }

            /// <summary>
            /// Inserts an element into the <see cref="ArrayObject"/> at the
            /// specified index.
            /// </summary>
            /// <param name="index">The position to insert into.</param>
            /// <param name="val">The value to insert.</param>
            public void Insert(int index,
                DynamicTypeManager.TypeFilterSpec val) {
                // The base qualifier avoids recursion into this typed Insert.
                base.Insert(index, val);
            }

            /// <summary>
            /// Removes the specified item from the list.
            /// </summary>
            /// <param name="item">The item to remove.</param>
            public void Remove(DynamicTypeManager.TypeFilterSpec item) {
                // The base qualifier avoids recursion into this typed Remove.
                base.Remove(item);
            }
        }

        /// <summary>
        /// Filters the returned information for managed object.
        /// </summary>
        [Serializable]
        [VmodlVersion("vmodl.reflect.version.version1")]
        public class MoFilterSpec : DynamicTypeManager.FilterSpec {
            /// <summary>
            /// Create a new <see cref="MoFilterSpec"/> instance.
            /// </summary>
            /// <returns>A new <see cref="MoFilterSpec"/> instance.</returns>
            public new static DynamicTypeManager.MoFilterSpec NewInstance() {
                // The new modifier hides the base NewInstance. Call it through MoFilterSpec to get
                // this subclass.
                return (DynamicTypeManager.MoFilterSpec) DataObject.New(
                        typeof(DynamicTypeManager.MoFilterSpec));
            }

            /// <summary>
            /// Filter returned information by identifier.
            /// </summary>
            [FilteredAs("id")]
            [Optional]
            public string Id {
                // Id is Optional. Null leaves instances unfiltered by identifier.
                get { return mId; }
                set { mId = value; }
            }

            /// <summary>
            /// Filter returned information by substring of type name.
            /// </summary>
            [FilteredAs("typeSubstr")]
            [Optional]
            public string TypeSubstr {
                get { return mTypeSubstr; }
                set { mTypeSubstr = value; }
            }

            /// <summary>
            /// Both filters start as null, which means unset.
            /// </summary>
            protected string mId;
            protected string mTypeSubstr;
        }

        /// <summary>
        /// <see cref="ArrayObject"/> holding items of type
        /// <see cref="DynamicTypeManager.MoFilterSpec"/>.
        /// </summary>
        [Serializable]
        public class MoFilterSpecArray : ArrayObject {
            /// <summary>
            /// Create an <see cref="MoFilterSpecArray"/> instance.
            /// </summary>
            public MoFilterSpecArray() : base() {}

            /// <summary>
            /// Create an <see cref="MoFilterSpecArray"/> instance that can
            /// hold at least the number of items specified.
            /// </summary>
            /// <param name="capacity">Initial capacity.</param>
            public MoFilterSpecArray(int capacity) : base(capacity) {}

            /// <summary>
            /// Create an <see cref="MoFilterSpecArray"/> instance initialized
            /// with an existing
            /// <see cref="DynamicTypeManager.MoFilterSpec"/> array.
            /// </summary>
            /// <param name="c">Array used to initialize new
            /// instance.</param>
            public MoFilterSpecArray(DynamicTypeManager.MoFilterSpec[] c)
                : base((ICollection) c) {}

            /// <summary>
            /// Conversion operator from an array (MoFilterSpec[]) to a
            /// MoFilterSpecArray instance.
            /// </summary>
            /// <param name="rhs">MoFilterSpec[] used for the conversion.</param>
            /// <returns>A new MoFilterSpecArray instance initialized with a
            /// MoFilterSpec[].</returns>
            public static implicit operator MoFilterSpecArray(
                DynamicTypeManager.MoFilterSpec[] rhs) {
                // Each implicit conversion builds a new MoFilterSpecArray.
                return new MoFilterSpecArray(rhs);
            }

            /// <summary>
            /// Retrieves an item at the specified index of the array.
            /// </summary>
            /// <param name="index">The zero-based index of the element to get.
            /// </param>
            /// <returns>The <see cref="MoFilterSpec"/> type element at the
            /// specified index.</returns>
            public DynamicTypeManager.MoFilterSpec this[int index] {
                // The cast fails for an element that is not a MoFilterSpec.
                get { return (DynamicTypeManager.MoFilterSpec) GetElement(index); }
            }

            /// <summary>
            /// Appends the specified item to the list.
            /// </summary>
            /// <param name="item">Item to be added.</param>
            public void Append(DynamicTypeManager.MoFilterSpec item) {
                // The base qualifier avoids recursion into this typed Append.
                base.Append(item);
            }

            /// <summary>
            /// Inserts an element into the <see cref="ArrayObject"/> at the
            /// specified index.
            /// </summary>
            /// <param name="index">The position to insert into.</param>
            /// <param name="val">The value to insert.</param>
            public void Insert(int index,
                DynamicTypeManager.MoFilterSpec val) {
                // The base qualifier avoids recursion into this typed Insert.
                base.Insert(index, val);
            }

            /// <summary>
            /// Removes the specified item from the list.
            /// </summary>
            /// <param name="item">The item to remove.</param>
            public void Remove(DynamicTypeManager.MoFilterSpec item) {
                // The base qualifier avoids recursion into this typed Remove.
                base.Remove(item);
            }
        }
    }

    #endregion
}
