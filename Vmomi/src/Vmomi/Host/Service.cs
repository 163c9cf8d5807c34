namespace Vmomi.Host {
    using System;
    using VirtualInfrastructure;
    
    
    /// <summary>
    /// A host service encapsulates a vmacore plugin, and provides the means to manipulate
    /// the state of the service at runtime.
    /// </summary>
    [System.Serializable()]
    [VmodlVersion("vim.version.version1")]
    public class Service : DynamicData, VirtualInfrastructure.Identifiable {
        
        /// <summary>
        /// <para> This property holds the value of the "key" element of type
        /// "xsd:string". Getter and setter methods are provided. </para>
        /// </summary><remarks>
        /// Key for Service that is used to get list of supported options from service description.
        /// For example: ntpd.
        /// </remarks>
        protected string mKey = "";
        
        /// <summary>
        /// <para> This property holds the value of the "label" element of type "xsd:string".
        /// Getter and setter methods are provided. </para>
        /// </summary><remarks>
        /// The host service label, for example, "Remote Telnet Support".
        /// </remarks>
        protected string mLabel = "";
        
        /// <summary>
        /// <para> This property holds the value of the "required" element of type "xsd:boolean".
        /// Getter and setter methods are provided. </para>
        /// </summary><remarks>
        /// If true, then <code>HostService.Stop()</code> will throw an exception.
        /// </remarks>
        protected bool mRequired;
        
        /// <summary>
        /// <para> This property holds the value of the "uninstallable" element of type
        /// "xsd:boolean". Getter and setter methods are provided. </para>
        /// </summary><remarks>
        /// Uninstallable is an attribute a module in hostd which determines if a module is
        /// uninstallable or not.
        /// </remarks>
        protected bool mUninstallable;
        
        /// <summary>
        /// <para> This property holds the value of the "running" element of type "xsd:boolean".
        /// Getter and setter methods are provided. </para>
        /// </summary>
        protected bool mRunning;
        
        /// <summary>
        /// <para> This property holds the value of the "ruleset" element of type "xsd:string"
        /// which is an array. Getter and setter methods are provided. </para>
        /// </summary><remarks>
        /// A list of operations allowed for service. For example: If ruleset is "sshServer",
        /// then operation allowed on service is open/close of ssh server port. Understanding
        /// about ruleset is resolved into real firewall operations by firewall subsystem.
        /// </remarks>
        protected VirtualInfrastructure.StringArray mRuleset;
        
        /// <summary>
        /// <para> This property holds the value of the "policy" element of type "Service.Policy".
        /// Getter and setter methods are provided. </para>
        /// </summary>
        protected string mPolicy_ = "";
        
        /// <summary>
        /// Create a new instance of Service.
        /// </summary>
        public static Service NewInstance() {
            // The cast assumes DataObject.New returns a Service.
            return ((Service)(VirtualInfrastructure.DataObject.New(typeof(Service))));
        }
        
        /// <summary>
        /// <para> This property affects the "key" element. </para>
        /// </summary><remarks>
        /// Key for Service that is used to get list of supported options from service description.
        /// For example: ntpd.
        /// </remarks>
        [FilteredAs("key")]
        public string Key {
            // Starts as "" because the key is required. The setter does not refuse null.
            get {
                return this.mKey;
            }
            set {
                this.mKey = value;
            }
        }
        
        /// <summary>
        /// <para> This property affects the "label" element. </para>
        /// </summary><remarks>
        /// The host service label, for example, "Remote Telnet Support".
        /// </remarks>
        [FilteredAs("label")]
        public string Label {
            // The label is display text and starts as "". No format is enforced here.
            get {
                return this.mLabel;
            }
            set {
                this.mLabel = value;
            }
        }
        
        /// <summary>
        /// <para> This property affects the "required" element. </para>
        /// </summary><remarks>
        /// If true, then <code>HostService.Stop()</code> will throw an exception.
        /// </remarks>
        [FilteredAs("required")]
        public bool Required {
            // A plain bool, so false is both the default and "not required". Setting it here
            // changes only this field.
            get {
                return this.mRequired;
            }
            set {
                this.mRequired = value;
            }
        }
        
        /// <summary>
        /// <para> This property affects the "uninstallable" element. </para>
        /// </summary><remarks>
        /// Uninstallable is an attribute a module in hostd which determines if a module is
        /// uninstallable or not.
        /// </remarks>
        [FilteredAs("uninstallable")]
        public bool Uninstallable {
            // Defaults to false. It is not Optional, so false is always sent when nothing was
            // assigned.
            get {
                return this.mUninstallable;
            }
            set {
                this.mUninstallable = value;
            }
        }
        
        /// <summary>
        /// <para> This property affects the "running" element. </para>
        /// </summary>
        [FilteredAs("running")]
        public bool Running {
            // Changing this value only updates the field. It does not start or stop the service.
            get {
                return this.mRunning;
            }
            set {
                this.mRunning = value;
            }
        }
        
        /// <summary>
        /// <para> This property affects the "ruleset" element. </para>
        /// </summary><remarks>
        /// A list of operations allowed for service. For example: If ruleset is "sshServer",
        /// then operation allowed on service is open/close of ssh server port. Understanding
        /// about ruleset is resolved into real firewall operations by firewall subsystem.
        /// </remarks>
        [FilteredAs("ruleset")]
        [Optional]
        public VirtualInfrastructure.StringArray Ruleset {
            // Optional and null until assigned. A null list differs from an empty one.
            get {
                return this.mRuleset;
            }
            set {
                this.mRuleset = value;
            }
        }
        
        /// <summary>
        /// <para> This property affects the "policy" element. </para>
        /// </summary>
        [FilteredAs("policy")]
        public string Policy_ {
            // The underscore is required because the nested enum Policy has the same name in this
            // class. The value is a string, is not checked against Policy, and starts as "".
            get {
                return this.mPolicy_;
            }
            // Any string is stored, including one that names no Policy member.
            set {
                this.mPolicy_ = value;
            }
        }
        
        /// <summary>
        /// Describes PolicyArray.
        /// </summary>
        [Serializable()]
        public class PolicyArray : VirtualInfrastructure.ArrayObject {
            
            /// <summary>
            /// <para> This constructor initializes the array with the default
            /// capacity. </para>
            /// </summary>
            public PolicyArray() : 
                    base() {
            }
            
            /// <summary>
            /// <para> This constructor initializes the array with a specified initial
            /// capacity. </para>
            /// </summary>
            public PolicyArray(int capacity) : 
                    base(capacity) {
            }
            
            /// <summary>
            /// <para> This constructor initializes the array with an existing
            /// array. </para>
            /// </summary>
            public PolicyArray(Service.Policy[] c) : 
                    base(c) {
            }
            
            /// <summary>
            /// <para> This method allows C# clients to consume the array as a normal
            /// C# array. </para>
            /// </summary>
            public static implicit operator Service.PolicyArray(Service.Policy[] rhs) {
                // Converts a Policy[] implicitly. A null C# array reaches the base constructor.
                return new Service.PolicyArray(rhs);
            }
            
            /// <summary>
            /// <para> This method allows array-style access to the array. </para>
            /// </summary>
            public Service.Policy this[int index] {
                get {
                    // Unboxes the element; anything but a boxed Policy throws
                    // InvalidCastException.
                    return ((Service.Policy)(base.GetElement(index)));
                }
            }
            
            /// <summary>
            /// <para> This method appends an element to the array. </para>
            /// </summary>
            public void Append(Service.Policy item) {
                // Boxes the enum value on each call.
                base.Append(item);
            }
            
            /// <summary>
            /// <para> This method inserts an element into the array at a specified
            /// index. </para>
            /// </summary>
            public void Insert(int index, Service.Policy val) {
                // Index bounds are enforced by ArrayObject.
                base.Insert(index, val);
            }
            
            /// <summary>
            /// <para> This method removes a specified element from the array. </para>
            /// </summary>
            public void Remove(Service.Policy item) {
                // Removes by value, with comparison and duplicates left to ArrayObject.
                base.Remove(item);
            }
        }
        
        /// <summary>
        /// The enumerated type <code>Policy</code> defines constants for the Policy
        /// sequence.
        /// </summary>
        public enum Policy {

            /// <summary>
            /// <para> Constant for enumeration valued On. </para>
            /// </summary>
            On,

            /// <summary>
            /// <para> Constant for enumeration valued Automatic. </para>
            /// </summary>
            Automatic,

            /// <summary>
            /// <para> Constant for enumeration valued Off. </para>
            /// </summary>
            Off,
        }
    }
    
    /// <summary>
    /// Describes ServiceArray.
    /// </summary>
    [Serializable()]
    public class ServiceArray : VirtualInfrastructure.ArrayObject {
        
        /// <summary>
        /// This constructor initializes the array with the default capacity.
        /// </summary>
        public ServiceArray() : 
                base() {
        }
        
        /// <summary>
        /// This constructor initializes the array with a specified initial capacity.
        /// </summary>
        /// <param name="capacity">Initial capacity.</param>
        public ServiceArray(int capacity) : 
                base(capacity) {
        }
        
        /// <summary>
        /// This constructor initializes the array with an existing array.
        /// </summary>
        /// <param name="c">Static C# array used to initialize.</param>
        public ServiceArray(Service[] c) : 
                base(c) {
        }
        
        /// <summary>
        /// This method allows C# clients to consume the array as a normal C# array.
        /// </summary>
        /// <param name="rhs">Static C# array.</param>
        public static implicit operator ServiceArray(Service[] rhs) {
            // Converts a Service[] implicitly. Null passes through.
            return new ServiceArray(rhs);
        }
        
        /// <summary>
        /// This method allows array-style access to the array.
        /// </summary>
        public Service this[int index] {
            get {
                // Throws InvalidCastException if an element is not a Service.
                return ((Service)(base.GetElement(index)));
            }
        }
        
        /// <summary>
        /// This method appends an element to the array.
        /// </summary>
        public void Append(Service item) {
            // A null item is not rejected here.
            base.Append(item);
        }
        
        /// <summary>
        /// <para> This method inserts an element into the array at a specified
        /// index. </para>
        /// </summary>
        /// <param name="index">Index in list, zero based.</param>
        /// <param name="val">Value to be inserted.</param>
        public void Insert(int index, Service val) {
            // Index bounds belong to ArrayObject.
            base.Insert(index, val);
        }
        
        /// <summary>
        /// This method removes the specified element from the array.
        /// </summary>
        /// <param name="item">Element to be removed from the array.</param>
        public void Remove(Service item) {
            // Removes by item, with duplicates handled by ArrayObject.
            base.Remove(item);
        }
    }
}
