namespace Vmomi.Host {
    using System;
    using VirtualInfrastructure;
    
    
    /// <summary>
    /// The ServiceConfig data object type describes the service configurations. This
    /// provides a standard subset of configurations for host.
    /// </summary>
    [System.Serializable()]
    [VmodlVersion("vim.version.version5")]
    public class ServiceConfig : DynamicData {
        
        /// <summary>
        /// <para> This property holds the value of the "serviceId" element of type "xsd:string".
        /// Getter and setter methods are provided. </para>
        /// </summary><remarks>
        /// The name of the service.
        /// </remarks>
        protected string mServiceId = "";
        
        /// <summary>
        /// <para> This property holds the value of the "startupPolicy" element of type "xsd:string".
        /// Getter and setter methods are provided. </para>
        /// </summary><remarks>
        /// The policy value to start service see ServicePolicy for valid literals
        /// </remarks>
        protected string mStartupPolicy = "";
        
        /// <summary>
        /// Create a new instance of ServiceConfig.
        /// </summary>
        public static ServiceConfig NewInstance() {
            // The cast assumes DataObject.New returns a ServiceConfig.
            return ((ServiceConfig)(VirtualInfrastructure.DataObject.New(typeof(ServiceConfig))));
        }
        
        /// <summary>
        /// <para> This property affects the "serviceId" element. </para>
        /// </summary><remarks>
        /// The name of the service.
        /// </remarks>
        [FilteredAs("serviceId")]
        public string ServiceId {
            // Starts as "" because the element is required. No check links it to an existing
            // Service key.
            get {
                return this.mServiceId;
            }
            // Null and empty strings are stored without complaint.
            set {
                this.mServiceId = value;
            }
        }
        
        /// <summary>
        /// <para> This property affects the "startupPolicy" element. </para>
        /// </summary><remarks>
        /// The policy value to start service see ServicePolicy for valid literals
        /// </remarks>
        [FilteredAs("startupPolicy")]
        public string StartupPolicy {
            // Held as a plain string, not as Service.Policy, so any text is accepted and nothing
            // here checks it against the valid literals. It starts as "".
            get {
                return this.mStartupPolicy;
            }
            // Setting the value changes only this field.
            set {
                this.mStartupPolicy = value;
            }
        }
    }
    
    /// <summary>
    /// A <code>ServiceConfigArray</code> is an array of ServiceConfig objects.
    /// </summary>
    [Serializable()]
    public class ServiceConfigArray : VirtualInfrastructure.ArrayObject {
        
        /// <summary>
        /// This constructor initializes the array with the default capacity.
        /// </summary>
        public ServiceConfigArray() : 
                base() {
        }
        
        /// <summary>
        /// This constructor initializes the array with a specified initial capacity.
        /// </summary>
        /// <param name="capacity">Initial capacity.</param>
        public ServiceConfigArray(int capacity) : 
                base(capacity) {
        }
        
        /// <summary>
        /// This constructor initializes the array with an existing array.
        /// </summary>
        /// <param name="c">Static C# array used to initialize.</param>
        public ServiceConfigArray(ServiceConfig[] c) : 
                base(c) {
        }
        
        /// <summary>
        /// This method allows C# clients to consume the array as a normal C# array.
        /// </summary>
        /// <param name="rhs">Static C# array.</param>
        public static implicit operator ServiceConfigArray(ServiceConfig[] rhs) {
            // Converts a ServiceConfig[] implicitly. A null C# array passes to the base
            // constructor.
            return new ServiceConfigArray(rhs);
        }
        
        /// <summary>
        /// This method allows array-style access to the array.
        /// </summary>
        public ServiceConfig this[int index] {
            get {
                // Throws InvalidCastException if an element is not a ServiceConfig. It has no
                // setter.
                return ((ServiceConfig)(base.GetElement(index)));
            }
        }
        
        /// <summary>
        /// This method appends an element to the array.
        /// </summary>
        public void Append(ServiceConfig item) {
            base.Append(item);
        }
        
        /// <summary>
        /// <para> This method inserts an element into the array at a specified
        /// index. </para>
        /// </summary>
        /// <param name="index">Index in list, zero based.</param>
        /// <param name="val">Value to be inserted.</param>
        public void Insert(int index, ServiceConfig val) {
            base.Insert(index, val);
        }
        
        /// <summary>
        /// This method removes the specified element from the array.
        /// </summary>
        /// <param name="item">Element to be removed from the array.</param>
        public void Remove(ServiceConfig item) {
            base.Remove(item);
        }
    }
}
