namespace Vmomi.Host {
    using System;
    using VirtualInfrastructure;
    
    
    /// <summary>
    /// The <code>ScsiLun</code> data object type contains information about a logical
    /// storage unit in the SCSI standard, such as a SCSI logical unit. A logical unit is
    /// an entity that is hosted by a target. Multiple logical units can share the same target.
    /// For more information, see SCSI-3 Primary Commands (SPC).
    /// </summary><remarks>
    /// Use the LUN identification data exposed through <code>ScsiLun</code> to uniquely
    /// identify the SCSI logical unit. Or use <code>ScsiLun.canonicalName</code>.
    /// </remarks>
    [System.Serializable()]
    [VmodlVersion("vim.version.version1")]
    public class ScsiLun : Device, VirtualInfrastructure.Identifiable {
        
        /// <summary>
        /// <para> This property holds the value of the "key" element of type
        /// "xsd:string". Getter and setter methods are provided. </para>
        /// </summary><remarks>
        /// This key is bound to a particular information update cycle.
        /// </remarks>
        protected string mKey;
        
        /// <summary>
        /// <para> This property holds the value of the "uuid" element of type
        /// "xsd:string". Getter and setter methods are provided. </para>
        /// </summary>
        protected string mUuid = "";
        
        /// <summary>
        /// <para> This property holds the value of the "descriptor" element of type
        /// "ScsiLun.Descriptor" which is an array. Getter and setter methods are provided. </para>
        /// </summary>
        protected ScsiLun.DescriptorArray mDescriptor_;
        
        /// <summary>
        /// <para> This property holds the value of the "canonicalName" element of type
        /// "xsd:string". Getter and setter methods are provided. </para>
        /// </summary>
        protected string mCanonicalName;
        
        /// <summary>
        /// <para> This property holds the value of the "displayName" element of type
        /// "xsd:string". Getter and setter methods are provided. </para>
        /// </summary>
        protected string mDisplayName;
        
        /// <summary>
        /// <para> This property holds the value of the "lunType" element of type
        /// "xsd:string". Getter and setter methods are provided. </para>
        /// </summary>
        protected string mLunType = "";
        
        /// <summary>
        /// <para> This property holds the value of the "vendor" element of type
        /// "xsd:string". Getter and setter methods are provided. </para>
        /// </summary>
        protected string mVendor;
        
        /// <summary>
        /// <para> This property holds the value of the "model" element of type
        /// "xsd:string". Getter and setter methods are provided. </para>
        /// </summary>
        protected string mModel;
        
        /// <summary>
        /// <para> This property holds the value of the "revision" element of type
        /// "xsd:string". Getter and setter methods are provided. </para>
        /// </summary>
        protected string mRevision;
        
        /// <summary>
        /// <para> This property holds the value of the "scsiLevel" element of type
        /// "xsd:int". Getter and setter methods are provided. </para>
        /// </summary>
        protected Nullable<int> mScsiLevel;
        
        /// <summary>
        /// <para> This property holds the value of the "serialNumber" element of type
        /// "xsd:string". Getter and setter methods are provided. </para>
        /// </summary>
        protected string mSerialNumber;
        
        /// <summary>
        /// <para> This property holds the value of the "durableName" element of type
        /// "ScsiLun.DurableName". Getter and setter methods are provided. </para>
        /// </summary>
        protected ScsiLun.DurableName mDurableName_;
        
        /// <summary>
        /// <para> This property holds the value of the "alternateName" element of type
        /// "ScsiLun.DurableName" which is an array. Getter and setter methods are provided. </para>
        /// </summary>
        protected ScsiLun.DurableNameArray mAlternateName;
        
        /// <summary>
        /// <para> This property holds the value of the "standardInquiry" element of type
        /// "xsd:byte" which is an array. Getter and setter methods are provided. </para>
        /// </summary>
        protected VirtualInfrastructure.SbyteArray mStandardInquiry;
        
        /// <summary>
        /// <para> This property holds the value of the "queueDepth" element of type
        /// "xsd:int". Getter and setter methods are provided. </para>
        /// </summary><remarks>
        /// The value is the number of I/O commands that the device can handle at one time.
        /// </remarks>
        protected Nullable<int> mQueueDepth;

        /// <summary>
        /// <para> This property holds the value of the "operationalState" element of type
        /// "xsd:string" which is an array. Getter and setter methods are provided. </para>
        /// </summary>
        protected VirtualInfrastructure.StringArray mOperationalState;
        
        /// <summary>
        /// <para> This property holds the value of the "capabilities" element of type
        /// "ScsiLun.Capabilities". Getter and setter methods are provided. </para>
        /// </summary>
        protected ScsiLun.Capabilities mCapabilities_;
        
        /// <summary>
        /// <para> This property holds the value of the "vStorageSupport" element of type
        /// "String". Getter and setter methods are provided. </para>
        /// </summary>
        protected string mVStorageSupport;
        
        /// <summary>
        /// Create a new instance of ScsiLun.
        /// </summary>
        public static ScsiLun NewInstance() {
            // The cast assumes DataObject.New returns an instance of exactly the type passed in.
            // If it returned any other type, this line would throw InvalidCastException rather
            // than yield null.
            return ((ScsiLun)(VirtualInfrastructure.DataObject.New(typeof(ScsiLun))));
        }
        
        /// <summary>
        /// <para> This property affects the "key" element. </para>
        /// </summary><remarks>
        /// This key is bound to a particular information update cycle.
        /// </remarks>
        [FilteredAs("key")]
        [Optional]
        public string Key {
            // Returns the stored reference as is. The field has no initializer, so it stays null
            // until assigned, which fits the Optional tag on this element.
            get {
                return this.mKey;
            }
            // Nothing is validated or trimmed; null, empty and duplicate keys are all kept exactly
            // as given.
            set {
                this.mKey = value;
            }
        }
        
        /// <summary>
        /// <para> This property affects the "uuid" element. </para>
        /// </summary>
        [FilteredAs("uuid")]
        public string Uuid {
            // mUuid starts as the empty string rather than null, and Uuid has no Optional tag. A
            // freshly built object therefore already holds a value for this element.
            get {
                return this.mUuid;
            }
            // Null is not rejected here. Assigning it leaves a non-optional element with no value.
            set {
                this.mUuid = value;
            }
        }

        /// <summary>
        /// <para> This property affects the "descriptor" element. </para>
        /// </summary>
        [FilteredAs("descriptor")]
        [Optional]
        [VmodlVersion("vim.version.version5")]
        public ScsiLun.DescriptorArray Descriptor_ {
            // The trailing underscore is required because C# does not allow a member with the same
            // name as the nested Descriptor type in this class. The element name is fixed
            // separately by FilteredAs.
            get {
                return this.mDescriptor_;
            }
            // The property holds the array object by reference. Later Append, Insert or Remove
            // calls on that object are seen through this property without reassigning it.
            set {
                this.mDescriptor_ = value;
            }
        }
        
        /// <summary>
        /// <para> This property affects the "canonicalName" element. </para>
        /// </summary>
        [FilteredAs("canonicalName")]
        [Optional]
        public string CanonicalName {
            // Null until assigned. The getter returns it unchanged, so callers must handle a LUN
            // with no canonical name.
            get {
                return this.mCanonicalName;
            }
            set {
                this.mCanonicalName = value;
            }
        }
        
        /// <summary>
        /// <para> This property affects the "displayName" element. </para>
        /// </summary>
        [FilteredAs("displayName")]
        [Optional]
        [VmodlVersion("vim.version.version5")]
        public string DisplayName {
            // Tagged version5, while ScsiLun itself is tagged version1, so this element belongs
            // only to the later protocol version. Whether the device allows the name to change is
            // reported by Capabilities_.UpdateDisplayNameSupported, not here.
            get {
                return this.mDisplayName;
            }
            set {
                this.mDisplayName = value;
            }
        }
        
        /// <summary>
        /// <para> This property affects the "lunType" element. </para>
        /// </summary>
        [FilteredAs("lunType")]
        public string LunType {
            // LunType is a plain string, not a ScsiLunType value. Nothing in this class checks it
            // against that enumeration. It starts as the empty string because the element is not
            // Optional.
            get {
                return this.mLunType;
            }
            // Any string is stored unchanged, including one that matches no ScsiLunType member.
            set {
                this.mLunType = value;
            }
        }
        
        /// <summary>
        /// <para> This property affects the "vendor" element. </para>
        /// </summary><remarks>
        /// Manufacturer is in ASCII.
        /// </remarks>
        [FilteredAs("vendor")]
        [Optional]
        public string Vendor {
            // The ASCII rule in the remarks is not checked by this class. The getter returns
            // whatever string was stored.
            get {
                return this.mVendor;
            }
            // Any string, including null, is accepted.
            set {
                this.mVendor = value;
            }
        }
        
        /// <summary>
        /// <para> This property affects the "model" element. </para>
        /// </summary><remarks>
        /// Product identity is in ASCII.
        /// </remarks>
        [FilteredAs("model")]
        [Optional]
        public string Model {
            // As with Vendor, the ASCII rule is not enforced here, and null means the element is
            // unset.
            get {
                return this.mModel;
            }
            set {
                this.mModel = value;
            }
        }
        
        /// <summary>
        /// <para> This property affects the "revision" element. </para>
        /// </summary>
        [FilteredAs("revision")]
        [Optional]
        public string Revision {
            // Null until assigned; no format is imposed on the revision text.
            get {
                return this.mRevision;
            }
            set {
                this.mRevision = value;
            }
        }
        
        /// <summary>
        /// <para> This property affects the "scsiLevel" element. </para>
        /// </summary><remarks>
        /// This attribute indicates the SCSI standard compliance level of the device.
        /// </remarks>
        [FilteredAs("scsiLevel")]
        [Optional]
        public Nullable<int> ScsiLevel {
            // Null means no level was reported, which is different from a level of 0. Reading
            // .Value without checking HasValue throws InvalidOperationException when it is null.
            get {
                return this.mScsiLevel;
            }
            // Any int, negative included, is stored. Null clears the value back to unset.
            set {
                this.mScsiLevel = value;
            }
        }
        
        /// <summary>
        /// <para> This property affects the "serialNumber" element. </para>
        /// </summary>
        [FilteredAs("serialNumber")]
        [Optional]
        public string SerialNumber {
            // Null until assigned. The serial text is kept exactly as given.
            get {
                return this.mSerialNumber;
            }
            set {
                this.mSerialNumber = value;
            }
        }
        
        /// <summary>
        /// <para> This property affects the "durableName" element. </para>
        /// </summary><remarks>
        /// When this property is unset, it means the LUN does not have a DurableName.
        /// </remarks>
        [FilteredAs("durableName")]
        [Optional]
        public ScsiLun.DurableName DurableName_ {
            // The underscore avoids a clash with the nested DurableName type, which C# forbids as
            // a sibling member name. On the wire the element is still "durableName" through
            // FilteredAs.
            get {
                return this.mDurableName_;
            }
            // Assigning null returns the LUN to the state described in the remarks. No copy of the
            // DurableName object is made by this setter.
            set {
                this.mDurableName_ = value;
            }
        }
        
        /// <summary>
        /// <para> This property affects the "alternateName" element. </para>
        /// </summary>
        [FilteredAs("alternateName")]
        [Optional]
        [VmodlVersion("vim.version.version2")]
        public ScsiLun.DurableNameArray AlternateName {
            // Uses the same DurableName element type as DurableName_ and is tagged version2. A
            // null array and an empty array are separate states; nothing here turns one into the
            // other.
            get {
                return this.mAlternateName;
            }
            set {
                this.mAlternateName = value;
            }
        }
        
        /// <summary>
        /// <para> This property affects the "standardInquiry" element. </para>
        /// </summary>
        [FilteredAs("standardInquiry")]
        [Optional]
        [VmodlVersion("vim.version.version2")]
        public VirtualInfrastructure.SbyteArray StandardInquiry {
            // The inquiry bytes are held as signed bytes, so raw values above 127 read as
            // negative. For example, byte 0x80 reads as -128 and 0xFF as -1.
            get {
                return this.mStandardInquiry;
            }
            // Tagged version2, so it is absent when the object is exchanged under version1. Null
            // is accepted.
            set {
                this.mStandardInquiry = value;
            }
        }
        
        /// <summary>
        /// <para> This property affects the "queueDepth" element. </para>
        /// </summary><remarks>
        /// The value is the number of I/O commands that the device can handle at one time.
        /// </remarks>
        [FilteredAs("queueDepth")]
        [Optional]
        public Nullable<int> QueueDepth {
            // As with ScsiLevel, null means not reported rather than zero. A device reporting 32
            // gives QueueDepth.Value == 32, while an unreported one gives HasValue == false.
            get {
                return this.mQueueDepth;
            }
            // No range check is made; 0 and negative numbers are stored as given.
            set {
                this.mQueueDepth = value;
            }
        }
        
        /// <summary>
        /// <para> This property affects the "operationalState" element. </para>
        /// </summary>
        [FilteredAs("operationalState")]
        public VirtualInfrastructure.StringArray OperationalState {
            // Not Optional, yet it has no initializer, so it is null until set. This differs from
            // the required string fields, which start at "". The entries are strings and are not
            // checked against the State enumeration.
            get {
                return this.mOperationalState;
            }
            // Replacing the array drops any states appended to the previous one.
            set {
                this.mOperationalState = value;
            }
        }
        
        /// <summary>
        /// <para> This property affects the "capabilities" element. </para>
        /// </summary>
        [FilteredAs("capabilities")]
        [VmodlVersion("vim.version.version5")]
        [Optional]
        public ScsiLun.Capabilities Capabilities_ {
            // The underscore is needed because the nested class Capabilities shares the name. The
            // version5 tag limits the element to that protocol version and later.
            get {
                return this.mCapabilities_;
            }
            // Null means no capabilities object was supplied, which is different from one whose
            // flags are all false.
            set {
                this.mCapabilities_ = value;
            }
        }
        
        /// <summary>
        /// <para> This property affects the "vStorageSupport" element. </para>
        /// </summary>
        [FilteredAs("vStorageSupport")]
        [Optional]
        [VmodlVersion("vim.version.version6")]
        public string VStorageSupport {
            // Tagged version6, the newest tag in this class. It is a string and is not checked
            // against VStorageSupportStatus.
            get {
                return this.mVStorageSupport;
            }
            // Any string is accepted, including one that names no VStorageSupportStatus member.
            set {
                this.mVStorageSupport = value;
            }
        }
        
        /// <summary>
        /// Describes ScsiLunTypeArray.
        /// </summary>
        [Serializable()]
        public class ScsiLunTypeArray : VirtualInfrastructure.ArrayObject {
            
            /// <summary>
            /// <para> This constructor initializes the array with the default
            /// capacity. </para>
            /// </summary>
            public ScsiLunTypeArray() : 
                    base() {
            }
            
            /// <summary>
            /// <para> This constructor initializes the array with a specified initial
            /// capacity. </para>
            /// </summary>
            public ScsiLunTypeArray(int capacity) : 
                    base(capacity) {
            }
            
            /// <summary>
            /// <para> This constructor initializes the array with an existing
            /// array. </para>
            /// </summary>
            public ScsiLunTypeArray(ScsiLun.ScsiLunType[] c) : 
                    base(c) {
            }
            
            /// <summary>
            /// <para> This method allows C# clients to consume the array as a normal
            /// C# array. </para>
            /// </summary>
            public static implicit operator ScsiLun.ScsiLunTypeArray(ScsiLun.ScsiLunType[] rhs) {
                // Lets a ScsiLunType[] be used wherever a ScsiLunTypeArray is expected. Because
                // the conversion is implicit, a null ScsiLunType[] also reaches the base
                // constructor as null.
                return new ScsiLun.ScsiLunTypeArray(rhs);
            }
            
            /// <summary>
            /// <para> This method allows array-style access to the array. </para>
            /// </summary>
            public ScsiLun.ScsiLunType this[int index] {
                get {
                    // Elements come back from GetElement as object, and this cast unboxes them. An
                    // element of another type throws InvalidCastException. The indexer has no
                    // setter, so elements change only through Append, Insert and Remove.
                    return ((ScsiLun.ScsiLunType)(base.GetElement(index)));
                }
            }
            
            /// <summary>
            /// <para> This method appends an element to the array. </para>
            /// </summary>
            public void Append(ScsiLun.ScsiLunType item) {
                // Each call boxes the enum value into a new object before handing it to
                // ArrayObject.
                base.Append(item);
            }
            
            /// <summary>
            /// <para> This method inserts an element into the array at a specified
            /// index. </para>
            /// </summary>
            public void Insert(int index, ScsiLun.ScsiLunType val) {
                // The range check on the index, and what happens at Count, are decided by
                // ArrayObject, not here.
                base.Insert(index, val);
            }
            
            /// <summary>
            /// <para> This method removes a specified element from the array. </para>
            /// </summary>
            public void Remove(ScsiLun.ScsiLunType item) {
                // Removes by value, not by position. Which element goes when the same value
                // appears twice is left to ArrayObject.
                base.Remove(item);
            }
        }
        
        /// <summary>
        /// Describes CapabilitiesArray.
        /// </summary>
        [Serializable()]
        public class CapabilitiesArray : VirtualInfrastructure.ArrayObject {
            
            /// <summary>
            /// This constructor initializes the array with the default capacity.
            /// </summary>
            public CapabilitiesArray() : 
                    base() {
            }
            
            /// <summary>
            /// This constructor initializes the array with a specified initial capacity.
            /// </summary>
            /// <param name="capacity">Initial capacity.</param>
            public CapabilitiesArray(int capacity) : 
                    base(capacity) {
            }
            
            /// <summary>
            /// This constructor initializes the array with an existing array.
            /// </summary>
            /// <param name="c">Static C# array used to initialize.</param>
            public CapabilitiesArray(ScsiLun.Capabilities[] c) : 
                    base(c) {
            }
            
            /// <summary>
            /// This method allows C# clients to consume the array as a normal C# array.
            /// </summary>
            /// <param name="rhs">Static C# array.</param>
            public static implicit operator ScsiLun.CapabilitiesArray(ScsiLun.Capabilities[] rhs) {
                // Converts a Capabilities[] implicitly. A null C# array is passed on to the base
                // constructor unchanged.
                return new ScsiLun.CapabilitiesArray(rhs);
            }
            
            /// <summary>
            /// This method allows array-style access to the array.
            /// </summary>
            public ScsiLun.Capabilities this[int index] {
                get {
                    // The cast throws InvalidCastException if the stored element is not a
                    // ScsiLun.Capabilities. It has no setter.
                    return ((ScsiLun.Capabilities)(base.GetElement(index)));
                }
            }
            
            /// <summary>
            /// This method appends an element to the array.
            /// </summary>
            public void Append(ScsiLun.Capabilities item) {
                // Nothing here rejects a null item.
                base.Append(item);
            }
            
            /// <summary>
            /// <para> This method inserts an element into the array at a specified
            /// index. </para>
            /// </summary>
            /// <param name="index">Index in list, zero based.</param>
            /// <param name="val">Value to be inserted.</param>
            public void Insert(int index, ScsiLun.Capabilities val) {
                // Index bounds are checked by ArrayObject.
                base.Insert(index, val);
            }
            
            /// <summary>
            /// This method removes the specified element from the array.
            /// </summary>
            /// <param name="item">Element to be removed from the array.</param>
            public void Remove(ScsiLun.Capabilities item) {
                // Removes by item. Duplicates and items not present are handled by ArrayObject.
                base.Remove(item);
            }
        }
        
        /// <summary>
        /// The <code>ScsiLun.Capabilities</code> data object type contains information
        /// about capabilities a LUN can have. It is possible that a LUN does not support anyone
        /// of them.
        /// </summary>
        [VmodlVersion("vim.version.version5")]
        [Serializable()]
        public class Capabilities : DynamicData {
            
            /// <summary>
            /// <para> This property holds the value of the "updateDisplayNameSupported"
            /// element of type "xsd:boolean". Getter and setter methods are provided.
            /// </para>
            /// </summary><remarks>
            /// Describes if the target device supports updating the display name.
            /// </remarks>
            protected bool mUpdateDisplayNameSupported;
            
            /// <summary>
            /// Create a new instance of Capabilities.
            /// </summary>
            public static ScsiLun.Capabilities NewInstance() {
                // Same pattern as ScsiLun.NewInstance; the cast fails if DataObject.New yields
                // another type.
                return ((ScsiLun.Capabilities)(VirtualInfrastructure.DataObject.New(typeof(ScsiLun.Capabilities))));
            }
            
            /// <summary>
            /// <para> This property affects the "updateDisplayNameSupported" element. </para>
            /// </summary><remarks>
            /// Describes if the target device supports updating the display name.
            /// </remarks>
            [FilteredAs("updateDisplayNameSupported")]
            public bool UpdateDisplayNameSupported {
                // A plain bool with no Optional tag, so false means both "not set" and "not
                // supported". An object built without assigning this reports no support for
                // renaming.
                get {
                    return this.mUpdateDisplayNameSupported;
                }
                // Setting it changes only this field; nothing is sent to the device from here.
                set {
                    this.mUpdateDisplayNameSupported = value;
                }
            }
        }
        
        /// <summary>
        /// The <code>ScsiLun.DurableName</code> data object type contains a durable name
        /// of a SCSI logical unit.
        /// </summary>
        [VmodlVersion("vim.version.version1")]
        [Serializable()]
        public class DurableName : DynamicData {
            
            /// <summary>
            /// <para> This property holds the value of the "namespace" element of type
            /// "xsd:string". Getter and setter methods are provided. </para>
            /// </summary>
            protected string mNamespace = "";
            
            /// <summary>
            /// <para> This property holds the value of the "namespaceId" element of type
            /// "xsd:byte". Getter and setter methods are provided. </para>
            /// </summary>
            protected sbyte mNamespaceId = -1;
            
            /// <summary>
            /// <para> This property holds the value of the "data" element of type
            /// "xsd:byte" which is an array. Getter and setter methods are provided. </para>
            /// </summary>
            protected VirtualInfrastructure.SbyteArray mData;
            
            /// <summary>
            /// Create a new instance of DurableName.
            /// </summary>
            public static ScsiLun.DurableName NewInstance() {
                // The cast assumes DataObject.New returns this exact nested type.
                return ((ScsiLun.DurableName)(VirtualInfrastructure.DataObject.New(typeof(ScsiLun.DurableName))));
            }
            
            /// <summary>
            /// <para> This property affects the "namespace" element. </para>
            /// </summary>
            [FilteredAs("namespace")]
            public string Namespace {
                // Starts as "" because the element is required. Null can still be assigned through
                // the setter.
                get {
                    return this.mNamespace;
                }
                set {
                    this.mNamespace = value;
                }
            }
            
            /// <summary>
            /// <para> This property affects the "namespaceId" element. </para>
            /// </summary>
            [FilteredAs("namespaceId")]
            public sbyte NamespaceId {
                // An sbyte, so the range is -128 to 127. The field initializer sets -1, so an
                // instance whose id was never assigned reads -1 rather than 0.
                get {
                    return this.mNamespaceId;
                }
                // Any sbyte is stored; no check ties it to Namespace.
                set {
                    this.mNamespaceId = value;
                }
            }
            
            /// <summary>
            /// <para> This property affects the "data" element. </para>
            /// </summary><remarks>
            /// The length of the returned data array is specific to a device implementation and
            /// its associated SCSI device driver.
            /// </remarks>
            [FilteredAs("data")]
            [Optional]
            public VirtualInfrastructure.SbyteArray Data {
                // Held as signed bytes, so raw values above 127 read as negative, for example 0xC0
                // as -64. Its length is not fixed by this class.
                get {
                    return this.mData;
                }
                // Null is accepted and leaves this Optional element unset.
                set {
                    this.mData = value;
                }
            }
        }
        
        /// <summary>
        /// Describes DurableNameArray.
        /// </summary>
        [Serializable()]
        public class DurableNameArray : VirtualInfrastructure.ArrayObject {
            
            /// <summary>
            /// This constructor initializes the array with the default capacity.
            /// </summary>
            public DurableNameArray() : 
                    base() {
            }
            
            /// <summary>
            /// This constructor initializes the array with a specified initial capacity.
            /// </summary>
            /// <param name="capacity">Initial capacity.</param>
            public DurableNameArray(int capacity) : 
                    base(capacity) {
            }
            
            /// <summary>
            /// This constructor initializes the array with an existing array.
            /// </summary>
            /// <param name="c">Static C# array used to initialize.</param>
            public DurableNameArray(ScsiLun.DurableName[] c) : 
                    base(c) {
            }
            
            /// <summary>
            /// This method allows C# clients to consume the array as a normal C# array.
            /// </summary>
            /// <param name="rhs">Static C# array.</param>
            public static implicit operator ScsiLun.DurableNameArray(ScsiLun.DurableName[] rhs) {
                // Converts a DurableName[] implicitly. Null is passed through to the base
                // constructor.
                return new ScsiLun.DurableNameArray(rhs);
            }
            
            /// <summary>
            /// This method allows array-style access to the array.
            /// </summary>
            public ScsiLun.DurableName this[int index] {
                get {
                    // Throws InvalidCastException if an element is not a ScsiLun.DurableName. It
                    // is read-only by index.
                    return ((ScsiLun.DurableName)(base.GetElement(index)));
                }
            }
            
            /// <summary>
            /// This method appends an element to the array.
            /// </summary>
            public void Append(ScsiLun.DurableName item) {
                // A null item is not rejected here.
                base.Append(item);
            }
            
            /// <summary>
            /// <para> This method inserts an element into the array at a specified
            /// index. </para>
            /// </summary>
            /// <param name="index">Index in list, zero based.</param>
            /// <param name="val">Value to be inserted.</param>
            public void Insert(int index, ScsiLun.DurableName val) {
                // Index bounds belong to ArrayObject.
                base.Insert(index, val);
            }
            
            /// <summary>
            /// This method removes the specified element from the array.
            /// </summary>
            /// <param name="item">Element to be removed from the array.</param>
            public void Remove(ScsiLun.DurableName item) {
                // Removes by item. Duplicate handling is left to ArrayObject.
                base.Remove(item);
            }
        }
        
        /// <summary>
        /// Describes StateArray.
        /// </summary>
        [Serializable()]
        public class StateArray : VirtualInfrastructure.ArrayObject {
            
            /// <summary>
            /// <para> This constructor initializes the array with the default
            /// capacity. </para>
            /// </summary>
            public StateArray() : 
                    base() {
            }
            
            /// <summary>
            /// <para> This constructor initializes the array with a specified initial
            /// capacity. </para>
            /// </summary>
            public StateArray(int capacity) : 
                    base(capacity) {
            }
            
            /// <summary>
            /// <para> This constructor initializes the array with an existing
            /// array. </para>
            /// </summary>
            public StateArray(ScsiLun.State[] c) : 
                    base(c) {
            }
            
            /// <summary>
            /// <para> This method allows C# clients to consume the array as a normal
            /// C# array. </para>
            /// </summary>
            public static implicit operator ScsiLun.StateArray(ScsiLun.State[] rhs) {
                // Converts a State[] implicitly. A null C# array reaches the base constructor.
                return new ScsiLun.StateArray(rhs);
            }
            
            /// <summary>
            /// <para> This method allows array-style access to the array. </para>
            /// </summary>
            public ScsiLun.State this[int index] {
                get {
                    // Unboxes the stored element. Anything other than a boxed State throws
                    // InvalidCastException.
                    return ((ScsiLun.State)(base.GetElement(index)));
                }
            }
            
            /// <summary>
            /// <para> This method appends an element to the array. </para>
            /// </summary>
            public void Append(ScsiLun.State item) {
                // The enum value is boxed on each call.
                base.Append(item);
            }
            
            /// <summary>
            /// <para> This method inserts an element into the array at a specified
            /// index. </para>
            /// </summary>
            public void Insert(int index, ScsiLun.State val) {
                // Index bounds are enforced by ArrayObject.
                base.Insert(index, val);
            }
            
            /// <summary>
            /// <para> This method removes a specified element from the array. </para>
            /// </summary>
            public void Remove(ScsiLun.State item) {
                // Removes by value. Whether a freshly boxed value matches a stored one depends on
                // ArrayObject's comparison.
                base.Remove(item);
            }
        }
        
        /// <summary>
        /// Describes DescriptorQualityArray.
        /// </summary>
        [Serializable()]
        public class DescriptorQualityArray : VirtualInfrastructure.ArrayObject {
            
            /// <summary>
            /// <para> This constructor initializes the array with the default
            /// capacity. </para>
            /// </summary>
            public DescriptorQualityArray() : 
                    base() {
            }
            
            /// <summary>
            /// <para> This constructor initializes the array with a specified initial
            /// capacity. </para>
            /// </summary>
            public DescriptorQualityArray(int capacity) : 
                    base(capacity) {
            }
            
            /// <summary>
            /// <para> This constructor initializes the array with an existing
            /// array. </para>
            /// </summary>
            public DescriptorQualityArray(ScsiLun.DescriptorQuality[] c) : 
                    base(c) {
            }
            
            /// <summary>
            /// <para> This method allows C# clients to consume the array as a normal
            /// C# array. </para>
            /// </summary>
            public static implicit operator ScsiLun.DescriptorQualityArray(ScsiLun.DescriptorQuality[] rhs) {
                // Converts a DescriptorQuality[] implicitly. Null passes through to the base
                // constructor.
                return new ScsiLun.DescriptorQualityArray(rhs);
            }
            
            /// <summary>
            /// <para> This method allows array-style access to the array. </para>
            /// </summary>
            public ScsiLun.DescriptorQuality this[int index] {
                get {
                    // Unboxes the element; a wrong type throws InvalidCastException.
                    return ((ScsiLun.DescriptorQuality)(base.GetElement(index)));
                }
            }
            
            /// <summary>
            /// <para> This method appends an element to the array. </para>
            /// </summary>
            public void Append(ScsiLun.DescriptorQuality item) {
                // Boxes the value on each call.
                base.Append(item);
            }
            
            /// <summary>
            /// <para> This method inserts an element into the array at a specified
            /// index. </para>
            /// </summary>
            public void Insert(int index, ScsiLun.DescriptorQuality val) {
                // Index bounds are checked by ArrayObject.
                base.Insert(index, val);
            }
            
            /// <summary>
            /// <para> This method removes a specified element from the array. </para>
            /// </summary>
            public void Remove(ScsiLun.DescriptorQuality item) {
                // Removes by value. Duplicate handling belongs to ArrayObject.
                base.Remove(item);
            }
        }
        
        /// <summary>
        /// The <code>ScsiLun.Descriptor</code> data object type contains information
        /// about identifying information associated ScsiLun.
        /// </summary>
        [VmodlVersion("vim.version.version5")]
        [Serializable()]
        public class Descriptor : DynamicData {
            
            /// <summary>
            /// <para> This property holds the value of the "quality" element of type
            /// "ScsiLun.DescriptorQuality". Getter and setter methods are provided.
            /// </para>
            /// </summary>
            protected string mQuality = "";
            
            /// <summary>
            /// <para> This property holds the value of the "id" element of type
            /// "xsd:string". Getter and setter methods are provided. </para>
            /// </summary>
            protected string mId = "";
            
            /// <summary>
            /// Create a new instance of Descriptor.
            /// </summary>
            public static ScsiLun.Descriptor NewInstance() {
                // The cast assumes DataObject.New returns a ScsiLun.Descriptor.
                return ((ScsiLun.Descriptor)(VirtualInfrastructure.DataObject.New(typeof(ScsiLun.Descriptor))));
            }
            
            /// <summary>
            /// <para> This property affects the "quality" element. </para>
            /// </summary>
            [FilteredAs("quality")]
            public string Quality {
                // Quality is held as a string even though the field comment names
                // DescriptorQuality, so no enum check takes place. It starts as "" because the
                // element is required.
                get {
                    return this.mQuality;
                }
                // Any string, including null, is stored.
                set {
                    this.mQuality = value;
                }
            }
            
            /// <summary>
            /// <para> This property affects the "id" element. </para>
            /// </summary>
            [FilteredAs("id")]
            public string Id {
                // Starts as "". Because the id is a required element, null should not be stored,
                // and this setter does not refuse it.
                get {
                    return this.mId;
                }
                set {
                    this.mId = value;
                }
            }
        }
        
        /// <summary>
        /// Describes DescriptorArray.
        /// </summary>
        [Serializable()]
        public class DescriptorArray : VirtualInfrastructure.ArrayObject {
            
            /// <summary>
            /// This constructor initializes the array with the default capacity.
            /// </summary>
            public DescriptorArray() : 
                    base() {
            }
            
            /// <summary>
            /// This constructor initializes the array with a specified initial capacity.
            /// </summary>
            /// <param name="capacity">Initial capacity.</param>
            public DescriptorArray(int capacity) : 
                    base(capacity) {
            }
            
            /// <summary>
            /// This constructor initializes the array with an existing array.
            /// </summary>
            /// <param name="c">Static C# array used to initialize.</param>
            public DescriptorArray(ScsiLun.Descriptor[] c) : 
                    base(c) {
            }
            
            /// <summary>
            /// This method allows C# clients to consume the array as a normal C# array.
            /// </summary>
            /// <param name="rhs">Static C# array.</param>
            public static implicit operator ScsiLun.DescriptorArray(ScsiLun.Descriptor[] rhs) {
                // Converts a Descriptor[] implicitly. A null C# array reaches the base
                // constructor.
                return new ScsiLun.DescriptorArray(rhs);
            }
            
            /// <summary>
            /// This method allows array-style access to the array.
            /// </summary>
            public ScsiLun.Descriptor this[int index] {
                get {
                    // Throws InvalidCastException if an element is not a ScsiLun.Descriptor. It
                    // has no setter.
                    return ((ScsiLun.Descriptor)(base.GetElement(index)));
                }
            }
            
            /// <summary>
            /// This method appends an element to the array.
            /// </summary>
            public void Append(ScsiLun.Descriptor item) {
                // A null item is not rejected here.
                base.Append(item);
            }
            
            /// <summary>
            /// <para> This method inserts an element into the array at a specified
            /// index. </para>
            /// </summary>
            /// <param name="index">Index in list, zero based.</param>
            /// <param name="val">Value to be inserted.</param>
            public void Insert(int index, ScsiLun.Descriptor val) {
                // Index bounds are enforced by ArrayObject.
                base.Insert(index, val);
            }
            
            /// <summary>
            /// This method removes the specified element from the array.
            /// </summary>
            /// <param name="item">Element to be removed from the array.</param>
            public void Remove(ScsiLun.Descriptor item) {
                // Removes by item, with duplicates handled by ArrayObject.
                base.Remove(item);
            }
        }
        
        /// <summary>
        /// Describes VStorageSupportStatusArray.
        /// </summary>
        [Serializable()]
        public class VStorageSupportStatusArray : VirtualInfrastructure.ArrayObject {
            
            /// <summary>
            /// <para> This constructor initializes the array with the default
            /// capacity. </para>
            /// </summary>
            public VStorageSupportStatusArray() : 
                    base() {
            }
            
            /// <summary>
            /// <para> This constructor initializes the array with a specified initial
            /// capacity. </para>
            /// </summary>
            public VStorageSupportStatusArray(int capacity) : 
                    base(capacity) {
            }
            
            /// <summary>
            /// <para> This constructor initializes the array with an existing
            /// array. </para>
            /// </summary>
            public VStorageSupportStatusArray(ScsiLun.VStorageSupportStatus[] c) : 
                    base(c) {
            }
            
            /// <summary>
            /// <para> This method allows C# clients to consume the array as a normal
            /// C# array. </para>
            /// </summary>
            public static implicit operator ScsiLun.VStorageSupportStatusArray(ScsiLun.VStorageSupportStatus[] rhs) {
                // Converts a VStorageSupportStatus[] implicitly. Null passes through.
                return new ScsiLun.VStorageSupportStatusArray(rhs);
            }
            
            /// <summary>
            /// <para> This method allows array-style access to the array. </para>
            /// </summary>
            public ScsiLun.VStorageSupportStatus this[int index] {
                get {
                    // Unboxes the element; any other type throws InvalidCastException.
                    return ((ScsiLun.VStorageSupportStatus)(base.GetElement(index)));
                }
            }
            
            /// <summary>
            /// <para> This method appends an element to the array. </para>
            /// </summary>
            public void Append(ScsiLun.VStorageSupportStatus item) {
                // Boxes the enum value on each call.
                base.Append(item);
            }
            
            /// <summary>
            /// <para> This method inserts an element into the array at a specified
            /// index. </para>
            /// </summary>
            public void Insert(int index, ScsiLun.VStorageSupportStatus val) {
                // Index bounds belong to ArrayObject.
                base.Insert(index, val);
            }
            
            /// <summary>
            /// <para> This method removes a specified element from the array. </para>
            /// </summary>
            public void Remove(ScsiLun.VStorageSupportStatus item) {
                // Removes by value, with comparison and duplicates left to ArrayObject.
                base.Remove(item);
            }
        }
        
        /// <summary>
        /// The enumerated type <code>DescriptorQuality</code> defines constants for the DescriptorQuality
        /// sequence.
        /// </summary>
        public enum DescriptorQuality {

            /// <summary>
            /// <para> Constant for enumeration valued HighQuality. </para>
            /// </summary>
            HighQuality,

            /// <summary>
            /// <para> Constant for enumeration valued MediumQuality. </para>
            /// </summary>
            MediumQuality,

            /// <summary>
            /// <para> Constant for enumeration valued LowQuality. </para>
            /// </summary>
            LowQuality,

            /// <summary>
            /// <para> Constant for enumeration valued UnknownQuality. </para>
            /// </summary>
            UnknownQuality,
        }
        
        /// <summary>
        /// The enumerated type <code>ScsiLunType</code> defines constants for the ScsiLunType
        /// sequence.
        /// </summary>
        public enum ScsiLunType {

            /// <summary>
            /// <para> Constant for enumeration valued Disk. </para>
            /// </summary>
            Disk,

            /// <summary>
            /// <para> Constant for enumeration valued Tape. </para>
            /// </summary>
            Tape,

            /// <summary>
            /// <para> Constant for enumeration valued Printer. </para>
            /// </summary>
            Printer,

            /// <summary>
            /// <para> Constant for enumeration valued Processor. </para>
            /// </summary>
            Processor,

            /// <summary>
            /// <para> Constant for enumeration valued Worm. </para>
            /// </summary>
            Worm,

            /// <summary>
            /// <para> Constant for enumeration valued Cdrom. </para>
            /// </summary>
            Cdrom,

            /// <summary>
            /// <para> Constant for enumeration valued Scanner. </para>
            /// </summary>
            Scanner,

            /// <summary>
            /// <para> Constant for enumeration valued OpticalDevice. </para>
            /// </summary>
            OpticalDevice,

            /// <summary>
            /// <para> Constant for enumeration valued MediaChanger. </para>
            /// </summary>
            MediaChanger,

            /// <summary>
            /// <para> Constant for enumeration valued Communications. </para>
            /// </summary>
            Communications,

            /// <summary>
            /// <para> Constant for enumeration valued StorageArrayController. </para>
            /// </summary>
            StorageArrayController,

            /// <summary>
            /// <para> Constant for enumeration valued Enclosure. </para>
            /// </summary>
            Enclosure,

            /// <summary>
            /// <para> Constant for enumeration valued Unknown. </para>
            /// </summary>
            Unknown,
        }
        
        /// <summary>
        /// The enumerated type <code>State</code> defines constants for the State sequence.
        /// </summary>
        public enum State {

            /// <summary>
            /// <para> Constant for enumeration valued UnknownState. </para>
            /// </summary>
            UnknownState,

            /// <summary>
            /// <para> Constant for enumeration valued Ok. </para>
            /// </summary>
            Ok,

            /// <summary>
            /// <para> Constant for enumeration valued Error. </para>
            /// </summary>
            Error,

            /// <summary>
            /// <para> Constant for enumeration valued Off. </para>
            /// </summary>
            Off,

            /// <summary>
            /// <para> Constant for enumeration valued Quiesced. </para>
            /// </summary>
            Quiesced,

            /// <summary>
            /// <para> Constant for enumeration valued Degraded. </para>
            /// </summary>
            Degraded,

            /// <summary>
            /// <para> Constant for enumeration valued LostCommunication. </para>
            /// </summary>
            LostCommunication,
        }
        
        /// <summary>
        /// The enumerated type <code>VStorageSupportStatus</code> defines constants for the
        /// VStorageSupportStatus sequence.
        /// </summary>
        public enum VStorageSupportStatus {

            /// <summary>
            /// <para> Constant for enumeration valued VStorageSupported. </para>
            /// </summary>
            VStorageSupported,

            /// <summary>
            /// <para> Constant for enumeration valued VStorageUnsupported. </para>
            /// </summary>
            VStorageUnsupported,

            /// <summary>
            /// <para> Constant for enumeration valued VStorageUnknown. </para>
            /// </summary>
            VStorageUnknown,
        }
    }
    
    /// <summary>
    /// A <code>ScsiLunArray</code> is an array of "vim.host.ScsiLun" values.
    /// </summary>
    [Serializable()]
    public class ScsiLunArray : VirtualInfrastructure.ArrayObject {
        
        /// <summary>
        /// This constructor initializes the array with the default capacity.
        /// </summary>
        public ScsiLunArray() : 
                base() {
        }
        
        /// <summary>
        /// This constructor initializes the array with a specified initial capacity.
        /// </summary>
        /// <param name="capacity">Initial capacity.</param>
        public ScsiLunArray(int capacity) : 
                base(capacity) {
        }
        
        /// <summary>
        /// This constructor initializes the array with an existing array.
        /// </summary>
        /// <param name="c">Static C# array used to initialize.</param>
        public ScsiLunArray(ScsiLun[] c) : 
                base(c) {
        }
        
        /// <summary>
        /// This method allows C# clients to consume the array as a normal C# array.
        /// </summary>
        /// <param name="rhs">Static C# array.</param>
        public static implicit operator ScsiLunArray(ScsiLun[] rhs) {
            // Converts a ScsiLun[] implicitly. A null C# array reaches the base constructor as
            // null.
            return new ScsiLunArray(rhs);
        }
        
        /// <summary>
        /// This method allows array-style access to the array.
        /// </summary>
        public ScsiLun this[int index] {
            get {
                // Throws InvalidCastException if an element is not a ScsiLun. It is read-only by
                // index.
                return ((ScsiLun)(base.GetElement(index)));
            }
        }
        
        /// <summary>
        /// This method appends an element to the array.
        /// </summary>
        public void Append(ScsiLun item) {
            // A null item is not rejected here.
            base.Append(item);
        }
        
        /// <summary>
        /// <para> This method inserts an element into the array at a specified
        /// index. </para>
        /// </summary>
        /// <param name="index">Index in list, zero based.</param>
        /// <param name="val">Value to be inserted.</param>
        public void Insert(int index, ScsiLun val) {
            // Index bounds are checked by ArrayObject.
            base.Insert(index, val);
        }
        
        /// <summary>
        /// This method removes the specified element from the array.
        /// </summary>
        /// <param name="item">Element to be removed from the array.</param>
        public void Remove(ScsiLun item) {
            // Removes by item. When the same LUN object appears twice, which one goes is left to
            // ArrayObject.
            base.Remove(item);
        }
    }
}
