namespace Vmomi.Host {
    using System;
    using VirtualInfrastructure;
    
    
    /// <summary>
    /// The <code>ScsiTopology</code> data object type contains information about the
    /// discovered Scsi topology for a given Hba from the viewpoint of the Scsi initiator.
    /// Refer to SCSI-3 Architecture Model (SAM-3) for more references on terminologies used
    /// in the type like Initiator, Target and Lun.
    /// </summary>
    [System.Serializable()]
    [VmodlVersion("vim.version.version1")]
    public class ScsiTopology : DynamicData {
        
        /// <summary>
        /// <para> This property holds the value of the "adapter" element of type
        /// "ScsiTopology.Interface" which is an array. Getter and setter methods are provided.
        /// </para>
        /// </summary><remarks>
        /// The Adapter property contains a list of those Hbas on the host that power an intiator
        /// connected to these <see cref="Vmomi.Host.ScsiLun"/>s.
        /// </remarks>
        protected ScsiTopology.InterfaceArray mAdapter;
        
        /// <summary>
        /// Create a new instance of ScsiTopology.
        /// </summary>
        public static ScsiTopology NewInstance() {
            // The cast assumes DataObject.New returns a ScsiTopology. Any other type throws
            // InvalidCastException.
            return ((ScsiTopology)(VirtualInfrastructure.DataObject.New(typeof(ScsiTopology))));
        }
        
        /// <summary>
        /// <para> This property affects the "adapter" element. </para>
        /// </summary><remarks>
        /// The Adapter property contains a list of those Hbas on the host that power an intiator
        /// connected to these <see cref="Vmomi.Host.ScsiLun"/>s.
        /// </remarks>
        [FilteredAs("adapter")]
        [Optional]
        public ScsiTopology.InterfaceArray Adapter {
            // Null until assigned, which fits the Optional tag. A null list and an empty list are
            // separate states.
            get {
                return this.mAdapter;
            }
            // Stores the array by reference. Later changes to that array are visible here.
            set {
                this.mAdapter = value;
            }
        }
        
        /// <summary>
        /// The <code>ScsiTopology.Interface</code> data object type contains information
        /// about an Hba that provides Scsi connectivity to accessible <see
        /// cref="Vmomi.Host.ScsiLun"/>s.
        /// </summary>
        [VmodlVersion("vim.version.version1")]
        [Serializable()]
        public class Interface : DynamicData, VirtualInfrastructure.Identifiable {
            
            /// <summary>
            /// <para> This property holds the value of the "key" element of type
            /// "xsd:string". Getter and setter methods are provided. </para>
            /// </summary><remarks>
            /// This key is bound to a particular information update cycle. It must be
            /// re-retrieved if it is to be reused.
            /// </remarks>
            protected string mKey = "";
            
            /// <summary>
            /// <para> This property holds the value of the "adapter" element of type
            /// "HostBusAdapter". Getter and setter methods are provided. </para>
            /// </summary><remarks>
            /// The Hba that will be used to communicate with a <see
            /// cref="Vmomi.Host.ScsiLun"/>.
            /// </remarks>
            protected HostBusAdapter mAdapter;
            
            /// <summary>
            /// <para> This property holds the value of the "target" element of type
            /// "ScsiTopology.Target" which is an array. Getter and setter methods are provided.
            /// </para>
            /// </summary><remarks>
            /// The targets visible to this Hba. This field is set only when the <code>ScsiTopology.Interface</code>
            /// data object is returned as part of the <code>HostConfigInfo</code> data object.
            /// This information is not set in the <code>ScsiTopology.Interface</code> data
            /// object, when it is returned as part of <code>HostStorageTopologyInfo</code>.
            /// Hence, users looking for targets visible to a Hba will need to obtain the
            /// HostConfigInfo.
            /// </remarks>
            protected ScsiTopology.TargetArray mTarget;
            
            /// <summary>
            /// Create a new instance of Interface.
            /// </summary>
            public static ScsiTopology.Interface NewInstance() {
                // The cast assumes DataObject.New returns this exact nested type.
                return ((ScsiTopology.Interface)(VirtualInfrastructure.DataObject.New(typeof(ScsiTopology.Interface))));
            }
            
            /// <summary>
            /// <para> This property affects the "key" element. </para>
            /// </summary><remarks>
            /// This key is bound to a particular information update cycle. It must be
            /// re-retrieved if it is to be reused.
            /// </remarks>
            [FilteredAs("key")]
            public string Key {
                // Unlike ScsiLun.Key, this key is not Optional, so it starts as "" rather than
                // null.
                get {
                    return this.mKey;
                }
                // Null and duplicate keys are not rejected.
                set {
                    this.mKey = value;
                }
            }
            
            /// <summary>
            /// <para> This property affects the "adapter" element. </para>
            /// </summary><remarks>
            /// The Hba that will be used to communicate with a <see
            /// cref="Vmomi.Host.ScsiLun"/>.
            /// </remarks>
            [FilteredAs("adapter")]
            [Link()]
            public HostBusAdapter Adapter {
                // Not the same as ScsiTopology.Adapter: that is the list of interfaces, while this
                // is the single HostBusAdapter behind one interface. It is tagged [Link], which
                // the Target list beside it is not.
                get {
                    return this.mAdapter;
                }
                // Null is accepted even though the element is not Optional.
                set {
                    this.mAdapter = value;
                }
            }
            
            /// <summary>
            /// <para> This property affects the "target" element. </para>
            /// </summary><remarks>
            /// The targets visible to this Hba. This field is set only when the <code>ScsiTopology.Interface</code>
            /// data object is returned as part of the <code>HostConfigInfo</code> data object.
            /// This information is not set in the <code>ScsiTopology.Interface</code> data
            /// object, when it is returned as part of <code>HostStorageTopologyInfo</code>.
            /// Hence, users looking for targets visible to a Hba will need to obtain the
            /// HostConfigInfo.
            /// </remarks>
            [FilteredAs("target")]
            [Optional]
            public ScsiTopology.TargetArray Target {
                // Null means this element was not supplied, which is different from an empty list
                // of targets. The remarks say which source fills it.
                get {
                    return this.mTarget;
                }
                // Stores the array by reference without copying it in this setter.
                set {
                    this.mTarget = value;
                }
            }
        }
        
        /// <summary>
        /// Describes InterfaceArray.
        /// </summary>
        [Serializable()]
        public class InterfaceArray : VirtualInfrastructure.ArrayObject {
            
            /// <summary>
            /// This constructor initializes the array with the default capacity.
            /// </summary>
            public InterfaceArray() : 
                    base() {
            }
            
            /// <summary>
            /// This constructor initializes the array with a specified initial capacity.
            /// </summary>
            /// <param name="capacity">Initial capacity.</param>
            public InterfaceArray(int capacity) : 
                    base(capacity) {
            }
            
            /// <summary>
            /// This constructor initializes the array with an existing array.
            /// </summary>
            /// <param name="c">Static C# array used to initialize.</param>
            public InterfaceArray(ScsiTopology.Interface[] c) : 
                    base(c) {
            }
            
            /// <summary>
            /// This method allows C# clients to consume the array as a normal C# array.
            /// </summary>
            /// <param name="rhs">Static C# array.</param>
            public static implicit operator ScsiTopology.InterfaceArray(ScsiTopology.Interface[] rhs) {
                // Converts an Interface[] implicitly. A null C# array passes to the base
                // constructor.
                return new ScsiTopology.InterfaceArray(rhs);
            }
            
            /// <summary>
            /// This method allows array-style access to the array.
            /// </summary>
            public ScsiTopology.Interface this[int index] {
                get {
                    // Throws InvalidCastException if an element is not a ScsiTopology.Interface.
                    // It has no setter.
                    return ((ScsiTopology.Interface)(base.GetElement(index)));
                }
            }
            
            /// <summary>
            /// This method appends an element to the array.
            /// </summary>
            public void Append(ScsiTopology.Interface item) {
                // A null item is not rejected here.
                base.Append(item);
            }
            
            /// <summary>
            /// <para> This method inserts an element into the array at a specified
            /// index. </para>
            /// </summary>
            /// <param name="index">Index in list, zero based.</param>
            /// <param name="val">Value to be inserted.</param>
            public void Insert(int index, ScsiTopology.Interface val) {
                // Index bounds are checked by ArrayObject.
                base.Insert(index, val);
            }
            
            /// <summary>
            /// This method removes the specified element from the array.
            /// </summary>
            /// <param name="item">Element to be removed from the array.</param>
            public void Remove(ScsiTopology.Interface item) {
                // Removes by item, with duplicates handled by ArrayObject.
                base.Remove(item);
            }
        }
        
        /// <summary>
        /// The <code>ScsiTopology.Target</code> data object type contains information about
        /// a given target on a given topology interface.
        /// </summary>
        [VmodlVersion("vim.version.version1")]
        [Serializable()]
        public class Target : DynamicData, VirtualInfrastructure.Identifiable {
            
            /// <summary>
            /// <para> This property holds the value of the "key" element of type
            /// "xsd:string". Getter and setter methods are provided. </para>
            /// </summary><remarks>
            /// This key is bound to a particular information update cycle. It must be
            /// re-retrieved if it is to be reused.
            /// </remarks>
            protected string mKey = "";
            
            /// <summary>
            /// <para> This property holds the value of the "target" element of type
            /// "xsd:int". Getter and setter methods are provided. </para>
            /// </summary><remarks>
            /// A unique identifier for a target on the interface.
            /// </remarks>
            protected int mTarget_ = -1;
            
            /// <summary>
            /// <para> This property holds the value of the "lun" element of type
            /// "ScsiTopology.Lun" which is an array. Getter and setter methods are provided.
            /// </para>
            /// </summary>
            protected ScsiTopology.LunArray mLun;
            
            /// <summary>
            /// <para> This property holds the value of the "transport" element of type
            /// "TargetTransport". Getter and setter methods are provided. </para>
            /// </summary>
            protected TargetTransport mTransport;
            
            /// <summary>
            /// Create a new instance of Target.
            /// </summary>
            public static ScsiTopology.Target NewInstance() {
                // The cast assumes DataObject.New returns a ScsiTopology.Target.
                return ((ScsiTopology.Target)(VirtualInfrastructure.DataObject.New(typeof(ScsiTopology.Target))));
            }
            
            /// <summary>
            /// <para> This property affects the "key" element. </para>
            /// </summary><remarks>
            /// This key is bound to a particular information update cycle. It must be
            /// re-retrieved if it is to be reused.
            /// </remarks>
            [FilteredAs("key")]
            public string Key {
                // Starts as "" because the element is required.
                get {
                    return this.mKey;
                }
                set {
                    this.mKey = value;
                }
            }
            
            /// <summary>
            /// <para> This property affects the "target" element. </para>
            /// </summary><remarks>
            /// A unique identifier for a target on the interface.
            /// </remarks>
            [FilteredAs("target")]
            public int Target_ {
                // The underscore is required because C# does not allow a member named like its
                // enclosing class, Target. The initializer sets -1, so 0 stays a real target
                // number and an unassigned instance reads -1.
                get {
                    return this.mTarget_;
                }
                // Any int is stored, negatives included. Uniqueness across an interface is not
                // checked here.
                set {
                    this.mTarget_ = value;
                }
            }
            
            /// <summary>
            /// <para> This property affects the "lun" element. </para>
            /// </summary>
            [FilteredAs("lun")]
            [Optional]
            public ScsiTopology.LunArray Lun {
                // Inside Target, the simple name Lun refers to this property, so the nested type
                // has to be written as ScsiTopology.Lun. The list is null until assigned.
                get {
                    return this.mLun;
                }
                // Stores the array by reference.
                set {
                    this.mLun = value;
                }
            }
            
            /// <summary>
            /// <para> This property affects the "transport" element. </para>
            /// </summary>
            [FilteredAs("transport")]
            [Optional]
            public TargetTransport Transport {
                // Optional and null until assigned.
                get {
                    return this.mTransport;
                }
                set {
                    this.mTransport = value;
                }
            }
        }
        
        /// <summary>
        /// Describes TargetArray.
        /// </summary>
        [Serializable()]
        public class TargetArray : VirtualInfrastructure.ArrayObject {
            
            /// <summary>
            /// This constructor initializes the array with the default capacity.
            /// </summary>
            public TargetArray() : 
                    base() {
            }
            
            /// <summary>
            /// This constructor initializes the array with a specified initial capacity.
            /// </summary>
            /// <param name="capacity">Initial capacity.</param>
            public TargetArray(int capacity) : 
                    base(capacity) {
            }
            
            /// <summary>
            /// This constructor initializes the array with an existing array.
            /// </summary>
            /// <param name="c">Static C# array used to initialize.</param>
            public TargetArray(ScsiTopology.Target[] c) : 
                    base(c) {
            }
            
            /// <summary>
            /// This method allows C# clients to consume the array as a normal C# array.
            /// </summary>
            /// <param name="rhs">Static C# array.</param>
            public static implicit operator ScsiTopology.TargetArray(ScsiTopology.Target[] rhs) {
                // Converts a Target[] implicitly. Null passes through.
                return new ScsiTopology.TargetArray(rhs);
            }
            
            /// <summary>
            /// This method allows array-style access to the array.
            /// </summary>
            public ScsiTopology.Target this[int index] {
                get {
                    // Throws InvalidCastException if an element is not a ScsiTopology.Target.
                    return ((ScsiTopology.Target)(base.GetElement(index)));
                }
            }
            
            /// <summary>
            /// This method appends an element to the array.
            /// </summary>
            public void Append(ScsiTopology.Target item) {
                // A null item is not rejected here.
                base.Append(item);
            }
            
            /// <summary>
            /// <para> This method inserts an element into the array at a specified
            /// index. </para>
            /// </summary>
            /// <param name="index">Index in list, zero based.</param>
            /// <param name="val">Value to be inserted.</param>
            public void Insert(int index, ScsiTopology.Target val) {
                // Index bounds belong to ArrayObject.
                base.Insert(index, val);
            }
            
            /// <summary>
            /// This method removes the specified element from the array.
            /// </summary>
            /// <param name="item">Element to be removed from the array.</param>
            public void Remove(ScsiTopology.Target item) {
                // Removes by item, with duplicates handled by ArrayObject.
                base.Remove(item);
            }
        }
        
        /// <summary>
        /// The <code>ScsiTopology.Lun</code> data object type contains information about
        /// a given Lun on a given target on a given topology interface.
        /// </summary>
        [VmodlVersion("vim.version.version1")]
        [Serializable()]
        public class Lun : DynamicData, VirtualInfrastructure.Identifiable {
            
            /// <summary>
            /// <para> This property holds the value of the "key" element of type
            /// "xsd:string". Getter and setter methods are provided. </para>
            /// </summary><remarks>
            /// This key is bound to a particular information update cycle. It must be
            /// re-retrieved if it is to be reused.
            /// </remarks>
            protected string mKey = "";
            
            /// <summary>
            /// <para> This property holds the value of the "lun" element of type
            /// "xsd:int". Getter and setter methods are provided. </para>
            /// </summary><remarks>
            /// A unique identifier for a Lun on the target.
            /// </remarks>
            protected int mLun_ = -1;

            /// <summary>
            /// <para> This property holds the value of the "scsiLun" element of type
            /// "ScsiLun". Getter and setter methods are provided. </para>
            /// </summary><remarks>
            /// The <see cref="Vmomi.Host.ScsiLun"/> object that describes the Lun.
            /// </remarks>
            protected ScsiLun mScsiLun;
            
            /// <summary>
            /// Create a new instance of Lun.
            /// </summary>
            public static ScsiTopology.Lun NewInstance() {
                // The cast assumes DataObject.New returns a ScsiTopology.Lun.
                return ((ScsiTopology.Lun)(VirtualInfrastructure.DataObject.New(typeof(ScsiTopology.Lun))));
            }
            
            /// <summary>
            /// <para> This property affects the "key" element. </para>
            /// </summary><remarks>
            /// This key is bound to a particular information update cycle. It must be
            /// re-retrieved if it is to be reused.
            /// </remarks>
            [FilteredAs("key")]
            public string Key {
                // Starts as "" because the element is required.
                get {
                    return this.mKey;
                }
                set {
                    this.mKey = value;
                }
            }
            
            /// <summary>
            /// <para> This property affects the "lun" element. </para>
            /// </summary><remarks>
            /// A unique identifier for a Lun on the target.
            /// </remarks>
            [FilteredAs("lun")]
            public int Lun_ {
                // The underscore avoids naming a member after its enclosing class Lun, which C#
                // forbids. The -1 initializer keeps 0 as a real LUN number.
                get {
                    return this.mLun_;
                }
                // Any int is stored. Uniqueness on the target is not enforced here.
                set {
                    this.mLun_ = value;
                }
            }
            
            /// <summary>
            /// <para> This property affects the "scsiLun" element. </para>
            /// </summary><remarks>
            /// The <see cref="Vmomi.Host.ScsiLun"/> object that describes the Lun.
            /// </remarks>
            [FilteredAs("scsiLun")]
            [Link()]
            public ScsiLun ScsiLun {
                // The property shares its name with its type ScsiLun, which C# allows. Inside this
                // class, the name resolves by context. It is tagged [Link], like
                // Interface.Adapter.
                get {
                    return this.mScsiLun;
                }
                // Null is accepted even though the element is not Optional.
                set {
                    this.mScsiLun = value;
                }
            }
        }
        
        /// <summary>
        /// Describes LunArray.
        /// </summary>
        [Serializable()]
        public class LunArray : VirtualInfrastructure.ArrayObject {
            
            /// <summary>
            /// This constructor initializes the array with the default capacity.
            /// </summary>
            public LunArray() : 
                    base() {
            }
            
            /// <summary>
            /// This constructor initializes the array with a specified initial capacity.
            /// </summary>
            /// <param name="capacity">Initial capacity.</param>
            public LunArray(int capacity) : 
                    base(capacity) {
            }
            
            /// <summary>
            /// This constructor initializes the array with an existing array.
            /// </summary>
            /// <param name="c">Static C# array used to initialize.</param>
            public LunArray(ScsiTopology.Lun[] c) : 
                    base(c) {
            }
            
            /// <summary>
            /// This method allows C# clients to consume the array as a normal C# array.
            /// </summary>
            /// <param name="rhs">Static C# array.</param>
            public static implicit operator ScsiTopology.LunArray(ScsiTopology.Lun[] rhs) {
                // Converts a Lun[] implicitly. A null C# array reaches the base constructor.
                return new ScsiTopology.LunArray(rhs);
            }
            
            /// <summary>
            /// This method allows array-style access to the array.
            /// </summary>
            public ScsiTopology.Lun this[int index] {
                get {
                    // Throws InvalidCastException if an element is not a ScsiTopology.Lun.
                    return ((ScsiTopology.Lun)(base.GetElement(index)));
                }
            }
            
            /// <summary>
            /// This method appends an element to the array.
            /// </summary>
            public void Append(ScsiTopology.Lun item) {
                // A null item is not rejected here.
                base.Append(item);
            }
            
            /// <summary>
            /// <para> This method inserts an element into the array at a specified
            /// index. </para>
            /// </summary>
            /// <param name="index">Index in list, zero based.</param>
            /// <param name="val">Value to be inserted.</param>
            public void Insert(int index, ScsiTopology.Lun val) {
                // Index bounds are checked by ArrayObject.
                base.Insert(index, val);
            }
            
            /// <summary>
            /// This method removes the specified element from the array.
            /// </summary>
            /// <param name="item">Element to be removed from the array.</param>
            public void Remove(ScsiTopology.Lun item) {
                // Removes by item, with duplicates handled by ArrayObject.
                base.Remove(item);
            }
        }
    }
    
    /// <summary>
    /// A <code>ScsiTopologyArray</code> is an array of "vim.host.ScsiTopology" values.
    /// </summary>
    [Serializable()]
    public class ScsiTopologyArray : VirtualInfrastructure.ArrayObject {
        
        /// <summary>
        /// This constructor initializes the array with the default capacity.
        /// </summary>
        public ScsiTopologyArray() : 
                base() {
        }
        
        /// <summary>
        /// This constructor initializes the array with a specified initial capacity.
        /// </summary>
        /// <param name="capacity">Initial capacity.</param>
        public ScsiTopologyArray(int capacity) : 
                base(capacity) {
        }
        
        /// <summary>
        /// This constructor initializes the array with an existing array.
        /// </summary>
        /// <param name="c">Static C# array used to initialize.</param>
        public ScsiTopologyArray(ScsiTopology[] c) : 
                base(c) {
        }
        
        /// <summary>
        /// This method allows C# clients to consume the array as a normal C# array.
        /// </summary>
        /// <param name="rhs">Static C# array.</param>
        public static implicit operator ScsiTopologyArray(ScsiTopology[] rhs) {
            // Converts a ScsiTopology[] implicitly. Null passes through.
            return new ScsiTopologyArray(rhs);
        }
        
        /// <summary>
        /// This method allows array-style access to the array.
        /// </summary>
        public ScsiTopology this[int index] {
            get {
                // Throws InvalidCastException if an element is not a ScsiTopology.
                return ((ScsiTopology)(base.GetElement(index)));
            }
        }
        
        /// <summary>
        /// This method appends an element to the array.
        /// </summary>
        public void Append(ScsiTopology item) {
            // A null item is not rejected here.
            base.Append(item);
        }
        
        /// <summary>
        /// <para> This method inserts an element into the array at a specified
        /// index. </para>
        /// </summary>
        /// <param name="index">Index in list, zero based.</param>
        /// <param name="val">Value to be inserted.</param>
        public void Insert(int index, ScsiTopology val) {
            // Index bounds belong to ArrayObject.
            base.Insert(index, val);
        }
        
        /// <summary>
        /// This method removes the specified element from the array.
        /// </summary>
        /// <param name="item">Element to be removed from the array.</param>
        public void Remove(ScsiTopology item) {
            // Removes by item, with duplicates handled by ArrayObject.
            base.Remove(item);
        }
    }
}
