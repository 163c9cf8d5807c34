namespace VmomiSupport.MetaTypes.Vmomi.Vm.Check
{
    
    #region Check.Result
    
    /// <summary>
    /// Mirrored type for Vmomi.Vm.Check.Result
    /// </summary>
    public class Result : DynamicData
    {
        #region Constructors
        
        /// <summary>
        /// Default constructor for Result
        /// </summary>
        /// <param name="pt">Property type</param>
        /// <param name="pp">The propertyPath</param>
        public Result(System.Type pt, string pp) : 
            base(pt,pp)
        {
        }
        #endregion
        #region IManagedType implementation
        
        /// <summary>
        /// The mirrored type
        /// </summary>
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.Check.Result);

        /// <summary>
        /// Get the mirrored type
        /// </summary>
        protected override System.Type GetMyType()
        {
            // Every class keeps its own private static MirroredType, and each override returns
            // only that field. A path object therefore reports the most derived mirrored type, not
            // the type of its base class.
            return Result.MirroredType;
        }
        #endregion
        
        /// <summary>
        /// Dummy property to get propertypath for this class
        /// </summary>
        public static Result PropertyPath { get { return new Result(Result.MirroredType, ""); } }
        
        /// <summary>
        /// Accessor for property <see cref="global::Vmomi.Vm.Check.Result.Vm"/>.
        /// </summary>		
        public VmomiSupport.MetaTypes.Vmomi.VirtualMachine Vm
        { 
            // The child gets the same _Provider as this instance, so the whole chain of accessors
            // shares one provider. Its path is this instance's path, then _Resolver, then the
            // field name. From the root PropertyPath, whose path is "", the result is _Resolver
            // followed by "vm".
            get { return new VmomiSupport.MetaTypes.Vmomi.VirtualMachine(_Provider, _Path + _Resolver + "vm"); } 
        }        
        /// <summary>
        /// Accessor for property <see cref="global::Vmomi.Vm.Check.Result.Host"/>.
        /// </summary>		
        public VmomiSupport.MetaTypes.Vmomi.HostSystem Host
        { 
            // The string "host" has to match the field name on the mirrored type exactly, in lower
            // camel case. Renaming the C# property does not change the path that is produced.
            get { return new VmomiSupport.MetaTypes.Vmomi.HostSystem(_Provider, _Path + _Resolver + "host"); } 
        }        
        /// <summary>
        /// Accessor for property <see cref="global::Vmomi.Vm.Check.Result.Warning"/>.
        /// </summary>		
        public VmomiSupport.MetaTypes.MethodFault Warning
        { 
            // Warning and Error both give a MethodFault path. The only difference between them is
            // the final segment, "warning" or "error".
            get { return new VmomiSupport.MetaTypes.MethodFault(_Provider, _Path + _Resolver + "warning"); } 
        }        
        /// <summary>
        /// Accessor for property <see cref="global::Vmomi.Vm.Check.Result.Error"/>.
        /// </summary>		
        public VmomiSupport.MetaTypes.MethodFault Error
        { 
            // Each call to this getter builds a new object. Nothing is cached, so two reads of
            // Error give separate instances with equal paths.
            get { return new VmomiSupport.MetaTypes.MethodFault(_Provider, _Path + _Resolver + "error"); } 
        }        
    }
    #endregion
}
namespace VmomiSupport.MetaTypes.Vmomi.Vm.Customization
{
    
    #region Customization.IPSettings
    
    /// <summary>
    /// Mirrored type for Vmomi.Vm.Customization.IPSettings
    /// </summary>
    public class IPSettings : DynamicData
    {
        #region Constructors
        
        /// <summary>
        /// Default constructor for IPSettings
        /// </summary>
        /// <param name="pt">Property type</param>
        /// <param name="pp">The propertyPath</param>
        public IPSettings(System.Type pt, string pp) : 
            base(pt,pp)
        {
        }
        #endregion
        #region IManagedType implementation
        
        /// <summary>
        /// The mirrored type
        /// </summary>
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.Customization.IPSettings);

        /// <summary>
        /// Get the mirrored type
        /// </summary>
        protected override System.Type GetMyType()
        {
            // The nested IpV6AddressSpec class has its own MirroredType. This method returns the
            // outer type only.
            return IPSettings.MirroredType;
        }
        #endregion
        #region IpV6AddressSpec
        
        /// <summary>
        /// Mirrored type for Vmomi.Vm.Customization.IPSettings.IpV6AddressSpec
        /// </summary>
        public class IpV6AddressSpec : DynamicData
        {
            #region Constructors
            
            /// <summary>
            /// Default constructor for IpV6AddressSpec
            /// </summary>
            /// <param name="pt">Property type</param>
            /// <param name="pp">The propertyPath</param>
            public IpV6AddressSpec(System.Type pt, string pp) : 
                base(pt,pp)
            {
            }
            #endregion
            #region IManagedType implementation
            
            /// <summary>
            /// The mirrored type
            /// </summary>
            private static System.Type MirroredType = typeof(global::Vmomi.Vm.Customization.IPSettings.IpV6AddressSpec);

            /// <summary>
            /// Get the mirrored type
            /// </summary>
            protected override System.Type GetMyType()
            {
                // The name is qualified as IPSettings.IpV6AddressSpec because the outer class has
                // a field with the same simple name.
                return IPSettings.IpV6AddressSpec.MirroredType;
            }
            #endregion
            
            /// <summary>
            /// Dummy property to get propertypath for this class
            /// </summary>
            public static IPSettings.IpV6AddressSpec PropertyPath { get { return new IPSettings.IpV6AddressSpec(IPSettings.IpV6AddressSpec.MirroredType, ""); } }
            
            /// <summary>
            /// Accessor for property <see cref="global::Vmomi.Vm.Customization.IPSettings.IpV6AddressSpec.Ip"/>.
            /// </summary>		
            public VirtualInfrastructure.PropertyPath Ip
            { 
                // Ip is a plain PropertyPath typed as an IpV6Generator array, not a typed
                // accessor. Paths cannot go deeper into single generators from here.
                get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "ip", typeof(global::Vmomi.Vm.Customization.IpV6GeneratorArray)); } 
            }            
            /// <summary>
            /// Accessor for property <see cref="global::Vmomi.Vm.Customization.IPSettings.IpV6AddressSpec.Gateway"/>.
            /// </summary>		
            public VmomiSupport.MetaTypes.StringArray Gateway
            { 
                // Gateway uses StringArray, so this path stands for the whole list of strings, not
                // one entry.
                get { return new VmomiSupport.MetaTypes.StringArray(_Provider, _Path + _Resolver + "gateway"); } 
            }            
        }        
        #endregion
        
        /// <summary>
        /// Dummy property to get propertypath for this class
        /// </summary>
        public static IPSettings PropertyPath { get { return new IPSettings(IPSettings.MirroredType, ""); } }
        
        /// <summary>
        /// Accessor for property <see cref="global::Vmomi.Vm.Customization.IPSettings.Ip"/>.
        /// </summary>		
        public IpGenerator Ip
        { 
            // The child is typed as the base IpGenerator, which has no field accessors. To reach
            // fields of a subclass such as FixedIp.IpAddress, the path needs a FixedIp built on
            // it.
            get { return new IpGenerator(_Provider, _Path + _Resolver + "ip"); } 
        }        
        /// <summary>
        /// Accessor for property <see cref="global::Vmomi.Vm.Customization.IPSettings.SubnetMask"/>.
        /// </summary>		
        public VirtualInfrastructure.PropertyPath SubnetMask
        { 
            // Here SubnetMask is typed as string. FixedIpV6.SubnetMask further down is typed as
            // int, so the two are not interchangeable.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "subnetMask", typeof(string)); } 
        }        
        /// <summary>
        /// Accessor for property <see cref="global::Vmomi.Vm.Customization.IPSettings.Gateway"/>.
        /// </summary>		
        public VmomiSupport.MetaTypes.StringArray Gateway
        { 
            // This path ends in "gateway", the same field name used inside IpV6AddressSpec. The
            // prefix before it is what tells the two apart.
            get { return new VmomiSupport.MetaTypes.StringArray(_Provider, _Path + _Resolver + "gateway"); } 
        }        
        /// <summary>
        /// Accessor for property <see cref="global::Vmomi.Vm.Customization.IPSettings.IpV6Spec"/>.
        /// </summary>		
        public IPSettings.IpV6AddressSpec IpV6Spec
        { 
            // This goes into the nested spec type, so later segments are added after "ipV6Spec".
            get { return new IPSettings.IpV6AddressSpec(_Provider, _Path + _Resolver + "ipV6Spec"); } 
        }        
        /// <summary>
        /// Accessor for property <see cref="global::Vmomi.Vm.Customization.IPSettings.DnsServerList"/>.
        /// </summary>		
        public VmomiSupport.MetaTypes.StringArray DnsServerList
        { 
            // GlobalIPSettings has a list with the same name. Which one is meant depends on the
            // prefix of the path.
            get { return new VmomiSupport.MetaTypes.StringArray(_Provider, _Path + _Resolver + "dnsServerList"); } 
        }        
        /// <summary>
        /// Accessor for property <see cref="global::Vmomi.Vm.Customization.IPSettings.DnsDomain"/>.
        /// </summary>		
        public VirtualInfrastructure.PropertyPath DnsDomain
        { 
            // DnsDomain is a single string, unlike the DNS server list, which is an array.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "dnsDomain", typeof(string)); } 
        }        
        /// <summary>
        /// Accessor for property <see cref="global::Vmomi.Vm.Customization.IPSettings.PrimaryWINS"/>.
        /// </summary>		
        public VirtualInfrastructure.PropertyPath PrimaryWINS
        { 
            // The casing "primaryWINS" must stay exactly as it is, because the path is matched by
            // name.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "primaryWINS", typeof(string)); } 
        }        
        /// <summary>
        /// Accessor for property <see cref="global::Vmomi.Vm.Customization.IPSettings.SecondaryWINS"/>.
        /// </summary>		
        public VirtualInfrastructure.PropertyPath SecondaryWINS
        { 
            // This follows the same rules as primaryWINS. Only the final segment differs.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "secondaryWINS", typeof(string)); } 
        }        
        /// <summary>
        /// Accessor for property <see cref="global::Vmomi.Vm.Customization.IPSettings.NetBIOS"/>.
        /// </summary>		
        public VirtualInfrastructure.PropertyPath NetBIOS
        { 
            // The value type is the nested NetBIOSMode enum of the mirrored IPSettings, not a
            // string.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "netBIOS", typeof(global::Vmomi.Vm.Customization.IPSettings.NetBIOSMode)); } 
        }        
    }
    #endregion
    
    #region Customization.Specification
    
    /// <summary>
    /// Mirrored type for Vmomi.Vm.Customization.Specification
    /// </summary>
    public class Specification : DynamicData
    {
        #region Constructors
        
        /// <summary>
        /// Default constructor for Specification
        /// </summary>
        /// <param name="pt">Property type</param>
        /// <param name="pp">The propertyPath</param>
        public Specification(System.Type pt, string pp) : 
            base(pt,pp)
        {
        }
        #endregion
        #region IManagedType implementation
        
        /// <summary>
        /// The mirrored type
        /// </summary>
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.Customization.Specification);

        /// <summary>
        /// Get the mirrored type
        /// </summary>
        protected override System.Type GetMyType()
        {
            // This is the root of a customization spec. Paths usually start from
            // Specification.PropertyPath and go down from here.
            return Specification.MirroredType;
        }
        #endregion
        
        /// <summary>
        /// Dummy property to get propertypath for this class
        /// </summary>
        public static Specification PropertyPath { get { return new Specification(Specification.MirroredType, ""); } }
        
        /// <summary>
        /// Accessor for property <see cref="global::Vmomi.Vm.Customization.Specification.Options"/>.
        /// </summary>		
        public Options Options
        { 
            // This is typed as the base Options, which has no accessors. WinOptions fields such as
            // ChangeSID need a WinOptions path on the same prefix.
            get { return new Options(_Provider, _Path + _Resolver + "options"); } 
        }        
        /// <summary>
        /// Accessor for property <see cref="global::Vmomi.Vm.Customization.Specification.Identity"/>.
        /// </summary>		
        public IdentitySettings Identity
        { 
            // This is typed as the base IdentitySettings, so Sysprep, SysprepText and LinuxPrep
            // fields are not reachable through it directly.
            get { return new IdentitySettings(_Provider, _Path + _Resolver + "identity"); } 
        }        
        /// <summary>
        /// Accessor for property <see cref="global::Vmomi.Vm.Customization.Specification.GlobalIPSettings"/>.
        /// </summary>		
        public GlobalIPSettings GlobalIPSettings
        { 
            // The property has the same name as its type. The class qualifier is left out because
            // the type name resolves in this namespace.
            get { return new GlobalIPSettings(_Provider, _Path + _Resolver + "globalIPSettings"); } 
        }        
        /// <summary>
        /// Accessor for property <see cref="global::Vmomi.Vm.Customization.Specification.NicSettingMap"/>.
        /// </summary>		
        public VirtualInfrastructure.PropertyPath NicSettingMap
        { 
            // The NIC map is an array of AdapterMapping, so it is exposed as an untyped path and
            // not as an AdapterMapping accessor.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "nicSettingMap", typeof(global::Vmomi.Vm.Customization.AdapterMappingArray)); } 
        }        
        /// <summary>
        /// Accessor for property <see cref="global::Vmomi.Vm.Customization.Specification.EncryptionKey"/>.
        /// </summary>		
        public VirtualInfrastructure.PropertyPath EncryptionKey
        { 
            // The key is typed as an sbyte array wrapper, not a string.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "encryptionKey", typeof(VirtualInfrastructure.SbyteArray)); } 
        }        
    }
    #endregion
    
    #region Customization.NameGenerator
    
    /// <summary>
    /// Mirrored type for Vmomi.Vm.Customization.NameGenerator
    /// </summary>
    public class NameGenerator : DynamicData
    {
        #region Constructors
        
        /// <summary>
        /// Default constructor for NameGenerator
        /// </summary>
        /// <param name="pt">Property type</param>
        /// <param name="pp">The propertyPath</param>
        public NameGenerator(System.Type pt, string pp) : 
            base(pt,pp)
        {
        }
        #endregion
        #region IManagedType implementation
        
        /// <summary>
        /// The mirrored type
        /// </summary>
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.Customization.NameGenerator);

        /// <summary>
        /// Get the mirrored type
        /// </summary>
        protected override System.Type GetMyType()
        {
            // NameGenerator has no field accessors. It serves only as the declared type for
            // ComputerName and HostName.
            return NameGenerator.MirroredType;
        }
        #endregion
        
        /// <summary>
        /// Dummy property to get propertypath for this class
        /// </summary>
        public static NameGenerator PropertyPath { get { return new NameGenerator(NameGenerator.MirroredType, ""); } }
    }
    #endregion
    
    #region Customization.FixedName
    
    /// <summary>
    /// Mirrored type for Vmomi.Vm.Customization.FixedName
    /// </summary>
    public class FixedName : NameGenerator
    {
        #region Constructors
        
        /// <summary>
        /// Default constructor for FixedName
        /// </summary>
        /// <param name="pt">Property type</param>
        /// <param name="pp">The propertyPath</param>
        public FixedName(System.Type pt, string pp) : 
            base(pt,pp)
        {
        }
        #endregion
        #region IManagedType implementation
        
        /// <summary>
        /// The mirrored type
        /// </summary>
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.Customization.FixedName);

        /// <summary>
        /// Get the mirrored type
        /// </summary>
        protected override System.Type GetMyType()
        {
            // A subclass override returns FixedName's type even when it is reached through a
            // NameGenerator variable.
            return FixedName.MirroredType;
        }
        #endregion
        
        /// <summary>
        /// Dummy property to get propertypath for this class
        /// </summary>
        public static new FixedName PropertyPath { get { return new FixedName(FixedName.MirroredType, ""); } }
        
        /// <summary>
        /// Accessor for property <see cref="global::Vmomi.Vm.Customization.FixedName.Name"/>.
        /// </summary>		
        public VirtualInfrastructure.PropertyPath Name
        { 
            // "name" is a common field name. HostDiskMappingInfo and PartitionInfo use it as well,
            // and only the prefix tells them apart.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name", typeof(string)); } 
        }        
    }
    #endregion
    
    #region Customization.PrefixNameGenerator
    
    /// <summary>
    /// Mirrored type for Vmomi.Vm.Customization.PrefixNameGenerator
    /// </summary>
    public class PrefixNameGenerator : NameGenerator
    {
        #region Constructors
        
        /// <summary>
        /// Default constructor for PrefixNameGenerator
        /// </summary>
        /// <param name="pt">Property type</param>
        /// <param name="pp">The propertyPath</param>
        public PrefixNameGenerator(System.Type pt, string pp) : 
            base(pt,pp)
        {
        }
        #endregion
        #region IManagedType implementation
        
        /// <summary>
        /// The mirrored type
        /// </summary>
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.Customization.PrefixNameGenerator);

        /// <summary>
        /// Get the mirrored type
        /// </summary>
        protected override System.Type GetMyType()
        {
            // The same override pattern applies here. Each subclass of NameGenerator reports its
            // own type.
            return PrefixNameGenerator.MirroredType;
        }
        #endregion
        
        /// <summary>
        /// Dummy property to get propertypath for this class
        /// </summary>
        public static new PrefixNameGenerator PropertyPath { get { return new PrefixNameGenerator(PrefixNameGenerator.MirroredType, ""); } }
        
        /// <summary>
        /// Accessor for property <see cref="global::Vmomi.Vm.Customization.PrefixNameGenerator.Base"/>.
        /// </summary>		
        public VirtualInfrastructure.PropertyPath Base
        { 
            // The field segment is "base", spelled in lower case. The C# property is named Base to
            // avoid clashing with the keyword.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "base", typeof(string)); } 
        }        
    }
    #endregion
    
    #region Customization.VirtualMachineNameGenerator
    
    /// <summary>
    /// Mirrored type for Vmomi.Vm.Customization.VirtualMachineNameGenerator
    /// </summary>
    public class VirtualMachineNameGenerator : NameGenerator
    {
        #region Constructors
        
        /// <summary>
        /// Default constructor for VirtualMachineNameGenerator
        /// </summary>
        /// <param name="pt">Property type</param>
        /// <param name="pp">The propertyPath</param>
        public VirtualMachineNameGenerator(System.Type pt, string pp) : 
            base(pt,pp)
        {
        }
        #endregion
        #region IManagedType implementation
        
        /// <summary>
        /// The mirrored type
        /// </summary>
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.Customization.VirtualMachineNameGenerator);

        /// <summary>
        /// Get the mirrored type
        /// </summary>
        protected override System.Type GetMyType()
        {
            // This subclass adds no fields, so only its type identity differs from NameGenerator.
            return VirtualMachineNameGenerator.MirroredType;
        }
        #endregion
        
        /// <summary>
        /// Dummy property to get propertypath for this class
        /// </summary>
        public static new VirtualMachineNameGenerator PropertyPath { get { return new VirtualMachineNameGenerator(VirtualMachineNameGenerator.MirroredType, ""); } }
    }
    #endregion
    
    #region Customization.UnknownNameGenerator
    
    /// <summary>
    /// Mirrored type for Vmomi.Vm.Customization.UnknownNameGenerator
    /// </summary>
    public class UnknownNameGenerator : NameGenerator
    {
        #region Constructors
        
        /// <summary>
        /// Default constructor for UnknownNameGenerator
        /// </summary>
        /// <param name="pt">Property type</param>
        /// <param name="pp">The propertyPath</param>
        public UnknownNameGenerator(System.Type pt, string pp) : 
            base(pt,pp)
        {
        }
        #endregion
        #region IManagedType implementation
        
        /// <summary>
        /// The mirrored type
        /// </summary>
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.Customization.UnknownNameGenerator);

        /// <summary>
        /// Get the mirrored type
        /// </summary>
        protected override System.Type GetMyType()
        {
            // This subclass adds no fields either. It exists only so that its type can be
            // reported.
            return UnknownNameGenerator.MirroredType;
        }
        #endregion
        
        /// <summary>
        /// Dummy property to get propertypath for this class
        /// </summary>
        public static new UnknownNameGenerator PropertyPath { get { return new UnknownNameGenerator(UnknownNameGenerator.MirroredType, ""); } }
    }
    #endregion
    
    #region Customization.CustomNameGenerator
    
    /// <summary>
    /// Mirrored type for Vmomi.Vm.Customization.CustomNameGenerator
    /// </summary>
    public class CustomNameGenerator : NameGenerator
    {
        #region Constructors
        
        /// <summary>
        /// Default constructor for CustomNameGenerator
        /// </summary>
        /// <param name="pt">Property type</param>
        /// <param name="pp">The propertyPath</param>
        public CustomNameGenerator(System.Type pt, string pp) : 
            base(pt,pp)
        {
        }
        #endregion
        #region IManagedType implementation
        
        /// <summary>
        /// The mirrored type
        /// </summary>
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.Customization.CustomNameGenerator);

        /// <summary>
        /// Get the mirrored type
        /// </summary>
        protected override System.Type GetMyType()
        {
            // The override returns CustomNameGenerator's own type for paths built from it.
            return CustomNameGenerator.MirroredType;
        }
        #endregion
        
        /// <summary>
        /// Dummy property to get propertypath for this class
        /// </summary>
        public static new CustomNameGenerator PropertyPath { get { return new CustomNameGenerator(CustomNameGenerator.MirroredType, ""); } }
        
        /// <summary>
        /// Accessor for property <see cref="global::Vmomi.Vm.Customization.CustomNameGenerator.Argument"/>.
        /// </summary>		
        public VirtualInfrastructure.PropertyPath Argument
        { 
            // Argument is a string. CustomIpGenerator and CustomIpV6Generator expose a field with
            // the same name.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "argument", typeof(string)); } 
        }        
    }
    #endregion
    
    #region Customization.Password
    
    /// <summary>
    /// Mirrored type for Vmomi.Vm.Customization.Password
    /// </summary>
    public class Password : DynamicData
    {
        #region Constructors
        
        /// <summary>
        /// Default constructor for Password
        /// </summary>
        /// <param name="pt">Property type</param>
        /// <param name="pp">The propertyPath</param>
        public Password(System.Type pt, string pp) : 
            base(pt,pp)
        {
        }
        #endregion
        #region IManagedType implementation
        
        /// <summary>
        /// The mirrored type
        /// </summary>
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.Customization.Password);

        /// <summary>
        /// Get the mirrored type
        /// </summary>
        protected override System.Type GetMyType()
        {
            // Password is reached from both GuiUnattended and Identification, under different
            // field names.
            return Password.MirroredType;
        }
        #endregion
        
        /// <summary>
        /// Dummy property to get propertypath for this class
        /// </summary>
        public static Password PropertyPath { get { return new Password(Password.MirroredType, ""); } }
        
        /// <summary>
        /// Accessor for property <see cref="global::Vmomi.Vm.Customization.Password.Value"/>.
        /// </summary>		
        public VirtualInfrastructure.PropertyPath Value
        { 
            // Value is a string path. PlainText next to it is a bool.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "value", typeof(string)); } 
        }        
        /// <summary>
        /// Accessor for property <see cref="global::Vmomi.Vm.Customization.Password.PlainText"/>.
        /// </summary>		
        public VirtualInfrastructure.PropertyPath PlainText
        { 
            // PlainText is typed as a non-nullable bool here.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "plainText", typeof(bool)); } 
        }        
    }
    #endregion
    
    #region Customization.Options
    
    /// <summary>
    /// Mirrored type for Vmomi.Vm.Customization.Options
    /// </summary>
    public class Options : DynamicData
    {
        #region Constructors
        
        /// <summary>
        /// Default constructor for Options
        /// </summary>
        /// <param name="pt">Property type</param>
        /// <param name="pp">The propertyPath</param>
        public Options(System.Type pt, string pp) : 
            base(pt,pp)
        {
        }
        #endregion
        #region IManagedType implementation
        
        /// <summary>
        /// The mirrored type
        /// </summary>
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.Customization.Options);

        /// <summary>
        /// Get the mirrored type
        /// </summary>
        protected override System.Type GetMyType()
        {
            // Options has no fields of its own. WinOptions and LinuxOptions build on it.
            return Options.MirroredType;
        }
        #endregion
        
        /// <summary>
        /// Dummy property to get propertypath for this class
        /// </summary>
        public static Options PropertyPath { get { return new Options(Options.MirroredType, ""); } }
    }
    #endregion
    
    #region Customization.WinOptions
    
    /// <summary>
    /// Mirrored type for Vmomi.Vm.Customization.WinOptions
    /// </summary>
    public class WinOptions : Options
    {
        #region Constructors
        
        /// <summary>
        /// Default constructor for WinOptions
        /// </summary>
        /// <param name="pt">Property type</param>
        /// <param name="pp">The propertyPath</param>
        public WinOptions(System.Type pt, string pp) : 
            base(pt,pp)
        {
        }
        #endregion
        #region IManagedType implementation
        
        /// <summary>
        /// The mirrored type
        /// </summary>
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.Customization.WinOptions);

        /// <summary>
        /// Get the mirrored type
        /// </summary>
        protected override System.Type GetMyType()
        {
            // The override returns WinOptions' type, which is what callers see when they inspect
            // this path.
            return WinOptions.MirroredType;
        }
        #endregion
        
        /// <summary>
        /// Dummy property to get propertypath for this class
        /// </summary>
        public static new WinOptions PropertyPath { get { return new WinOptions(WinOptions.MirroredType, ""); } }
        
        /// <summary>
        /// Accessor for property <see cref="global::Vmomi.Vm.Customization.WinOptions.ChangeSID"/>.
        /// </summary>		
        public VirtualInfrastructure.PropertyPath ChangeSID
        { 
            // The segment is "changeSID", with SID in upper case, matched exactly as written.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "changeSID", typeof(bool)); } 
        }        
        /// <summary>
        /// Accessor for property <see cref="global::Vmomi.Vm.Customization.WinOptions.DeleteAccounts"/>.
        /// </summary>		
        public VirtualInfrastructure.PropertyPath DeleteAccounts
        { 
            // DeleteAccounts is a bool path with the same shape as ChangeSID.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "deleteAccounts", typeof(bool)); } 
        }        
        /// <summary>
        /// Accessor for property <see cref="global::Vmomi.Vm.Customization.WinOptions.Reboot"/>.
        /// </summary>		
        public VirtualInfrastructure.PropertyPath Reboot
        { 
            // Reboot is typed as the nested SysprepRebootOption enum of the mirrored WinOptions.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "reboot", typeof(global::Vmomi.Vm.Customization.WinOptions.SysprepRebootOption)); } 
        }        
    }
    #endregion
    
    #region Customization.LinuxOptions
    
    /// <summary>
    /// Mirrored type for Vmomi.Vm.Customization.LinuxOptions
    /// </summary>
    public class LinuxOptions : Options
    {
        #region Constructors
        
        /// <summary>
        /// Default constructor for LinuxOptions
        /// </summary>
        /// <param name="pt">Property type</param>
        /// <param name="pp">The propertyPath</param>
        public LinuxOptions(System.Type pt, string pp) : 
            base(pt,pp)
        {
        }
        #endregion
        #region IManagedType implementation
        
        /// <summary>
        /// The mirrored type
        /// </summary>
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.Customization.LinuxOptions);

        /// <summary>
        /// Get the mirrored type
        /// </summary>
        protected override System.Type GetMyType()
        {
            // LinuxOptions adds no fields. It differs from Options only in its reported type.
            return LinuxOptions.MirroredType;
        }
        #endregion
        
        /// <summary>
        /// Dummy property to get propertypath for this class
        /// </summary>
        public static new LinuxOptions PropertyPath { get { return new LinuxOptions(LinuxOptions.MirroredType, ""); } }
    }
    #endregion
    
    #region Customization.GuiUnattended
    
    /// <summary>
    /// Mirrored type for Vmomi.Vm.Customization.GuiUnattended
    /// </summary>
    public class GuiUnattended : DynamicData
    {
        #region Constructors
        
        /// <summary>
        /// Default constructor for GuiUnattended
        /// </summary>
        /// <param name="pt">Property type</param>
        /// <param name="pp">The propertyPath</param>
        public GuiUnattended(System.Type pt, string pp) : 
            base(pt,pp)
        {
        }
        #endregion
        #region IManagedType implementation
        
        /// <summary>
        /// The mirrored type
        /// </summary>
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.Customization.GuiUnattended);

        /// <summary>
        /// Get the mirrored type
        /// </summary>
        protected override System.Type GetMyType()
        {
            // GuiUnattended is reached from Sysprep under "guiUnattended".
            return GuiUnattended.MirroredType;
        }
        #endregion
        
        /// <summary>
        /// Dummy property to get propertypath for this class
        /// </summary>
        public static GuiUnattended PropertyPath { get { return new GuiUnattended(GuiUnattended.MirroredType, ""); } }
        
        /// <summary>
        /// Accessor for property <see cref="global::Vmomi.Vm.Customization.GuiUnattended.Password"/>.
        /// </summary>		
        public Password Password
        { 
            // This returns a typed Password accessor, so "value" and "plainText" can be added
            // after "password".
            get { return new Password(_Provider, _Path + _Resolver + "password"); } 
        }        
        /// <summary>
        /// Accessor for property <see cref="global::Vmomi.Vm.Customization.GuiUnattended.TimeZone"/>.
        /// </summary>		
        public VirtualInfrastructure.PropertyPath TimeZone
        { 
            // TimeZone is an int here. LinuxPrep.TimeZone is a string.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "timeZone", typeof(int)); } 
        }        
        /// <summary>
        /// Accessor for property <see cref="global::Vmomi.Vm.Customization.GuiUnattended.AutoLogon"/>.
        /// </summary>		
        public VirtualInfrastructure.PropertyPath AutoLogon
        { 
            // AutoLogon is a non-nullable bool. AutoLogonCount next to it is an int.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "autoLogon", typeof(bool)); } 
        }        
        /// <summary>
        /// Accessor for property <see cref="global::Vmomi.Vm.Customization.GuiUnattended.AutoLogonCount"/>.
        /// </summary>		
        public VirtualInfrastructure.PropertyPath AutoLogonCount
        { 
            // AutoLogonCount is a plain int, not nullable.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "autoLogonCount", typeof(int)); } 
        }        
    }
    #endregion
    
    #region Customization.UserData
    
    /// <summary>
    /// Mirrored type for Vmomi.Vm.Customization.UserData
    /// </summary>
    public class UserData : DynamicData
    {
        #region Constructors
        
        /// <summary>
        /// Default constructor for UserData
        /// </summary>
        /// <param name="pt">Property type</param>
        /// <param name="pp">The propertyPath</param>
        public UserData(System.Type pt, string pp) : 
            base(pt,pp)
        {
        }
        #endregion
        #region IManagedType implementation
        
        /// <summary>
        /// The mirrored type
        /// </summary>
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.Customization.UserData);

        /// <summary>
        /// Get the mirrored type
        /// </summary>
        protected override System.Type GetMyType()
        {
            // UserData is reached from Sysprep under "userData".
            return UserData.MirroredType;
        }
        #endregion
        
        /// <summary>
        /// Dummy property to get propertypath for this class
        /// </summary>
        public static UserData PropertyPath { get { return new UserData(UserData.MirroredType, ""); } }
        
        /// <summary>
        /// Accessor for property <see cref="global::Vmomi.Vm.Customization.UserData.FullName"/>.
        /// </summary>		
        public VirtualInfrastructure.PropertyPath FullName
        { 
            // FullName and OrgName are plain strings.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "fullName", typeof(string)); } 
        }        
        /// <summary>
        /// Accessor for property <see cref="global::Vmomi.Vm.Customization.UserData.OrgName"/>.
        /// </summary>		
        public VirtualInfrastructure.PropertyPath OrgName
        { 
            // OrgName has the same shape as FullName. Only the segment differs.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "orgName", typeof(string)); } 
        }        
        /// <summary>
        /// Accessor for property <see cref="global::Vmomi.Vm.Customization.UserData.ComputerName"/>.
        /// </summary>		
        public NameGenerator ComputerName
        { 
            // This is typed as the base NameGenerator. A FixedName path is needed to reach "name"
            // under "computerName".
            get { return new NameGenerator(_Provider, _Path + _Resolver + "computerName"); } 
        }        
        /// <summary>
        /// Accessor for property <see cref="global::Vmomi.Vm.Customization.UserData.ProductId"/>.
        /// </summary>		
        public VirtualInfrastructure.PropertyPath ProductId
        { 
            // ProductId is a string path.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "productId", typeof(string)); } 
        }        
    }
    #endregion
    
    #region Customization.GuiRunOnce
    
    /// <summary>
    /// Mirrored type for Vmomi.Vm.Customization.GuiRunOnce
    /// </summary>
    public class GuiRunOnce : DynamicData
    {
        #region Constructors
        
        /// <summary>
        /// Default constructor for GuiRunOnce
        /// </summary>
        /// <param name="pt">Property type</param>
        /// <param name="pp">The propertyPath</param>
        public GuiRunOnce(System.Type pt, string pp) : 
            base(pt,pp)
        {
        }
        #endregion
        #region IManagedType implementation
        
        /// <summary>
        /// The mirrored type
        /// </summary>
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.Customization.GuiRunOnce);

        /// <summary>
        /// Get the mirrored type
        /// </summary>
        protected override System.Type GetMyType()
        {
            // GuiRunOnce is reached from Sysprep under "guiRunOnce".
            return GuiRunOnce.MirroredType;
        }
        #endregion
        
        /// <summary>
        /// Dummy property to get propertypath for this class
        /// </summary>
        public static GuiRunOnce PropertyPath { get { return new GuiRunOnce(GuiRunOnce.MirroredType, ""); } }
        
        /// <summary>
        /// Accessor for property <see cref="global::Vmomi.Vm.Customization.GuiRunOnce.CommandList"/>.
        /// </summary>		
        public VmomiSupport.MetaTypes.StringArray CommandList
        { 
            // CommandList is the whole string list, exposed through StringArray.
            get { return new VmomiSupport.MetaTypes.StringArray(_Provider, _Path + _Resolver + "commandList"); } 
        }        
    }
    #endregion
    
    #region Customization.Identification
    
    /// <summary>
    /// Mirrored type for Vmomi.Vm.Customization.Identification
    /// </summary>
    public class Identification : DynamicData
    {
        #region Constructors
        
        /// <summary>
        /// Default constructor for Identification
        /// </summary>
        /// <param name="pt">Property type</param>
        /// <param name="pp">The propertyPath</param>
        public Identification(System.Type pt, string pp) : 
            base(pt,pp)
        {
        }
        #endregion
        #region IManagedType implementation
        
        /// <summary>
        /// The mirrored type
        /// </summary>
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.Customization.Identification);

        /// <summary>
        /// Get the mirrored type
        /// </summary>
        protected override System.Type GetMyType()
        {
            // Identification is reached from Sysprep under "identification".
            return Identification.MirroredType;
        }
        #endregion
        
        /// <summary>
        /// Dummy property to get propertypath for this class
        /// </summary>
        public static Identification PropertyPath { get { return new Identification(Identification.MirroredType, ""); } }
        
        /// <summary>
        /// Accessor for property <see cref="global::Vmomi.Vm.Customization.Identification.JoinWorkgroup"/>.
        /// </summary>		
        public VirtualInfrastructure.PropertyPath JoinWorkgroup
        { 
            // JoinWorkgroup and JoinDomain are both string paths, distinguished only by their
            // segments.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "joinWorkgroup", typeof(string)); } 
        }        
        /// <summary>
        /// Accessor for property <see cref="global::Vmomi.Vm.Customization.Identification.JoinDomain"/>.
        /// </summary>		
        public VirtualInfrastructure.PropertyPath JoinDomain
        { 
            // JoinDomain has the same shape as JoinWorkgroup.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "joinDomain", typeof(string)); } 
        }        
        /// <summary>
        /// Accessor for property <see cref="global::Vmomi.Vm.Customization.Identification.DomainAdmin"/>.
        /// </summary>		
        public VirtualInfrastructure.PropertyPath DomainAdmin
        { 
            // DomainAdmin is a string. Its password is a separate typed accessor below.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "domainAdmin", typeof(string)); } 
        }        
        /// <summary>
        /// Accessor for property <see cref="global::Vmomi.Vm.Customization.Identification.DomainAdminPassword"/>.
        /// </summary>		
        public Password DomainAdminPassword
        { 
            // This reuses the Password accessor under "domainAdminPassword", so further segments
            // can follow it.
            get { return new Password(_Provider, _Path + _Resolver + "domainAdminPassword"); } 
        }        
    }
    #endregion
    
    #region Customization.LicenseFilePrintData
    
    /// <summary>
    /// Mirrored type for Vmomi.Vm.Customization.LicenseFilePrintData
    /// </summary>
    public class LicenseFilePrintData : DynamicData
    {
        #region Constructors
        
        /// <summary>
        /// Default constructor for LicenseFilePrintData
        /// </summary>
        /// <param name="pt">Property type</param>
        /// <param name="pp">The propertyPath</param>
        public LicenseFilePrintData(System.Type pt, string pp) : 
            base(pt,pp)
        {
        }
        #endregion
        #region IManagedType implementation
        
        /// <summary>
        /// The mirrored type
        /// </summary>
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.Customization.LicenseFilePrintData);

        /// <summary>
        /// Get the mirrored type
        /// </summary>
        protected override System.Type GetMyType()
        {
            // LicenseFilePrintData is reached from Sysprep under "licenseFilePrintData".
            return LicenseFilePrintData.MirroredType;
        }
        #endregion
        
        /// <summary>
        /// Dummy property to get propertypath for this class
        /// </summary>
        public static LicenseFilePrintData PropertyPath { get { return new LicenseFilePrintData(LicenseFilePrintData.MirroredType, ""); } }
        
        /// <summary>
        /// Accessor for property <see cref="global::Vmomi.Vm.Customization.LicenseFilePrintData.AutoMode_"/>.
        /// </summary>		
        public VirtualInfrastructure.PropertyPath AutoMode_
        { 
            // The C# property is named AutoMode_ because the mirrored class already has a nested
            // type called AutoMode, which is used as the value type here. The path segment is
            // still "autoMode", without the underscore.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "autoMode", typeof(global::Vmomi.Vm.Customization.LicenseFilePrintData.AutoMode)); } 
        }        
        /// <summary>
        /// Accessor for property <see cref="global::Vmomi.Vm.Customization.LicenseFilePrintData.AutoUsers"/>.
        /// </summary>		
        public VirtualInfrastructure.PropertyPath AutoUsers
        { 
            // AutoUsers is a nullable int, so the value may be absent, unlike the plain int fields
            // elsewhere.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "autoUsers", typeof(System.Nullable<int>)); } 
        }        
    }
    #endregion
    
    #region Customization.SysprepText
    
    /// <summary>
    /// Mirrored type for Vmomi.Vm.Customization.SysprepText
    /// </summary>
    public class SysprepText : IdentitySettings
    {
        #region Constructors
        
        /// <summary>
        /// Default constructor for SysprepText
        /// </summary>
        /// <param name="pt">Property type</param>
        /// <param name="pp">The propertyPath</param>
        public SysprepText(System.Type pt, string pp) : 
            base(pt,pp)
        {
        }
        #endregion
        #region IManagedType implementation
        
        /// <summary>
        /// The mirrored type
        /// </summary>
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.Customization.SysprepText);

        /// <summary>
        /// Get the mirrored type
        /// </summary>
        protected override System.Type GetMyType()
        {
            // SysprepText derives from IdentitySettings, so its type is reported in place of the
            // base type.
            return SysprepText.MirroredType;
        }
        #endregion
        
        /// <summary>
        /// Dummy property to get propertypath for this class
        /// </summary>
        public static new SysprepText PropertyPath { get { return new SysprepText(SysprepText.MirroredType, ""); } }
        
        /// <summary>
        /// Accessor for property <see cref="global::Vmomi.Vm.Customization.SysprepText.Value"/>.
        /// </summary>		
        public VirtualInfrastructure.PropertyPath Value
        { 
            // Value is a string. Password.Value has the same segment name.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "value", typeof(string)); } 
        }        
    }
    #endregion
    
    #region Customization.Sysprep
    
    /// <summary>
    /// Mirrored type for Vmomi.Vm.Customization.Sysprep
    /// </summary>
    public class Sysprep : IdentitySettings
    {
        #region Constructors
        
        /// <summary>
        /// Default constructor for Sysprep
        /// </summary>
        /// <param name="pt">Property type</param>
        /// <param name="pp">The propertyPath</param>
        public Sysprep(System.Type pt, string pp) : 
            base(pt,pp)
        {
        }
        #endregion
        #region IManagedType implementation
        
        /// <summary>
        /// The mirrored type
        /// </summary>
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.Customization.Sysprep);

        /// <summary>
        /// Get the mirrored type
        /// </summary>
        protected override System.Type GetMyType()
        {
            // Sysprep is one of the IdentitySettings subclasses. Its accessors are only reachable
            // on a Sysprep path.
            return Sysprep.MirroredType;
        }
        #endregion
        
        /// <summary>
        /// Dummy property to get propertypath for this class
        /// </summary>
        public static new Sysprep PropertyPath { get { return new Sysprep(Sysprep.MirroredType, ""); } }
        
        /// <summary>
        /// Accessor for property <see cref="global::Vmomi.Vm.Customization.Sysprep.GuiUnattended"/>.
        /// </summary>		
        public GuiUnattended GuiUnattended
        { 
            // The property, its type and the field all share the name GuiUnattended. The segment
            // is in lower camel case.
            get { return new GuiUnattended(_Provider, _Path + _Resolver + "guiUnattended"); } 
        }        
        /// <summary>
        /// Accessor for property <see cref="global::Vmomi.Vm.Customization.Sysprep.UserData"/>.
        /// </summary>		
        public UserData UserData
        { 
            // This returns a typed UserData accessor, so the computer name and other fields can be
            // reached from it.
            get { return new UserData(_Provider, _Path + _Resolver + "userData"); } 
        }        
        /// <summary>
        /// Accessor for property <see cref="global::Vmomi.Vm.Customization.Sysprep.GuiRunOnce"/>.
        /// </summary>		
        public GuiRunOnce GuiRunOnce
        { 
            // This returns a typed GuiRunOnce accessor.
            get { return new GuiRunOnce(_Provider, _Path + _Resolver + "guiRunOnce"); } 
        }        
        /// <summary>
        /// Accessor for property <see cref="global::Vmomi.Vm.Customization.Sysprep.Identification"/>.
        /// </summary>		
        public Identification Identification
        { 
            // This returns a typed Identification accessor.
            get { return new Identification(_Provider, _Path + _Resolver + "identification"); } 
        }        
        /// <summary>
        /// Accessor for property <see cref="global::Vmomi.Vm.Customization.Sysprep.LicenseFilePrintData"/>.
        /// </summary>		
        public LicenseFilePrintData LicenseFilePrintData
        { 
            // This returns a typed LicenseFilePrintData accessor.
            get { return new LicenseFilePrintData(_Provider, _Path + _Resolver + "licenseFilePrintData"); } 
        }        
    }
    #endregion
    
    #region Customization.LinuxPrep
    
    /// <summary>
    /// Mirrored type for Vmomi.Vm.Customization.LinuxPrep
    /// </summary>
    public class LinuxPrep : IdentitySettings
    {
        #region Constructors
        
        /// <summary>
        /// Default constructor for LinuxPrep
        /// </summary>
        /// <param name="pt">Property type</param>
        /// <param name="pp">The propertyPath</param>
        public LinuxPrep(System.Type pt, string pp) : 
            base(pt,pp)
        {
        }
        #endregion
        #region IManagedType implementation
        
        /// <summary>
        /// The mirrored type
        /// </summary>
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.Customization.LinuxPrep);

        /// <summary>
        /// Get the mirrored type
        /// </summary>
        protected override System.Type GetMyType()
        {
            // LinuxPrep is the Linux subclass of IdentitySettings.
            return LinuxPrep.MirroredType;
        }
        #endregion
        
        /// <summary>
        /// Dummy property to get propertypath for this class
        /// </summary>
        public static new LinuxPrep PropertyPath { get { return new LinuxPrep(LinuxPrep.MirroredType, ""); } }
        
        /// <summary>
        /// Accessor for property <see cref="global::Vmomi.Vm.Customization.LinuxPrep.HostName"/>.
        /// </summary>		
        public NameGenerator HostName
        { 
            // HostName is typed as the base NameGenerator. This is the same limit that applies to
            // UserData.ComputerName.
            get { return new NameGenerator(_Provider, _Path + _Resolver + "hostName"); } 
        }        
        /// <summary>
        /// Accessor for property <see cref="global::Vmomi.Vm.Customization.LinuxPrep.Domain"/>.
        /// </summary>		
        public VirtualInfrastructure.PropertyPath Domain
        { 
            // Domain is a string path.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "domain", typeof(string)); } 
        }        
        /// <summary>
        /// Accessor for property <see cref="global::Vmomi.Vm.Customization.LinuxPrep.TimeZone"/>.
        /// </summary>		
        public VirtualInfrastructure.PropertyPath TimeZone
        { 
            // TimeZone is a string here, unlike the int in GuiUnattended.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "timeZone", typeof(string)); } 
        }        
        /// <summary>
        /// Accessor for property <see cref="global::Vmomi.Vm.Customization.LinuxPrep.HwClockUTC"/>.
        /// </summary>		
        public VirtualInfrastructure.PropertyPath HwClockUTC
        { 
            // HwClockUTC is a nullable bool, so it may be unset.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "hwClockUTC", typeof(System.Nullable<bool>)); } 
        }        
    }
    #endregion
    
    #region Customization.IdentitySettings
    
    /// <summary>
    /// Mirrored type for Vmomi.Vm.Customization.IdentitySettings
    /// </summary>
    public class IdentitySettings : DynamicData
    {
        #region Constructors
        
        /// <summary>
        /// Default constructor for IdentitySettings
        /// </summary>
        /// <param name="pt">Property type</param>
        /// <param name="pp">The propertyPath</param>
        public IdentitySettings(System.Type pt, string pp) : 
            base(pt,pp)
        {
        }
        #endregion
        #region IManagedType implementation
        
        /// <summary>
        /// The mirrored type
        /// </summary>
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.Customization.IdentitySettings);

        /// <summary>
        /// Get the mirrored type
        /// </summary>
        protected override System.Type GetMyType()
        {
            // IdentitySettings has no fields and serves as the base for the three identity kinds.
            return IdentitySettings.MirroredType;
        }
        #endregion
        
        /// <summary>
        /// Dummy property to get propertypath for this class
        /// </summary>
        public static IdentitySettings PropertyPath { get { return new IdentitySettings(IdentitySettings.MirroredType, ""); } }
    }
    #endregion
    
    #region Customization.GlobalIPSettings
    
    /// <summary>
    /// Mirrored type for Vmomi.Vm.Customization.GlobalIPSettings
    /// </summary>
    public class GlobalIPSettings : DynamicData
    {
        #region Constructors
        
        /// <summary>
        /// Default constructor for GlobalIPSettings
        /// </summary>
        /// <param name="pt">Property type</param>
        /// <param name="pp">The propertyPath</param>
        public GlobalIPSettings(System.Type pt, string pp) : 
            base(pt,pp)
        {
        }
        #endregion
        #region IManagedType implementation
        
        /// <summary>
        /// The mirrored type
        /// </summary>
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.Customization.GlobalIPSettings);

        /// <summary>
        /// Get the mirrored type
        /// </summary>
        protected override System.Type GetMyType()
        {
            // GlobalIPSettings is reached from Specification under "globalIPSettings".
            return GlobalIPSettings.MirroredType;
        }
        #endregion
        
        /// <summary>
        /// Dummy property to get propertypath for this class
        /// </summary>
        public static GlobalIPSettings PropertyPath { get { return new GlobalIPSettings(GlobalIPSettings.MirroredType, ""); } }
        
        /// <summary>
        /// Accessor for property <see cref="global::Vmomi.Vm.Customization.GlobalIPSettings.DnsSuffixList"/>.
        /// </summary>		
        public VmomiSupport.MetaTypes.StringArray DnsSuffixList
        { 
            // DnsSuffixList is a whole string list.
            get { return new VmomiSupport.MetaTypes.StringArray(_Provider, _Path + _Resolver + "dnsSuffixList"); } 
        }        
        /// <summary>
        /// Accessor for property <see cref="global::Vmomi.Vm.Customization.GlobalIPSettings.DnsServerList"/>.
        /// </summary>		
        public VmomiSupport.MetaTypes.StringArray DnsServerList
        { 
            // This has the same name as IPSettings.DnsServerList. The "globalIPSettings" prefix is
            // what separates the two.
            get { return new VmomiSupport.MetaTypes.StringArray(_Provider, _Path + _Resolver + "dnsServerList"); } 
        }        
    }
    #endregion
    
    #region Customization.IpGenerator
    
    /// <summary>
    /// Mirrored type for Vmomi.Vm.Customization.IpGenerator
    /// </summary>
    public class IpGenerator : DynamicData
    {
        #region Constructors
        
        /// <summary>
        /// Default constructor for IpGenerator
        /// </summary>
        /// <param name="pt">Property type</param>
        /// <param name="pp">The propertyPath</param>
        public IpGenerator(System.Type pt, string pp) : 
            base(pt,pp)
        {
        }
        #endregion
        #region IManagedType implementation
        
        /// <summary>
        /// The mirrored type
        /// </summary>
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.Customization.IpGenerator);

        /// <summary>
        /// Get the mirrored type
        /// </summary>
        protected override System.Type GetMyType()
        {
            // IpGenerator has no fields. IPSettings.Ip is declared with this type.
            return IpGenerator.MirroredType;
        }
        #endregion
        
        /// <summary>
        /// Dummy property to get propertypath for this class
        /// </summary>
        public static IpGenerator PropertyPath { get { return new IpGenerator(IpGenerator.MirroredType, ""); } }
    }
    #endregion
    
    #region Customization.DhcpIpGenerator
    
    /// <summary>
    /// Mirrored type for Vmomi.Vm.Customization.DhcpIpGenerator
    /// </summary>
    public class DhcpIpGenerator : IpGenerator
    {
        #region Constructors
        
        /// <summary>
        /// Default constructor for DhcpIpGenerator
        /// </summary>
        /// <param name="pt">Property type</param>
        /// <param name="pp">The propertyPath</param>
        public DhcpIpGenerator(System.Type pt, string pp) : 
            base(pt,pp)
        {
        }
        #endregion
        #region IManagedType implementation
        
        /// <summary>
        /// The mirrored type
        /// </summary>
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.Customization.DhcpIpGenerator);

        /// <summary>
        /// Get the mirrored type
        /// </summary>
        protected override System.Type GetMyType()
        {
            // DhcpIpGenerator adds no fields. Only its reported type differs.
            return DhcpIpGenerator.MirroredType;
        }
        #endregion
        
        /// <summary>
        /// Dummy property to get propertypath for this class
        /// </summary>
        public static new DhcpIpGenerator PropertyPath { get { return new DhcpIpGenerator(DhcpIpGenerator.MirroredType, ""); } }
    }
    #endregion
    
    #region Customization.FixedIp
    
    /// <summary>
    /// Mirrored type for Vmomi.Vm.Customization.FixedIp
    /// </summary>
    public class FixedIp : IpGenerator
    {
        #region Constructors
        
        /// <summary>
        /// Default constructor for FixedIp
        /// </summary>
        /// <param name="pt">Property type</param>
        /// <param name="pp">The propertyPath</param>
        public FixedIp(System.Type pt, string pp) : 
            base(pt,pp)
        {
        }
        #endregion
        #region IManagedType implementation
        
        /// <summary>
        /// The mirrored type
        /// </summary>
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.Customization.FixedIp);

        /// <summary>
        /// Get the mirrored type
        /// </summary>
        protected override System.Type GetMyType()
        {
            // FixedIp is the IpGenerator subclass that carries an address.
            return FixedIp.MirroredType;
        }
        #endregion
        
        /// <summary>
        /// Dummy property to get propertypath for this class
        /// </summary>
        public static new FixedIp PropertyPath { get { return new FixedIp(FixedIp.MirroredType, ""); } }
        
        /// <summary>
        /// Accessor for property <see cref="global::Vmomi.Vm.Customization.FixedIp.IpAddress"/>.
        /// </summary>		
        public VirtualInfrastructure.PropertyPath IpAddress
        { 
            // IpAddress is a string. FixedIpV6 has the same segment name.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "ipAddress", typeof(string)); } 
        }        
    }
    #endregion
    
    #region Customization.UnknownIpGenerator
    
    /// <summary>
    /// Mirrored type for Vmomi.Vm.Customization.UnknownIpGenerator
    /// </summary>
    public class UnknownIpGenerator : IpGenerator
    {
        #region Constructors
        
        /// <summary>
        /// Default constructor for UnknownIpGenerator
        /// </summary>
        /// <param name="pt">Property type</param>
        /// <param name="pp">The propertyPath</param>
        public UnknownIpGenerator(System.Type pt, string pp) : 
            base(pt,pp)
        {
        }
        #endregion
        #region IManagedType implementation
        
        /// <summary>
        /// The mirrored type
        /// </summary>
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.Customization.UnknownIpGenerator);

        /// <summary>
        /// Get the mirrored type
        /// </summary>
        protected override System.Type GetMyType()
        {
            // UnknownIpGenerator adds no fields.
            return UnknownIpGenerator.MirroredType;
        }
        #endregion
        
        /// <summary>
        /// Dummy property to get propertypath for this class
        /// </summary>
        public static new UnknownIpGenerator PropertyPath { get { return new UnknownIpGenerator(UnknownIpGenerator.MirroredType, ""); } }
    }
    #endregion
    
    #region Customization.CustomIpGenerator
    
    /// <summary>
    /// Mirrored type for Vmomi.Vm.Customization.CustomIpGenerator
    /// </summary>
    public class CustomIpGenerator : IpGenerator
    {
        #region Constructors
        
        /// <summary>
        /// Default constructor for CustomIpGenerator
        /// </summary>
        /// <param name="pt">Property type</param>
        /// <param name="pp">The propertyPath</param>
        public CustomIpGenerator(System.Type pt, string pp) : 
            base(pt,pp)
        {
        }
        #endregion
        #region IManagedType implementation
        
        /// <summary>
        /// The mirrored type
        /// </summary>
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.Customization.CustomIpGenerator);

        /// <summary>
        /// Get the mirrored type
        /// </summary>
        protected override System.Type GetMyType()
        {
            // CustomIpGenerator reports its own type.
            return CustomIpGenerator.MirroredType;
        }
        #endregion
        
        /// <summary>
        /// Dummy property to get propertypath for this class
        /// </summary>
        public static new CustomIpGenerator PropertyPath { get { return new CustomIpGenerator(CustomIpGenerator.MirroredType, ""); } }
        
        /// <summary>
        /// Accessor for property <see cref="global::Vmomi.Vm.Customization.CustomIpGenerator.Argument"/>.
        /// </summary>		
        public VirtualInfrastructure.PropertyPath Argument
        { 
            // Argument is a string, the same as in the other custom generators.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "argument", typeof(string)); } 
        }        
    }
    #endregion
    
    #region Customization.IpV6Generator
    
    /// <summary>
    /// Mirrored type for Vmomi.Vm.Customization.IpV6Generator
    /// </summary>
    public class IpV6Generator : DynamicData
    {
        #region Constructors
        
        /// <summary>
        /// Default constructor for IpV6Generator
        /// </summary>
        /// <param name="pt">Property type</param>
        /// <param name="pp">The propertyPath</param>
        public IpV6Generator(System.Type pt, string pp) : 
            base(pt,pp)
        {
        }
        #endregion
        #region IManagedType implementation
        
        /// <summary>
        /// The mirrored type
        /// </summary>
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.Customization.IpV6Generator);

        /// <summary>
        /// Get the mirrored type
        /// </summary>
        protected override System.Type GetMyType()
        {
            // IpV6Generator has no fields. It is the element type of IpV6AddressSpec.Ip.
            return IpV6Generator.MirroredType;
        }
        #endregion
        
        /// <summary>
        /// Dummy property to get propertypath for this class
        /// </summary>
        public static IpV6Generator PropertyPath { get { return new IpV6Generator(IpV6Generator.MirroredType, ""); } }
    }
    #endregion
    
    #region Customization.DhcpIpV6Generator
    
    /// <summary>
    /// Mirrored type for Vmomi.Vm.Customization.DhcpIpV6Generator
    /// </summary>
    public class DhcpIpV6Generator : IpV6Generator
    {
        #region Constructors
        
        /// <summary>
        /// Default constructor for DhcpIpV6Generator
        /// </summary>
        /// <param name="pt">Property type</param>
        /// <param name="pp">The propertyPath</param>
        public DhcpIpV6Generator(System.Type pt, string pp) : 
            base(pt,pp)
        {
        }
        #endregion
        #region IManagedType implementation
        
        /// <summary>
        /// The mirrored type
        /// </summary>
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.Customization.DhcpIpV6Generator);

        /// <summary>
        /// Get the mirrored type
        /// </summary>
        protected override System.Type GetMyType()
        {
            // DhcpIpV6Generator adds no fields.
            return DhcpIpV6Generator.MirroredType;
        }
        #endregion
        
        /// <summary>
        /// Dummy property to get propertypath for this class
        /// </summary>
        public static new DhcpIpV6Generator PropertyPath { get { return new DhcpIpV6Generator(DhcpIpV6Generator.MirroredType, ""); } }
    }
    #endregion
    
    #region Customization.StatelessIpV6Generator
    
    /// <summary>
    /// Mirrored type for Vmomi.Vm.Customization.StatelessIpV6Generator
    /// </summary>
    public class StatelessIpV6Generator : IpV6Generator
    {
        #region Constructors
        
        /// <summary>
        /// Default constructor for StatelessIpV6Generator
        /// </summary>
        /// <param name="pt">Property type</param>
        /// <param name="pp">The propertyPath</param>
        public StatelessIpV6Generator(System.Type pt, string pp) : 
            base(pt,pp)
        {
        }
        #endregion
        #region IManagedType implementation
        
        /// <summary>
        /// The mirrored type
        /// </summary>
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.Customization.StatelessIpV6Generator);

        /// <summary>
        /// Get the mirrored type
        /// </summary>
        protected override System.Type GetMyType()
        {
            // StatelessIpV6Generator adds no fields.
            return StatelessIpV6Generator.MirroredType;
        }
        #endregion
        
        /// <summary>
        /// Dummy property to get propertypath for this class
        /// </summary>
        public static new StatelessIpV6Generator PropertyPath { get { return new StatelessIpV6Generator(StatelessIpV6Generator.MirroredType, ""); } }
    }
    #endregion
    
    #region Customization.FixedIpV6
    
    /// <summary>
    /// Mirrored type for Vmomi.Vm.Customization.FixedIpV6
    /// </summary>
    public class FixedIpV6 : IpV6Generator
    {
        #region Constructors
        
        /// <summary>
        /// Default constructor for FixedIpV6
        /// </summary>
        /// <param name="pt">Property type</param>
        /// <param name="pp">The propertyPath</param>
        public FixedIpV6(System.Type pt, string pp) : 
            base(pt,pp)
        {
        }
        #endregion
        #region IManagedType implementation
        
        /// <summary>
        /// The mirrored type
        /// </summary>
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.Customization.FixedIpV6);

        /// <summary>
        /// Get the mirrored type
        /// </summary>
        protected override System.Type GetMyType()
        {
            // FixedIpV6 carries an address and a prefix.
            return FixedIpV6.MirroredType;
        }
        #endregion
        
        /// <summary>
        /// Dummy property to get propertypath for this class
        /// </summary>
        public static new FixedIpV6 PropertyPath { get { return new FixedIpV6(FixedIpV6.MirroredType, ""); } }
        
        /// <summary>
        /// Accessor for property <see cref="global::Vmomi.Vm.Customization.FixedIpV6.IpAddress"/>.
        /// </summary>		
        public VirtualInfrastructure.PropertyPath IpAddress
        { 
            // IpAddress is a string, the same as in FixedIp.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "ipAddress", typeof(string)); } 
        }        
        /// <summary>
        /// Accessor for property <see cref="global::Vmomi.Vm.Customization.FixedIpV6.SubnetMask"/>.
        /// </summary>		
        public VirtualInfrastructure.PropertyPath SubnetMask
        { 
            // SubnetMask is an int here, unlike the string in IPSettings.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "subnetMask", typeof(int)); } 
        }        
    }
    #endregion
    
    #region Customization.AutoIpV6Generator
    
    /// <summary>
    /// Mirrored type for Vmomi.Vm.Customization.AutoIpV6Generator
    /// </summary>
    public class AutoIpV6Generator : IpV6Generator
    {
        #region Constructors
        
        /// <summary>
        /// Default constructor for AutoIpV6Generator
        /// </summary>
        /// <param name="pt">Property type</param>
        /// <param name="pp">The propertyPath</param>
        public AutoIpV6Generator(System.Type pt, string pp) : 
            base(pt,pp)
        {
        }
        #endregion
        #region IManagedType implementation
        
        /// <summary>
        /// The mirrored type
        /// </summary>
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.Customization.AutoIpV6Generator);

        /// <summary>
        /// Get the mirrored type
        /// </summary>
        protected override System.Type GetMyType()
        {
            // AutoIpV6Generator adds no fields.
            return AutoIpV6Generator.MirroredType;
        }
        #endregion
        
        /// <summary>
        /// Dummy property to get propertypath for this class
        /// </summary>
        public static new AutoIpV6Generator PropertyPath { get { return new AutoIpV6Generator(AutoIpV6Generator.MirroredType, ""); } }
    }
    #endregion
    
    #region Customization.UnknownIpV6Generator
    
    /// <summary>
    /// Mirrored type for Vmomi.Vm.Customization.UnknownIpV6Generator
    /// </summary>
    public class UnknownIpV6Generator : IpV6Generator
    {
        #region Constructors
        
        /// <summary>
        /// Default constructor for UnknownIpV6Generator
        /// </summary>
        /// <param name="pt">Property type</param>
        /// <param name="pp">The propertyPath</param>
        public UnknownIpV6Generator(System.Type pt, string pp) : 
            base(pt,pp)
        {
        }
        #endregion
        #region IManagedType implementation
        
        /// <summary>
        /// The mirrored type
        /// </summary>
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.Customization.UnknownIpV6Generator);

        /// <summary>
        /// Get the mirrored type
        /// </summary>
        protected override System.Type GetMyType()
        {
            // UnknownIpV6Generator adds no fields.
            return UnknownIpV6Generator.MirroredType;
        }
        #endregion
        
        /// <summary>
        /// Dummy property to get propertypath for this class
        /// </summary>
        public static new UnknownIpV6Generator PropertyPath { get { return new UnknownIpV6Generator(UnknownIpV6Generator.MirroredType, ""); } }
    }
    #endregion
    
    #region Customization.CustomIpV6Generator
    
    /// <summary>
    /// Mirrored type for Vmomi.Vm.Customization.CustomIpV6Generator
    /// </summary>
    public class CustomIpV6Generator : IpV6Generator
    {
        #region Constructors
        
        /// <summary>
        /// Default constructor for CustomIpV6Generator
        /// </summary>
        /// <param name="pt">Property type</param>
        /// <param name="pp">The propertyPath</param>
        public CustomIpV6Generator(System.Type pt, string pp) : 
            base(pt,pp)
        {
        }
        #endregion
        #region IManagedType implementation
        
        /// <summary>
        /// The mirrored type
        /// </summary>
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.Customization.CustomIpV6Generator);

        /// <summary>
        /// Get the mirrored type
        /// </summary>
        protected override System.Type GetMyType()
        {
            // CustomIpV6Generator reports its own type.
            return CustomIpV6Generator.MirroredType;
        }
        #endregion
        
        /// <summary>
        /// Dummy property to get propertypath for this class
        /// </summary>
        public static new CustomIpV6Generator PropertyPath { get { return new CustomIpV6Generator(CustomIpV6Generator.MirroredType, ""); } }
        
        /// <summary>
        /// Accessor for property <see cref="global::Vmomi.Vm.Customization.CustomIpV6Generator.Argument"/>.
        /// </summary>		
        public VirtualInfrastructure.PropertyPath Argument
        { 
            // Argument is a string.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "argument", typeof(string)); } 
        }        
    }
    #endregion
    
    #region Customization.AdapterMapping
    
    /// <summary>
    /// Mirrored type for Vmomi.Vm.Customization.AdapterMapping
    /// </summary>
    public class AdapterMapping : DynamicData
    {
        #region Constructors
        
        /// <summary>
        /// Default constructor for AdapterMapping
        /// </summary>
        /// <param name="pt">Property type</param>
        /// <param name="pp">The propertyPath</param>
        public AdapterMapping(System.Type pt, string pp) : 
            base(pt,pp)
        {
        }
        #endregion
        #region IManagedType implementation
        
        /// <summary>
        /// The mirrored type
        /// </summary>
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.Customization.AdapterMapping);

        /// <summary>
        /// Get the mirrored type
        /// </summary>
        protected override System.Type GetMyType()
        {
            // AdapterMapping is the element type of Specification.NicSettingMap, which is exposed
            // only as an untyped array path.
            return AdapterMapping.MirroredType;
        }
        #endregion
        
        /// <summary>
        /// Dummy property to get propertypath for this class
        /// </summary>
        public static AdapterMapping PropertyPath { get { return new AdapterMapping(AdapterMapping.MirroredType, ""); } }
        
        /// <summary>
        /// Accessor for property <see cref="global::Vmomi.Vm.Customization.AdapterMapping.MacAddress"/>.
        /// </summary>		
        public VirtualInfrastructure.PropertyPath MacAddress
        { 
            // MacAddress is a string path.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "macAddress", typeof(string)); } 
        }        
        /// <summary>
        /// Accessor for property <see cref="global::Vmomi.Vm.Customization.AdapterMapping.Adapter"/>.
        /// </summary>		
        public IPSettings Adapter
        { 
            // Adapter returns a typed IPSettings accessor, so IP fields can follow "adapter".
            get { return new IPSettings(_Provider, _Path + _Resolver + "adapter"); } 
        }        
    }
    #endregion
}
namespace VmomiSupport.MetaTypes.Vmomi.Vm.Device
{
    
    #region Device.HostDiskMappingInfo
    
    /// <summary>
    /// Mirrored type for Vmomi.Vm.Device.HostDiskMappingInfo
    /// </summary>
    public class HostDiskMappingInfo : DynamicData
    {
        #region Constructors
        
        /// <summary>
        /// Default constructor for HostDiskMappingInfo
        /// </summary>
        /// <param name="pt">Property type</param>
        /// <param name="pp">The propertyPath</param>
        public HostDiskMappingInfo(System.Type pt, string pp) : 
            base(pt,pp)
        {
        }
        #endregion
        #region IManagedType implementation
        
        /// <summary>
        /// The mirrored type
        /// </summary>
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.HostDiskMappingInfo);

        /// <summary>
        /// Get the mirrored type
        /// </summary>
        protected override System.Type GetMyType()
        {
            // HostDiskMappingInfo has a nested PartitionInfo with its own MirroredType.
            return HostDiskMappingInfo.MirroredType;
        }
        #endregion
        #region PartitionInfo
        
        /// <summary>
        /// Mirrored type for Vmomi.Vm.Device.HostDiskMappingInfo.PartitionInfo
        /// </summary>
        public class PartitionInfo : DynamicData
        {
            #region Constructors
            
            /// <summary>
            /// Default constructor for PartitionInfo
            /// </summary>
            /// <param name="pt">Property type</param>
            /// <param name="pp">The propertyPath</param>
            public PartitionInfo(System.Type pt, string pp) : 
                base(pt,pp)
            {
            }
            #endregion
            #region IManagedType implementation
            
            /// <summary>
            /// The mirrored type
            /// </summary>
            private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.HostDiskMappingInfo.PartitionInfo);

            /// <summary>
            /// Get the mirrored type
            /// </summary>
            protected override System.Type GetMyType()
            {
                // The name is qualified through the outer class, the same as IpV6AddressSpec.
                return HostDiskMappingInfo.PartitionInfo.MirroredType;
            }
            #endregion
            
            /// <summary>
            /// Dummy property to get propertypath for this class
            /// </summary>
            public static HostDiskMappingInfo.PartitionInfo PropertyPath { get { return new HostDiskMappingInfo.PartitionInfo(HostDiskMappingInfo.PartitionInfo.MirroredType, ""); } }
            
            /// <summary>
            /// Accessor for property <see cref="global::Vmomi.Vm.Device.HostDiskMappingInfo.PartitionInfo.Name"/>.
            /// </summary>		
            public VirtualInfrastructure.PropertyPath Name
            { 
                // "name" appears at both levels. The "physicalPartition" prefix is what marks the
                // partition's name.
                get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name", typeof(string)); } 
            }            
            /// <summary>
            /// Accessor for property <see cref="global::Vmomi.Vm.Device.HostDiskMappingInfo.PartitionInfo.FileSystem"/>.
            /// </summary>		
            public VirtualInfrastructure.PropertyPath FileSystem
            { 
                // FileSystem is a string.
                get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "fileSystem", typeof(string)); } 
            }            
            /// <summary>
            /// Accessor for property <see cref="global::Vmomi.Vm.Device.HostDiskMappingInfo.PartitionInfo.CapacityInKb"/>.
            /// </summary>		
            public VirtualInfrastructure.PropertyPath CapacityInKb
            { 
                // CapacityInKb is a long, in kilobytes as the name says.
                get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "capacityInKb", typeof(long)); } 
            }            
        }        
        #endregion
        
        /// <summary>
        /// Dummy property to get propertypath for this class
        /// </summary>
        public static HostDiskMappingInfo PropertyPath { get { return new HostDiskMappingInfo(HostDiskMappingInfo.MirroredType, ""); } }
        
        /// <summary>
        /// Accessor for property <see cref="global::Vmomi.Vm.Device.HostDiskMappingInfo.PhysicalPartition"/>.
        /// </summary>		
        public HostDiskMappingInfo.PartitionInfo PhysicalPartition
        { 
            // This returns a typed PartitionInfo accessor for a single partition, unlike the
            // Option type, which uses an array.
            get { return new HostDiskMappingInfo.PartitionInfo(_Provider, _Path + _Resolver + "physicalPartition"); } 
        }        
        /// <summary>
        /// Accessor for property <see cref="global::Vmomi.Vm.Device.HostDiskMappingInfo.Name"/>.
        /// </summary>		
        public VirtualInfrastructure.PropertyPath Name
        { 
            // This is the disk's name, one level above the partition name.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name", typeof(string)); } 
        }        
        /// <summary>
        /// Accessor for property <see cref="global::Vmomi.Vm.Device.HostDiskMappingInfo.Exclusive"/>.
        /// </summary>		
        public VirtualInfrastructure.PropertyPath Exclusive
        { 
            // Exclusive is a nullable bool, so it may be absent.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "exclusive", typeof(System.Nullable<bool>)); } 
        }        
    }
    #endregion
    
    #region Device.HostDiskMappingOption
    
    /// <summary>
    /// Mirrored type for Vmomi.Vm.Device.HostDiskMappingOption
    /// </summary>
    public class HostDiskMappingOption : DynamicData
    {
        #region Constructors
        
        /// <summary>
        /// Default constructor for HostDiskMappingOption
        /// </summary>
        /// <param name="pt">Property type</param>
        /// <param name="pp">The propertyPath</param>
        public HostDiskMappingOption(System.Type pt, string pp) : 
            base(pt,pp)
        {
        }
        #endregion
        #region IManagedType implementation
        
        /// <summary>
        /// The mirrored type
        /// </summary>
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.HostDiskMappingOption);

        /// <summary>
        /// Get the mirrored type
        /// </summary>
        protected override System.Type GetMyType()
        {
            // HostDiskMappingOption mirrors Info, but its partition field is an array.
            return HostDiskMappingOption.MirroredType;
        }
        #endregion
        #region PartitionOption
        
        /// <summary>
        /// Mirrored type for Vmomi.Vm.Device.HostDiskMappingOption.PartitionOption
        /// </summary>
        public class PartitionOption : DynamicData
        {
            #region Constructors
            
            /// <summary>
            /// Default constructor for PartitionOption
            /// </summary>
            /// <param name="pt">Property type</param>
            /// <param name="pp">The propertyPath</param>
            public PartitionOption(System.Type pt, string pp) : 
                base(pt,pp)
            {
            }
            #endregion
            #region IManagedType implementation
            
            /// <summary>
            /// The mirrored type
            /// </summary>
            private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.HostDiskMappingOption.PartitionOption);

            /// <summary>
            /// Get the mirrored type
            /// </summary>
            protected override System.Type GetMyType()
            {
                // The nested PartitionOption reports its own type.
                return HostDiskMappingOption.PartitionOption.MirroredType;
            }
            #endregion
            
            /// <summary>
            /// Dummy property to get propertypath for this class
            /// </summary>
            public static HostDiskMappingOption.PartitionOption PropertyPath { get { return new HostDiskMappingOption.PartitionOption(HostDiskMappingOption.PartitionOption.MirroredType, ""); } }
            
            /// <summary>
            /// Accessor for property <see cref="global::Vmomi.Vm.Device.HostDiskMappingOption.PartitionOption.Name"/>.
            /// </summary>		
            public VirtualInfrastructure.PropertyPath Name
            { 
                // "name" here is the partition option's name.
                get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name", typeof(string)); } 
            }            
            /// <summary>
            /// Accessor for property <see cref="global::Vmomi.Vm.Device.HostDiskMappingOption.PartitionOption.FileSystem"/>.
            /// </summary>		
            public VirtualInfrastructure.PropertyPath FileSystem
            { 
                // FileSystem is a string.
                get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "fileSystem", typeof(string)); } 
            }            
            /// <summary>
            /// Accessor for property <see cref="global::Vmomi.Vm.Device.HostDiskMappingOption.PartitionOption.CapacityInKb"/>.
            /// </summary>		
            public VirtualInfrastructure.PropertyPath CapacityInKb
            { 
                // CapacityInKb is a long.
                get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "capacityInKb", typeof(long)); } 
            }            
        }        
        #endregion
        
        /// <summary>
        /// Dummy property to get propertypath for this class
        /// </summary>
        public static HostDiskMappingOption PropertyPath { get { return new HostDiskMappingOption(HostDiskMappingOption.MirroredType, ""); } }
        
        /// <summary>
        /// Accessor for property <see cref="global::Vmomi.Vm.Device.HostDiskMappingOption.PhysicalPartition"/>.
        /// </summary>		
        public VirtualInfrastructure.PropertyPath PhysicalPartition
        { 
            // PhysicalPartition is an array of PartitionOption exposed as an untyped path.
            // PartitionOption accessors cannot be chained from here.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "physicalPartition", typeof(global::Vmomi.Vm.Device.HostDiskMappingOption.PartitionOptionArray)); } 
        }        
        /// <summary>
        /// Accessor for property <see cref="global::Vmomi.Vm.Device.HostDiskMappingOption.Name"/>.
        /// </summary>		
        public VirtualInfrastructure.PropertyPath Name
        { 
            // This is the option's name at the top level.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name", typeof(string)); } 
        }        
    }
    #endregion
}
