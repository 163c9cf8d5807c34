/*
 * Exposes a storage label capability as a remote managed object whose label and description can be
 * read either as properties or through query methods. Each read comes in two forms: a blocking one
 * that casts the untyped result, and one that takes a return handler and hands back the pending
 * invocation. QueryInformation returns the nested Information record, which bundles the capability
 * reference, its label, an optional description and the associated datastores. Typed array
 * wrappers carry lists of capabilities and of Information records over ArrayObject and cast each
 * element when it is read.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;


namespace Sps.Datastore {
    /// <summary>
    /// The query methods below are declared new, so they hide any same-named inherited
    /// StorageCapability members. A call through a StorageCapability-typed reference reaches the
    /// base member, not these.
    /// </summary>
    [System.Serializable]
    [VmodlVersion("sps.version.version1")]
    public class StorageLabelCapability : StorageCapability {

#region Property accessor methods
        /// <summary> 
        /// <para>Invokes the query that returns the capability value such as
        /// 'high storage i/o' or 'encrypted'.</para>
        /// <para>User privileges: StorageProfile.View</para> 
        /// </summary>
        [PropertyAccessor("label")]
        [RequiresPrivilege("StorageProfile.View")]
        public System.String GetLabel() {
        // InvokePropertyGet returns object, so the cast on the next line passes null through
        // unchanged and throws InvalidCastException for any non-string value.
        object retVal = InvokePropertyGet(VmomiSupport.MetaTypes.Sps.Datastore.StorageLabelCapability.PropertyPath.Label);
            return (System.String)retVal;
        }
        /// <summary> 
        /// <para>Invokes the query that returns the capability value such as
        /// 'high storage i/o' or 'encrypted'. Invokes asynchronously</para>
        /// </summary>
        [PropertyAccessor("label")]
        [RequiresPrivilege("StorageProfile.View")]
        [Async]
        public PropertyInvocation GetLabel(PropertyInvocationReturnHandler h) {
            // The handler is passed ahead of the property path. The return value is the
            // PropertyInvocation that tracks the call, not the label itself.
            return InvokePropertyGet(h, VmomiSupport.MetaTypes.Sps.Datastore.StorageLabelCapability.PropertyPath.Label);
        }
        /// <summary> 
        /// <para>Invokes the query that returns the user defined description of
        /// the label.</para>
        /// <para>Return
        /// Systems returns the display string.</para>
        /// <para>User privileges: StorageProfile.View</para> 
        /// <para>Since vSphere API 5.1</para>
        /// </summary>
        [Optional]
        [PropertyAccessor("description")]
        [RequiresPrivilege("StorageProfile.View")]
        public System.String GetDescription() {
        // Description is marked Optional, so a null reply is an expected outcome here and the
        // string cast returns it as null.
        object retVal = InvokePropertyGet(VmomiSupport.MetaTypes.Sps.Datastore.StorageLabelCapability.PropertyPath.Description);
            return (System.String)retVal;
        }
        /// <summary> 
        /// <para>Invokes the query that returns the user defined description of
        /// the label. Invokes asynchronously</para>
        /// </summary>
        [Optional]
        [PropertyAccessor("description")]
        [RequiresPrivilege("StorageProfile.View")]
        [Async]
        public PropertyInvocation GetDescription(PropertyInvocationReturnHandler h) {
            return InvokePropertyGet(h, VmomiSupport.MetaTypes.Sps.Datastore.StorageLabelCapability.PropertyPath.Description);
        }
#endregion
#region Managed method accessors
        /// <summary> 
        /// <para>This method QueryLabel</para>
        /// <para>User privileges: StorageProfile.View</para>
        /// <para>Since vSphere API 5.1</para>
        /// </summary>
        [RequiresPrivilege("StorageProfile.View")]
        public new System.String QueryLabel() {
            // The remote query takes no parameters, yet an empty array is still passed rather than
            // null, as every call in these bindings supplies its arguments as an array.
            object[] _args = new object[0];
            object retVal = InvokeMethod(VmomiSupport.MetaTypes.Sps.Datastore.StorageLabelCapability.QueryLabel, _args);
            return (System.String)retVal;
        }
        /// <summary> 
        /// <para>This method QueryLabel. Invokes asynchronously</para>
        /// </summary>
        [RequiresPrivilege("StorageProfile.View")]
        [Async]
        public new MethodInvocation QueryLabel(MethodInvocationReturnHandler h) {
            // The handler goes to InvokeMethod separately and is never placed in the argument
            // array, so the remote call still receives zero arguments.
            object[] _args = new object[0];
            return InvokeMethod(h, VmomiSupport.MetaTypes.Sps.Datastore.StorageLabelCapability.QueryLabel, _args);
        }
        /// <summary> 
        /// <para>This method QueryDescription</para>
        /// <para>User privileges: StorageProfile.View</para>
        /// <para>Since vSphere API 5.1</para>
        /// </summary>
        [RequiresPrivilege("StorageProfile.View")]
        public new System.String QueryDescription() {
            object[] _args = new object[0];
            // Same pattern as QueryLabel: an empty argument list, an untyped reply, and a string
            // cast that keeps null as null.
            object retVal = InvokeMethod(VmomiSupport.MetaTypes.Sps.Datastore.StorageLabelCapability.QueryDescription, _args);
            return (System.String)retVal;
        }
        /// <summary> 
        /// <para>This method QueryDescription. Invokes asynchronously</para>
        /// </summary>
        [RequiresPrivilege("StorageProfile.View")]
        [Async]
        public new MethodInvocation QueryDescription(MethodInvocationReturnHandler h) {
            object[] _args = new object[0];
            return InvokeMethod(h, VmomiSupport.MetaTypes.Sps.Datastore.StorageLabelCapability.QueryDescription, _args);
        }
        /// <summary> 
        /// <para>Invoke the query for capability information of
        /// StorageLabelCapability</para>
        /// <para>User privileges: StorageProfile.View</para>
        /// <para>Since vSphere API 5.1</para>
        /// </summary>
        [RequiresPrivilege("StorageProfile.View")]
        public new Information QueryInformation() {
            // The descriptor selects the information query, whose reply is a whole Information
            // record rather than a single string.
            object[] _args = new object[0];
            object retVal = InvokeMethod(VmomiSupport.MetaTypes.Sps.Datastore.StorageLabelCapability.QueryInformation, _args);
            // A cast to the nested Information type throws InvalidCastException if the reply is
            // any other data object.
            return (Information)retVal;
        }
        /// <summary> 
        /// <para>Invoke the query for capability information of
        /// StorageLabelCapability. Invokes asynchronously</para>
        /// </summary>
        [RequiresPrivilege("StorageProfile.View")]
        [Async]
        public new MethodInvocation QueryInformation(MethodInvocationReturnHandler h) {
            object[] _args = new object[0];
            return InvokeMethod(h, VmomiSupport.MetaTypes.Sps.Datastore.StorageLabelCapability.QueryInformation, _args);
        }
#endregion
#region Constructors
        /// <summary>
        /// Protected internal, so code outside this assembly cannot create a capability with new
        /// and obtains instances from the bindings or through subclasses.
        /// </summary>
        protected internal StorageLabelCapability() {}
#endregion
        
        /// <summary>
        /// <para>Class for returning whether each certain object is supported or
        /// not.</para>
        /// <para>Capability - capability value for the given storage object.
        /// Label - the capability value such as 'high storage i/o' or
        /// 'encrypted'. 
        /// Could be empty string if there are multiple capability values
        /// are found for the given datastore.
        /// Description of Label for the given storage object. Because the
        /// datastores returned by the function might have
        /// multiple matched datastores with different values. Please refer
        /// SMS library for the description of each label. This can be empty.
        /// A list of datastores associated with the label.
        /// </para>
        /// <para>Since vSphere API 5.1</para>
        /// </summary>
        [System.Serializable]
        [VmodlVersion("sps.version.version1")]
        public class Information : Vmomi.DynamicData {
            /// <summary>
            /// <para>capability value for the given storage object.</para>
            /// </summary>
            [FilteredAs("capability")]
            public Sps.Datastore.StorageLabelCapability Capability {
                get { return mCapability; }
                set { mCapability = value; }
            }
            /// <summary>
            /// <para>the capability value such as 'high storage i/o' or
            /// 'encrypted'.</para>
            /// </summary>
            [FilteredAs("label")]
            public System.String Label {
                get { return mLabel; }
                set { mLabel = value; }
            }
            /// <summary>
            /// <para>Description of Label for the given storage object.</para>
            /// </summary>
            [Optional]
            [FilteredAs("description")]
            public System.String Description {
                get { return mDescription; }
                set { mDescription = value; }
            }
            /// <summary>
            /// <para>A list of datastores associated with the label.</para>
            /// </summary>
            [FilteredAs("datastore")]
            [Optional]
            public Vmomi.DatastoreArray Datastore {
                get { return mDatastore; }
                set { mDatastore = value; }
            }
            /// <summary>
            /// Backing fields are protected rather than private, so subclasses can set them
            /// directly and bypass the property setters.
            /// </summary>
            protected Sps.Datastore.StorageLabelCapability mCapability;
            /// <summary>
            /// Starts as an empty string, so an Information whose label was never set reads as
            /// empty rather than null; per the class summary, an empty label also appears when
            /// several values are found.
            /// </summary>
            protected System.String mLabel = "";
            /// <summary>
            /// No initializer, so an absent description stays null, matching the Optional attribute
            /// on its property.
            /// </summary>
            protected System.String mDescription;
            /// <summary>
            /// Null until set; callers must test for null before indexing, since datastores are
            /// optional.
            /// </summary>
            protected Vmomi.DatastoreArray mDatastore;
#region Factory methods
            /// <summary>
            /// Builds the record through DataObject.New with the concrete type instead of the
            /// public constructor, and the cast relies on that call returning an Information.
            /// </summary>
            public static new Information NewInstance() {
                return (Information) DataObject.New(typeof(Information));
            }
#endregion
#region Constructors
            public Information() {}
#endregion
        }

        /// <summary>
        /// Typed wrapper over ArrayObject so a list of Information records can be passed and read
        /// without casting at each use.
        /// </summary>
        [System.Serializable]
        public class InformationArray : ArrayObject {
            public InformationArray() {}
            public InformationArray(int capacity) : base(capacity) {}
            public InformationArray(Information[] c) : base(c) {}
            /// <summary>
            /// Lets a plain Information[] be assigned where an InformationArray is expected; each
            /// conversion wraps the array in a new InformationArray.
            /// </summary>
            public static implicit operator InformationArray(Information[] rhs) {
                return new InformationArray(rhs);
            }
            /// <summary>
            /// Read-only indexer: elements are added or changed through Append and Insert, and each
            /// read casts, throwing InvalidCastException if a non-Information element was stored
            /// through the base type.
            /// </summary>
            public new Information this[int index] { 
                get { return (Information) GetElement(index); }
            }
            public void Append(Information item) { base.Append(item); }
            public void Insert(int index, Information val) { base.Insert(index, val); }
            public void Remove(Information item) { base.Remove(item); }
        }
    }
    
    /// <summary>
    /// Typed list of capabilities built on ArrayObject; the typed Append, Insert and Remove accept
    /// only StorageLabelCapability at compile time.
    /// </summary>
    [System.Serializable]
    public class StorageLabelCapabilityArray : ArrayObject {
        public StorageLabelCapabilityArray() {}
        public StorageLabelCapabilityArray(int capacity) : base(capacity) {}
        public StorageLabelCapabilityArray(StorageLabelCapability[] c) : base(c) {}
        public static implicit operator StorageLabelCapabilityArray(StorageLabelCapability[] rhs) {
            return new StorageLabelCapabilityArray(rhs);
        }
        public new StorageLabelCapability this[int index] {
            // Casts the base element on every read, so a wrong-typed element stored through the
            // base class fails here rather than when it was added.
            get { return (StorageLabelCapability) GetElement(index); }
        }
        public void Append(StorageLabelCapability item) { base.Append(item); }
        public void Insert(int index, StorageLabelCapability val) { base.Insert(index, val); }
        public void Remove(StorageLabelCapability item) { base.Remove(item); }
    }
}
