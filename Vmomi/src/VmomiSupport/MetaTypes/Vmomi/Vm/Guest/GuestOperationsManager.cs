/*
 * Supplies paths and method names for the guest operations manager. Its properties lead to the
 * auth, file, process, Windows registry and alias manager paths. The MethodName fields start as
 * null and are filled by the static constructor from a MethodNameProvider built on MirroredType,
 * which its field initializer has already set. GuestOperationsManagerArray indexes elements by
 * passing the whole key to QK.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Vm.Guest
{
    public class GuestOperationsManager : PropertyContainer
    {
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.Guest.GuestOperationsManager);

        public static readonly MethodName GetAuthManager = null;
        public static readonly MethodName GetFileManager = null;
        public static readonly MethodName GetProcessManager = null;

        public GuestOperationsManager(System.Type pt, string pp)
            : base(pt, pp)
        { }

        protected override System.Type GetMyType()
        { return MirroredType; }

        public static GuestOperationsManager PropertyPath
        { get { return new GuestOperationsManager(MirroredType, ""); } }

        static GuestOperationsManager()
        {
            MethodNameProvider mp = new MethodNameProvider(MirroredType);

            // For all three entries the second name matches the first, unlike the camel-cased wire
            // names in ProcessManager.
            GetAuthManager = mp["GetAuthManager", "GetAuthManager"];
            GetFileManager = mp["GetFileManager", "GetFileManager"];
            GetProcessManager = mp["GetProcessManager", "GetProcessManager"];
        }

        /// <summary>
        /// The property and its type share the name AuthManager; C# resolves both the return type
        /// and the new expression to the type.
        /// </summary>
        public AuthManager AuthManager
        { get { return new AuthManager(_Provider, _Path + _Resolver + "authManager"); } }

        public FileManager FileManager
        { get { return new FileManager(_Provider, _Path + _Resolver + "fileManager"); } }

        public ProcessManager ProcessManager
        { get { return new ProcessManager(_Provider, _Path + _Resolver + "processManager"); } }

       /// <summary>
       /// These two spell out full type names. The .NET name GuestWindowsRegistryManager keeps its
       /// Guest prefix, matching the wire name guestWindowsRegistryManager.
       /// </summary>
       public VmomiSupport.MetaTypes.Vmomi.Vm.Guest.WindowsRegistryManager GuestWindowsRegistryManager { get { return new VmomiSupport.MetaTypes.Vmomi.Vm.Guest.WindowsRegistryManager(_Provider,_Path+_Resolver+"guestWindowsRegistryManager"); } }
       public VmomiSupport.MetaTypes.Vmomi.Vm.Guest.AliasManager AliasManager { get { return new VmomiSupport.MetaTypes.Vmomi.Vm.Guest.AliasManager(_Provider,_Path+_Resolver+"aliasManager"); } }
    }
    public class GuestOperationsManagerArray : PropertyContainer
    {
        public GuestOperationsManagerArray(System.Type pt, string pp)
            : base(pt, pp)
        { }

        public GuestOperationsManager this[global::Vmomi.Vm.Guest.GuestOperationsManager key]
        { get { return new GuestOperationsManager(_Provider, _Path + QK(key)); } }
        public PropertyPath Length
        { get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); } }
    }
}
