namespace VmomiSupport.MetaTypes.Vmomi.Vm.Guest {
    using System;
    using VirtualInfrastructure;


    /// <summary>
    /// <para>Windows Registry Manager in guest OS.</para>
    /// <para>See ''Guest.getWindowsRegistryManager''.</para>
    /// <para>This class is deprecated, please use ''GuestRegistryManager'' instead. </para>
    /// <para>This class will be removed in future releases of the vSphere API, probably in two releases of vSphere.</para>
    /// </summary>
    ///
    public class WindowsRegistryManager : PropertyContainer {
        #region Constructors
        /// <summary>
        /// Environment to support navigation to the child properties.
        /// </summary>
        public WindowsRegistryManager(
            Type pt,
            string pp)
        : base(pt, pp) {
        }

        /// <summary>
        /// C# runs static field initializers before the static constructor body, so MirroredType is
        /// already set when the provider is built here. Keep it a field initializer rather than
        /// assigning it inside this constructor after this line.
        /// </summary>
        static WindowsRegistryManager() {
            // Each MethodName pairs the C# method name with the wire name, which starts with a
            // lowercase letter. Both strings must match the mirrored type exactly, and adding a
            // method means adding a line here as well as its readonly field.
            MethodNameProvider c = new MethodNameProvider(MirroredType);
            CreateRegistryKey = c["CreateRegistryKey", "createRegistryKey"];
            ListRegistryKeys = c["ListRegistryKeys", "listRegistryKeys"];
            DeleteRegistryKey = c["DeleteRegistryKey", "deleteRegistryKey"];
            SetRegistryValue = c["SetRegistryValue", "setRegistryValue"];
            ListRegistryValues = c["ListRegistryValues", "listRegistryValues"];
            DeleteRegistryValue = c["DeleteRegistryValue", "deleteRegistryValue"];
        }
        #endregion

        #region Reflection information

        /// <summary>
        /// This is the runtime type these paths describe. GetMyType and the PropertyPath root both
        /// read it, so it must point at the matching class under the Vmomi namespace.
        /// </summary>
        private static Type MirroredType =
            typeof(global::Vmomi.Vm.Guest.WindowsRegistryManager);

        /// <summary>
        /// The base class reads the described type through this override rather than from its own
        /// type, because this navigation class is not itself the data type.
        /// </summary>
        protected override Type GetMyType() {
            return MirroredType;
        }

        /// <summary>
        /// PropertyPath instance to support the static navigation.
        /// </summary>
        public static new WindowsRegistryManager PropertyPath {
            get {
                // A fresh root is built on every read, with an empty path. Navigating from it
                // never alters a shared instance, so callers may chain from it freely.
                return new WindowsRegistryManager(MirroredType, "");
            }
        }

        #endregion



        #region MethodName instances for this type
        #region createRegistryKey
        /// <summary>
        /// <para>Name of the _createRegistryKey_ WSDL method and the ''GuestWindowsRegistryManager.createRegistryKey'' property.</para>
        /// </summary>
        public static readonly MethodName CreateRegistryKey;
        #endregion
        #region listRegistryKeys
        /// <summary>
        /// <para>Name of the _listRegistryKeys_ WSDL method and the ''GuestWindowsRegistryManager.listRegistryKeys'' property.</para>
        /// </summary>
        public static readonly MethodName ListRegistryKeys;
        #endregion
        #region deleteRegistryKey
        /// <summary>
        /// <para>Name of the _deleteRegistryKey_ WSDL method and the ''GuestWindowsRegistryManager.deleteRegistryKey'' property.</para>
        /// </summary>
        public static readonly MethodName DeleteRegistryKey;
        #endregion
        #region setRegistryValue
        /// <summary>
        /// <para>Name of the _setRegistryValue_ WSDL method and the ''GuestWindowsRegistryManager.setRegistryValue'' property.</para>
        /// </summary>
        public static readonly MethodName SetRegistryValue;
        #endregion
        #region listRegistryValues
        /// <summary>
        /// <para>Name of the _listRegistryValues_ WSDL method and the ''GuestWindowsRegistryManager.listRegistryValues'' property.</para>
        /// </summary>
        public static readonly MethodName ListRegistryValues;
        #endregion
        #region deleteRegistryValue
        /// <summary>
        /// <para>Name of the _deleteRegistryValue_ WSDL method and the ''GuestWindowsRegistryManager.deleteRegistryValue'' property.</para>
        /// </summary>
        public static readonly MethodName DeleteRegistryValue;
        #endregion
        #endregion




        #region Define the nested/embedded data objects of WindowsRegistryManager

        /// <summary>
        /// <para>Name of a registry key within the system.</para>
        /// <para>We need this nested structure to support hierarchical key
        /// names for future wow64 support.</para>
        /// </summary>
        ///
        public class RegistryKeyName : DynamicData {
            #region Constructors
            /// <summary>
            /// Environment to support navigation to the child properties.
            /// </summary>
            public RegistryKeyName(
                Type pt,
                string pp)
            : base(pt, pp) {
            }
            #endregion

            #region Reflection information

            /// <summary>
            /// This nested class keeps its own MirroredType, which hides the outer one. Its paths
            /// therefore resolve against RegistryKeyName, not WindowsRegistryManager.
            /// </summary>
            private static Type MirroredType =
                typeof(global::Vmomi.Vm.Guest.WindowsRegistryManager.RegistryKeyName);

            protected override Type GetMyType() {
                return MirroredType;
            }

            /// <summary>
            /// PropertyPath instance to support the static navigation.
            /// </summary>
            public static new RegistryKeyName PropertyPath {
                get {
                    // This is the root for paths that start at a RegistryKeyName. The first child
                    // segment is appended to the empty path.
                    return new RegistryKeyName(MirroredType, "");
                }
            }

            #endregion

            #region Access to properties defined in WindowsRegistryManager.RegistryKeyName
            /// <summary>
            /// Provider should implement resolver for this property.
            /// <para>Name of the parent key (e.g., HKEY_LOCAL_MACHINE/SOFTWARE).</para>
            /// </summary>
            public PropertyPath RegistryPath {
                get {
                    // The segment is the separator from _Resolver followed by the wire name, which
                    // is case-sensitive. From the root this gives "" + _Resolver + "registryPath".
                    // The Type argument tells the resolver to expect a string.
                    return new PropertyPath(_Provider, _Path + _Resolver + "registryPath", typeof(global::System.String));
                }
            }
            /// <summary>
            /// Provider should implement resolver for this property.
            /// <para>Bitness of the registry key, (e.g. 32 or 64).</para>
            /// </summary>
            public PropertyPath WowBitness {
                get {
                    // The wire name is "wowBitness". The value is declared as a string, not a
                    // number.
                    return new PropertyPath(_Provider, _Path + _Resolver + "wowBitness", typeof(global::System.String));
                }
            }
            #endregion

        }


        /// <summary>
        /// <para>Describes a registry key.</para>
        /// </summary>
        ///
        public class RegistryKey : DynamicData {
            #region Constructors
            /// <summary>
            /// Environment to support navigation to the child properties.
            /// </summary>
            public RegistryKey(
                Type pt,
                string pp)
            : base(pt, pp) {
            }
            #endregion

            #region Reflection information

            private static Type MirroredType =
                typeof(global::Vmomi.Vm.Guest.WindowsRegistryManager.RegistryKey);

            protected override Type GetMyType() {
                return MirroredType;
            }

            /// <summary>
            /// PropertyPath instance to support the static navigation.
            /// </summary>
            public static new RegistryKey PropertyPath {
                get {
                    return new RegistryKey(MirroredType, "");
                }
            }

            #endregion

            #region Access to properties defined in WindowsRegistryManager.RegistryKey
            /// <summary>
            /// Provider should implement resolver for this property.
            /// <para>Name of the registry key.</para>
            /// </summary>
            public WindowsRegistryManager.RegistryKeyName KeyName {
                get {
                    // This returns a navigable RegistryKeyName rather than a leaf, so callers can
                    // keep chaining. The path becomes _Path + _Resolver + "keyName", and its
                    // children add their own segment after that.
                    return new WindowsRegistryManager.RegistryKeyName(_Provider, _Path + _Resolver + "keyName");
                }
            }
            /// <summary>
            /// Provider should implement resolver for this property.
            /// <para>Describes the class of the key.</para>
            /// </summary>
            public PropertyPath ClassType {
                get {
                    return new PropertyPath(_Provider, _Path + _Resolver + "classType", typeof(global::System.String));
                }
            }
            /// <summary>
            /// Provider should implement resolver for this property.
            /// <para>The latest time when some values or sub-keys of the registry
            /// key are modified.</para>
            /// </summary>
            public PropertyPath LastWritten {
                get {
                    // This property is typed as non-nullable DateTime, unlike the DateTime? used
                    // for CompleteTime further on.
                    return new PropertyPath(_Provider, _Path + _Resolver + "lastWritten", typeof(global::System.DateTime));
                }
            }
            #endregion

        }


        /// <summary>
        /// This record holds either a key or a fault. Both are navigable children under the wire
        /// names "key" and "fault".
        /// </summary>
        public class RegistryKeyRecord : DynamicData {
            #region Constructors
            /// <summary>
            /// Environment to support navigation to the child properties.
            /// </summary>
            public RegistryKeyRecord(
                Type pt,
                string pp)
            : base(pt, pp) {
            }
            #endregion

            #region Reflection information

            private static Type MirroredType =
                typeof(global::Vmomi.Vm.Guest.WindowsRegistryManager.RegistryKeyRecord);

            protected override Type GetMyType() {
                return MirroredType;
            }

            /// <summary>
            /// PropertyPath instance to support the static navigation.
            /// </summary>
            public static new RegistryKeyRecord PropertyPath {
                get {
                    return new RegistryKeyRecord(MirroredType, "");
                }
            }

            #endregion

            #region Access to properties defined in WindowsRegistryManager.RegistryKeyRecord
            /// <summary>
            /// Provider should implement resolver for this property.
            /// </summary>
            public WindowsRegistryManager.RegistryKey Key {
                get {
                    return new WindowsRegistryManager.RegistryKey(_Provider, _Path + _Resolver + "key");
                }
            }
            /// <summary>
            /// Provider should implement resolver for this property.
            /// </summary>
            public VmomiSupport.MetaTypes.MethodFault Fault {
                get {
                    // The fault is navigated as a MethodFault, so its own properties can be
                    // chained from here.
                    return new VmomiSupport.MetaTypes.MethodFault(_Provider, _Path + _Resolver + "fault");
                }
            }
            #endregion

        }


        /// <summary>
        /// <para>Name of a registry value within a registry key.</para>
        /// </summary>
        ///
        public class RegistryValueName : DynamicData {
            #region Constructors
            /// <summary>
            /// Environment to support navigation to the child properties.
            /// </summary>
            public RegistryValueName(
                Type pt,
                string pp)
            : base(pt, pp) {
            }
            #endregion

            #region Reflection information

            private static Type MirroredType =
                typeof(global::Vmomi.Vm.Guest.WindowsRegistryManager.RegistryValueName);

            protected override Type GetMyType() {
                return MirroredType;
            }

            /// <summary>
            /// PropertyPath instance to support the static navigation.
            /// </summary>
            public static new RegistryValueName PropertyPath {
                get {
                    return new RegistryValueName(MirroredType, "");
                }
            }

            #endregion

            #region Access to properties defined in WindowsRegistryManager.RegistryValueName
            /// <summary>
            /// Provider should implement resolver for this property.
            /// <para>The name of the registry key whose content this registry value
            /// specifier describes.</para>
            /// </summary>
            public WindowsRegistryManager.RegistryKeyName KeyName {
                get {
                    // The same RegistryKeyName type is reused here, so key paths are built the
                    // same way under a value name as under a key.
                    return new WindowsRegistryManager.RegistryKeyName(_Provider, _Path + _Resolver + "keyName");
                }
            }
            /// <summary>
            /// Provider should implement resolver for this property.
            /// <para>The name of the registry value within the specified key.</para>
            /// </summary>
            public PropertyPath Name {
                get {
                    return new PropertyPath(_Provider, _Path + _Resolver + "name", typeof(global::System.String));
                }
            }
            #endregion

        }


        /// <summary>
        /// <para>Base class for registry value data.</para>
        /// </summary>
        ///
        public class RegistryValueData : DynamicData {
            #region Constructors
            /// <summary>
            /// Environment to support navigation to the child properties.
            /// </summary>
            public RegistryValueData(
                Type pt,
                string pp)
            : base(pt, pp) {
            }
            #endregion

            #region Reflection information

            private static Type MirroredType =
                typeof(global::Vmomi.Vm.Guest.WindowsRegistryManager.RegistryValueData);

            protected override Type GetMyType() {
                return MirroredType;
            }

            /// <summary>
            /// PropertyPath instance to support the static navigation.
            /// </summary>
            public static new RegistryValueData PropertyPath {
                get {
                    // This is the root for the shared base type. It offers no properties of its
                    // own, and the typed Value lives on each subclass.
                    return new RegistryValueData(MirroredType, "");
                }
            }

            #endregion


        }


        /// <summary>
        /// <para>32-bit unsigned integer registry value.</para>
        /// </summary>
        ///
        public class RegistryValueDword : WindowsRegistryManager.RegistryValueData {
            #region Constructors
            /// <summary>
            /// Environment to support navigation to the child properties.
            /// </summary>
            public RegistryValueDword(
                Type pt,
                string pp)
            : base(pt, pp) {
            }
            #endregion

            #region Reflection information

            /// <summary>
            /// Each value subclass supplies its own MirroredType. A path therefore resolves as the
            /// concrete registry value type, even though every subclass uses the same "value"
            /// segment.
            /// </summary>
            private static Type MirroredType =
                typeof(global::Vmomi.Vm.Guest.WindowsRegistryManager.RegistryValueDword);

            protected override Type GetMyType() {
                return MirroredType;
            }

            /// <summary>
            /// PropertyPath instance to support the static navigation.
            /// </summary>
            public static new RegistryValueDword PropertyPath {
                get {
                    return new RegistryValueDword(MirroredType, "");
                }
            }

            #endregion

            #region Access to properties defined in WindowsRegistryManager.RegistryValueDword
            /// <summary>
            /// Provider should implement resolver for this property.
            /// <para>The 32-bit DWord value.</para>
            /// </summary>
            public PropertyPath Value {
                get {
                    // The wire name is "value". It is declared as Int32 here.
                    return new PropertyPath(_Provider, _Path + _Resolver + "value", typeof(global::System.Int32));
                }
            }
            #endregion

        }


        /// <summary>
        /// <para>64-bit unsigned integer registry value.</para>
        /// </summary>
        ///
        public class RegistryValueQword : WindowsRegistryManager.RegistryValueData {
            #region Constructors
            /// <summary>
            /// Environment to support navigation to the child properties.
            /// </summary>
            public RegistryValueQword(
                Type pt,
                string pp)
            : base(pt, pp) {
            }
            #endregion

            #region Reflection information

            private static Type MirroredType =
                typeof(global::Vmomi.Vm.Guest.WindowsRegistryManager.RegistryValueQword);

            protected override Type GetMyType() {
                return MirroredType;
            }

            /// <summary>
            /// PropertyPath instance to support the static navigation.
            /// </summary>
            public static new RegistryValueQword PropertyPath {
                get {
                    return new RegistryValueQword(MirroredType, "");
                }
            }

            #endregion

            #region Access to properties defined in WindowsRegistryManager.RegistryValueQword
            /// <summary>
            /// Provider should implement resolver for this property.
            /// <para>The 64-bit QWord value.</para>
            /// </summary>
            public PropertyPath Value {
                get {
                    // The wire name is "value". It is declared as Int64 here.
                    return new PropertyPath(_Provider, _Path + _Resolver + "value", typeof(global::System.Int64));
                }
            }
            #endregion

        }


        /// <summary>
        /// <para>String registry value.</para>
        /// </summary>
        ///
        public class RegistryValueString : WindowsRegistryManager.RegistryValueData {
            #region Constructors
            /// <summary>
            /// Environment to support navigation to the child properties.
            /// </summary>
            public RegistryValueString(
                Type pt,
                string pp)
            : base(pt, pp) {
            }
            #endregion

            #region Reflection information

            private static Type MirroredType =
                typeof(global::Vmomi.Vm.Guest.WindowsRegistryManager.RegistryValueString);

            protected override Type GetMyType() {
                return MirroredType;
            }

            /// <summary>
            /// PropertyPath instance to support the static navigation.
            /// </summary>
            public static new RegistryValueString PropertyPath {
                get {
                    return new RegistryValueString(MirroredType, "");
                }
            }

            #endregion

            #region Access to properties defined in WindowsRegistryManager.RegistryValueString
            /// <summary>
            /// Provider should implement resolver for this property.
            /// <para>The string value.</para>
            /// </summary>
            public PropertyPath Value {
                get {
                    return new PropertyPath(_Provider, _Path + _Resolver + "value", typeof(global::System.String));
                }
            }
            #endregion

        }


        /// <summary>
        /// <para>Expandable string registry value.</para>
        /// </summary>
        ///
        public class RegistryValueExpandString : WindowsRegistryManager.RegistryValueData {
            #region Constructors
            /// <summary>
            /// Environment to support navigation to the child properties.
            /// </summary>
            public RegistryValueExpandString(
                Type pt,
                string pp)
            : base(pt, pp) {
            }
            #endregion

            #region Reflection information

            private static Type MirroredType =
                typeof(global::Vmomi.Vm.Guest.WindowsRegistryManager.RegistryValueExpandString);

            protected override Type GetMyType() {
                return MirroredType;
            }

            /// <summary>
            /// PropertyPath instance to support the static navigation.
            /// </summary>
            public static new RegistryValueExpandString PropertyPath {
                get {
                    return new RegistryValueExpandString(MirroredType, "");
                }
            }

            #endregion

            #region Access to properties defined in WindowsRegistryManager.RegistryValueExpandString
            /// <summary>
            /// Provider should implement resolver for this property.
            /// <para>The value containing unexpanded environment variables (e.g., %USERPROFILE%).</para>
            /// </summary>
            public PropertyPath Value {
                get {
                    return new PropertyPath(_Provider, _Path + _Resolver + "value", typeof(global::System.String));
                }
            }
            #endregion

        }


        /// <summary>
        /// <para>Multi-string registry value.</para>
        /// </summary>
        ///
        public class RegistryValueMultiString : WindowsRegistryManager.RegistryValueData {
            #region Constructors
            /// <summary>
            /// Environment to support navigation to the child properties.
            /// </summary>
            public RegistryValueMultiString(
                Type pt,
                string pp)
            : base(pt, pp) {
            }
            #endregion

            #region Reflection information

            private static Type MirroredType =
                typeof(global::Vmomi.Vm.Guest.WindowsRegistryManager.RegistryValueMultiString);

            protected override Type GetMyType() {
                return MirroredType;
            }

            /// <summary>
            /// PropertyPath instance to support the static navigation.
            /// </summary>
            public static new RegistryValueMultiString PropertyPath {
                get {
                    return new RegistryValueMultiString(MirroredType, "");
                }
            }

            #endregion

            #region Access to properties defined in WindowsRegistryManager.RegistryValueMultiString
            /// <summary>
            /// Provider should implement resolver for this property.
            /// <para>The multi-string value.</para>
            /// </summary>
            public VmomiSupport.MetaTypes.StringArray Value {
                get {
                    // Multi-string data is a StringArray path rather than a leaf, so individual
                    // elements can be navigated.
                    return new VmomiSupport.MetaTypes.StringArray(_Provider, _Path + _Resolver + "value");
                }
            }
            #endregion

        }


        /// <summary>
        /// <para>Binary registry value.</para>
        /// </summary>
        ///
        public class RegistryValueBinary : WindowsRegistryManager.RegistryValueData {
            #region Constructors
            /// <summary>
            /// Environment to support navigation to the child properties.
            /// </summary>
            public RegistryValueBinary(
                Type pt,
                string pp)
            : base(pt, pp) {
            }
            #endregion

            #region Reflection information

            private static Type MirroredType =
                typeof(global::Vmomi.Vm.Guest.WindowsRegistryManager.RegistryValueBinary);

            protected override Type GetMyType() {
                return MirroredType;
            }

            /// <summary>
            /// PropertyPath instance to support the static navigation.
            /// </summary>
            public static new RegistryValueBinary PropertyPath {
                get {
                    return new RegistryValueBinary(MirroredType, "");
                }
            }

            #endregion

            #region Access to properties defined in WindowsRegistryManager.RegistryValueBinary
            /// <summary>
            /// Provider should implement resolver for this property.
            /// <para>The binary value encoded using base64.</para>
            /// </summary>
            public PropertyPath Value {
                get {
                    // The binary payload is typed as VirtualInfrastructure.Binary, not as a
                    // string.
                    return new PropertyPath(_Provider, _Path + _Resolver + "value", typeof(global::VirtualInfrastructure.Binary));
                }
            }
            #endregion

        }


        /// <summary>
        /// <para>Describes a registry value.</para>
        /// </summary>
        ///
        public class RegistryValue : DynamicData {
            #region Constructors
            /// <summary>
            /// Environment to support navigation to the child properties.
            /// </summary>
            public RegistryValue(
                Type pt,
                string pp)
            : base(pt, pp) {
            }
            #endregion

            #region Reflection information

            private static Type MirroredType =
                typeof(global::Vmomi.Vm.Guest.WindowsRegistryManager.RegistryValue);

            protected override Type GetMyType() {
                return MirroredType;
            }

            /// <summary>
            /// PropertyPath instance to support the static navigation.
            /// </summary>
            public static new RegistryValue PropertyPath {
                get {
                    return new RegistryValue(MirroredType, "");
                }
            }

            #endregion

            #region Access to properties defined in WindowsRegistryManager.RegistryValue
            /// <summary>
            /// Provider should implement resolver for this property.
            /// <para>Name of the registry value.</para>
            /// </summary>
            public WindowsRegistryManager.RegistryValueName Name {
                get {
                    return new WindowsRegistryManager.RegistryValueName(_Provider, _Path + _Resolver + "name");
                }
            }
            /// <summary>
            /// Provider should implement resolver for this property.
            /// <para>The value's data. See the individual registry
            /// value types below for more information.</para>
            /// </summary>
            public WindowsRegistryManager.RegistryValueData Data {
                get {
                    // This path is typed as the base RegistryValueData, so no subclass Value
                    // property is reachable from it. To reach one, build the concrete subclass
                    // with the same provider and path.
                    return new WindowsRegistryManager.RegistryValueData(_Provider, _Path + _Resolver + "data");
                }
            }
            #endregion

        }
        #endregion
    }


    /// <summary>
    /// <para>Windows Registry Manager in guest OS.</para>
    /// <para>See ''Guest.getWindowsRegistryManager''.</para>
    /// <para>This class is deprecated, please use ''GuestRegistryManager'' instead. </para>
    /// <para>This class will be removed in future releases of the vSphere API, probably in two releases of vSphere.</para>
    /// </summary>
    ///
    public class WindowsRegistryManagerArray : PropertyContainer {
        #region Constructors
        /// <summary>
        /// This is an array view over manager objects. Elements are addressed by managed object
        /// key, not by position.
        /// </summary>
        public WindowsRegistryManagerArray(Type pt, string pp) : base(pt, pp) {
        }

        public WindowsRegistryManager this[global::Vmomi.Vm.Guest.WindowsRegistryManager key] {
            get {
                // Here the key segment comes from QK on the managed object and is appended without
                // _Resolver. The argument is cast to ManagedObject, so the key must be a managed
                // object.
                return new WindowsRegistryManager(_Provider, _Path + PropertyContainer.QK((VirtualInfrastructure.ManagedObject)key));
            }
        }

        public PropertyPath Length {
            get {
                // Length is a leaf under the wire name "length". No value type is passed here,
                // unlike the typed leaves elsewhere.
                return new PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
        #endregion
    }
}
