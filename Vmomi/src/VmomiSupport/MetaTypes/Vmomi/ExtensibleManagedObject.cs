/*
 * Builds property paths and remote-method handles for extensible managed objects. Their custom
 * field values and available field definitions are described by CustomFieldsManager array
 * containers. The static constructor resolves three MethodName handles once, and the instance
 * getters reach the value and availableField arrays.
 */
namespace VmomiSupport.MetaTypes.Vmomi {
    
    
    /// <summary>
    /// Descriptor for the object. Its two getters hand off to nested array types of
    /// CustomFieldsManager.
    /// </summary>
    public class ExtensibleManagedObject : PropertyContainer {
        
        private static System.Type MirroredType;
        
        public static readonly global::VirtualInfrastructure.MethodName SetCustomValue;
        
        public static readonly global::VirtualInfrastructure.MethodName GetValue;
        
        public static readonly global::VirtualInfrastructure.MethodName GetAvailableField;
        
        #region Constructors
        
        public ExtensibleManagedObject(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        #endregion
        
        protected override System.Type GetMyType() {
            return MirroredType;
        }

        #region Properties

        public static VmomiSupport.MetaTypes.Vmomi.ExtensibleManagedObject PropertyPath {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.ExtensibleManagedObject(MirroredType, "");
            }
        }
        #endregion
        
        /// <summary>
        /// Runs once, before the first static access. MirroredType is assigned before the provider
        /// is built from it.
        /// </summary>
        static ExtensibleManagedObject() {
            MirroredType = typeof(global::Vmomi.ExtensibleManagedObject);
            SetCustomValue = null;
            GetValue = null;
            GetAvailableField = null;
            VirtualInfrastructure.MethodNameProvider c = new VirtualInfrastructure.MethodNameProvider(MirroredType);
            SetCustomValue = c["SetCustomValue", "setCustomValue"];
            // Both strings are identical for GetValue and GetAvailableField, while
            // SetCustomValue's second string starts lower-case.
            GetValue = c["GetValue", "GetValue"];
            GetAvailableField = c["GetAvailableField", "GetAvailableField"];
        }
        
        /// <summary>
        /// Path "value" wrapped in CustomFieldsManager.ValueArray, so further navigation goes
        /// through that container.
        /// </summary>
        public CustomFieldsManager.ValueArray Value {
            get {
                return new CustomFieldsManager.ValueArray(_Provider, ((_Path + _Resolver) 
                                + "value"));
            }
        }
        
        /// <summary>
        /// Same pattern for availableField, wrapped in CustomFieldsManager.FieldDefArray.
        /// </summary>
        public CustomFieldsManager.FieldDefArray AvailableField {
            get {
                return new CustomFieldsManager.FieldDefArray(_Provider, ((_Path + _Resolver) 
                                + "availableField"));
            }
        }
    }
    
    public class ExtensibleManagedObjectArray : PropertyContainer {
        
        #region Constructors
        
        public ExtensibleManagedObjectArray(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        #endregion
        
        /// <summary>
        /// Hands the whole managed object to QK and appends the result straight to _Path.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.ExtensibleManagedObject this[global::Vmomi.ExtensibleManagedObject key] {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.ExtensibleManagedObject(_Provider, (_Path 
                                + QK(key)));
            }
        }
        
        #region Properties

        public global::VirtualInfrastructure.PropertyPath Length {
            get {
                return new global::VirtualInfrastructure.PropertyPath(_Provider, ((_Path + _Resolver) 
                                + "length"));
            }
        }
        #endregion
    }
}
