namespace Vmomi.Host {
    using System;
    using VirtualInfrastructure;
    
    
    /// <summary>
    /// The SecuritySpec data object type describes the authentication information for a
    /// host. This provides a standard subset of configurations for host.
    /// </summary>
    [System.Serializable()]
    [VmodlVersion("vim.version.version5")]
    public class SecuritySpec : DynamicData {
        
        /// <summary>
        /// <para> This property holds the value of the "adminPassword" element of type
        /// "xsd:string". Getter and setter methods are provided. </para>
        /// </summary><remarks>
        /// The value should be secured with its Hash instead of a clean text. Changing password
        /// is only allowed with 'Host.Local.ManageUserGroups' privilege.
        /// </remarks>
        protected string mAdminPassword;
        
        /// <summary>
        /// <para> This property holds the value of the "removePermission" element of
        /// type "AuthorizationManager.Permission" which is an array. Getter and setter methods
        /// are provided. </para>
        /// </summary>
        protected AuthorizationManager.PermissionArray mRemovePermission;
        
        /// <summary>
        /// <para> This property holds the value of the "addPermission" element of type
        /// "AuthorizationManager.Permission" which is an array. Getter and setter methods are
        /// provided. </para>
        /// </summary>
        protected AuthorizationManager.PermissionArray mAddPermission;
        
        /// <summary>
        /// Create a new instance of SecuritySpec.
        /// </summary>
        public static SecuritySpec NewInstance() {
            // The cast assumes DataObject.New returns a SecuritySpec.
            return ((SecuritySpec)(VirtualInfrastructure.DataObject.New(typeof(SecuritySpec))));
        }
        
        /// <summary>
        /// <para> This property affects the "adminPassword" element. </para>
        /// </summary><remarks>
        /// The value should be secured with its Hash instead of a clean text. Changing password
        /// is only allowed with 'Host.Local.ManageUserGroups' privilege.
        /// </remarks>
        [FilteredAs("adminPassword")]
        [Optional]
        public string AdminPassword {
            // Returns the string exactly as it was assigned. Nothing in this class hashes, masks
            // or clears it, so the object holds whatever text the caller set.
            get {
                return this.mAdminPassword;
            }
            // Null leaves this Optional element unset. The privilege rule in the remarks is not
            // checked by this setter.
            set {
                this.mAdminPassword = value;
            }
        }
        
        /// <summary>
        /// <para> This property affects the "removePermission" element. </para>
        /// </summary>
        [FilteredAs("removePermission")]
        [Optional]
        [VmodlVersion("vim.version.version6")]
        public AuthorizationManager.PermissionArray RemovePermission {
            // Tagged version6, while SecuritySpec is tagged version5, so this list applies only
            // under the later version.
            get {
                return this.mRemovePermission;
            }
            set {
                this.mRemovePermission = value;
            }
        }
        
        /// <summary>
        /// <para> This property affects the "addPermission" element. </para>
        /// </summary>
        [FilteredAs("addPermission")]
        [Optional]
        [VmodlVersion("vim.version.version6")]
        public AuthorizationManager.PermissionArray AddPermission {
            // Also version6. Add and remove lists are separate fields, and nothing here checks
            // whether the same permission appears in both.
            get {
                return this.mAddPermission;
            }
            set {
                this.mAddPermission = value;
            }
        }
    }
    
    /// <summary>
    /// A <code>SecuritySpecArray</code> is an array of SecuritySpec objects.
    /// </summary>
    [Serializable()]
    public class SecuritySpecArray : VirtualInfrastructure.ArrayObject {
        
        /// <summary>
        /// This constructor initializes the array with the default capacity.
        /// </summary>
        public SecuritySpecArray() : 
                base() {
        }
        
        /// <summary>
        /// This constructor initializes the array with a specified initial capacity.
        /// </summary>
        /// <param name="capacity">Initial capacity.</param>
        public SecuritySpecArray(int capacity) : 
                base(capacity) {
        }
        
        /// <summary>
        /// This constructor initializes the array with an existing array.
        /// </summary>
        /// <param name="c">Static C# array used to initialize.</param>
        public SecuritySpecArray(SecuritySpec[] c) : 
                base(c) {
        }
        
        /// <summary>
        /// This method allows C# clients to consume the array as a normal C# array.
        /// </summary>
        /// <param name="rhs">Static C# array.</param>
        public static implicit operator SecuritySpecArray(SecuritySpec[] rhs) {
            // Converts a SecuritySpec[] implicitly. A null C# array passes to the base
            // constructor.
            return new SecuritySpecArray(rhs);
        }
        
        /// <summary>
        /// This method allows array-style access to the array.
        /// </summary>
        public SecuritySpec this[int index] {
            get {
                // Throws InvalidCastException if an element is not a SecuritySpec.
                return ((SecuritySpec)(base.GetElement(index)));
            }
        }
        
        /// <summary>
        /// This method appends an element to the array.
        /// </summary>
        public void Append(SecuritySpec item) {
            base.Append(item);
        }
        
        /// <summary>
        /// <para> This method inserts an element into the array at a specified
        /// index. </para>
        /// </summary>
        /// <param name="index">Index in list, zero based.</param>
        /// <param name="val">Value to be inserted.</param>
        public void Insert(int index, SecuritySpec val) {
            base.Insert(index, val);
        }
        
        /// <summary>
        /// This method removes the specified element from the array.
        /// </summary>
        /// <param name="item">Element to be removed from the array.</param>
        public void Remove(SecuritySpec item) {
            base.Remove(item);
        }
    }
}
