/*
 * Exposes a remote datacenter object to client code by turning each property read or operation
 * into a call on inherited invocation helpers. Property getters hand a property path from
 * MetaTypes to InvokePropertyGet. Operations pack their arguments, in declared parameter order,
 * into an object array and pass it with a method descriptor to InvokeMethod. Every member comes in
 * a blocking form, which casts the returned object to the declared type, and an asynchronous form,
 * which takes a return handler and hands back the invocation object instead. Shorter overloads
 * fill optional trailing arguments with null and delegate to the full overload, so each operation
 * packs its arguments in one place.
 */
namespace Vmomi {
using System;
using VirtualInfrastructure;
using VmomiSupport;

/// <summary>
/// Every remote access goes through members inherited from ManagedEntity; the class declares no
/// fields of its own.
/// </summary>
[Serializable]
[VmodlVersion(version="vim.version.version1")]
public class Datacenter : ManagedEntity {


   /// <summary>
   /// Read view of datacenter settings, returned by GetConfiguration; it mirrors ConfigSpec field
   /// for field, so a key read here can be copied into a spec for Reconfigure.
   /// </summary>
   [VmodlVersion(version="vim.version.version8")]
   [Serializable]
   public class ConfigInfo : DynamicData {
      /// <summary>
      /// Backing field for DefaultHardwareVersionKey; it stays null until set, in line with the
      /// Optional marking on the property.
      /// </summary>
      protected System.String mDefaultHardwareVersionKey;
      /// <summary>
      /// Hides the base NewInstance so callers get a typed ConfigInfo; the object is built by
      /// DataObject.New from the type, not by a constructor declared here.
      /// </summary>
      public static new ConfigInfo NewInstance() { 
         return (ConfigInfo)DataObject.New(typeof(ConfigInfo));
      }

      [Optional]
      [FilteredAs("defaultHardwareVersionKey")]
      public System.String DefaultHardwareVersionKey {
         get { return mDefaultHardwareVersionKey; }
         set { mDefaultHardwareVersionKey = value; }
      }
   }

   /// <summary>
   /// Typed wrapper over ArrayObject: the base stores elements untyped, and the indexer casts them
   /// back to ConfigInfo, so only ConfigInfo items should be added.
   /// </summary>
   [Serializable]
   public class ConfigInfoArray : ArrayObject {
      public ConfigInfoArray() : base() {}
      public ConfigInfoArray(int capacity) : base(capacity) {}
      public ConfigInfoArray(ConfigInfo[] c) : base(c) {}
      /// <summary>
      /// Lets a plain ConfigInfo[] be used wherever a ConfigInfoArray is expected, wrapping it
      /// through the array constructor.
      /// </summary>
      public static implicit operator ConfigInfoArray(ConfigInfo[] rhs) {
         return new ConfigInfoArray(rhs);
      }
      /// <summary>
      /// Get-only indexer, so changing an element means Remove then Insert; the cast throws
      /// InvalidCastException if the base holds some other type at that index.
      /// </summary>
      public ConfigInfo this[int index] {
         get { return (ConfigInfo)base.GetElement(index); } }
      public void Append(ConfigInfo item) { base.Append(item); }
      public void Insert(int index, ConfigInfo val) { base.Insert(index, val); }
      public void Remove(ConfigInfo item) { base.Remove(item); }
   }

   /// <summary>
   /// Input counterpart of ConfigInfo, passed to Reconfigure; it carries the same single optional
   /// key.
   /// </summary>
   [VmodlVersion(version="vim.version.version8")]
   [Serializable]
   public class ConfigSpec : DynamicData {
      /// <summary>
      /// Starts null, so a new spec carries no default hardware version key until one is assigned.
      /// </summary>
      protected System.String mDefaultHardwareVersionKey;
      public static new ConfigSpec NewInstance() { 
         return (ConfigSpec)DataObject.New(typeof(ConfigSpec));
      }

      [Optional]
      [FilteredAs("defaultHardwareVersionKey")]
      public System.String DefaultHardwareVersionKey {
         get { return mDefaultHardwareVersionKey; }
         set { mDefaultHardwareVersionKey = value; }
      }
   }

   /// <summary>
   /// Same typed wrapper pattern as ConfigInfoArray, here for ConfigSpec elements.
   /// </summary>
   [Serializable]
   public class ConfigSpecArray : ArrayObject {
      public ConfigSpecArray() : base() {}
      public ConfigSpecArray(int capacity) : base(capacity) {}
      public ConfigSpecArray(ConfigSpec[] c) : base(c) {}
      public static implicit operator ConfigSpecArray(ConfigSpec[] rhs) {
         return new ConfigSpecArray(rhs);
      }
      public ConfigSpec this[int index] {
         get { return (ConfigSpec)base.GetElement(index); } }
      public void Append(ConfigSpec item) { base.Append(item); }
      public void Insert(int index, ConfigSpec val) { base.Insert(index, val); }
      public void Remove(ConfigSpec item) { base.Remove(item); }
   }

   /// <returns type="Folder"  />
   [PropertyAccessor(PropertyName="vmFolder")]
   [RequiresPrivilege(Privilege="System.View")]
   public Folder GetVmFolder() {
       // The cast passes a null result through and throws InvalidCastException if the returned
       // object is not a Folder.
       return (Folder)InvokePropertyGet(
                        VmomiSupport.MetaTypes.Vmomi.Datacenter.PropertyPath.VmFolder);
   }

   /// <summary>
   /// No cast happens in the async form because the value reaches the handler later; the caller
   /// gets the PropertyInvocation back at once.
   /// </summary>
   [Async]
   [PropertyAccessor(PropertyName="vmFolder")]
   [RequiresPrivilege(Privilege="System.View")]
    public PropertyInvocation GetVmFolder(PropertyInvocationReturnHandler h){
       return InvokePropertyGet(h,
                        VmomiSupport.MetaTypes.Vmomi.Datacenter.PropertyPath.VmFolder);
    }
   /// <returns type="Folder"  />

   [PropertyAccessor(PropertyName="hostFolder")]
   [RequiresPrivilege(Privilege="System.View")]
   public Folder GetHostFolder() {
       // Same pattern as GetVmFolder, differing only in the property path passed.
       return (Folder)InvokePropertyGet(
                        VmomiSupport.MetaTypes.Vmomi.Datacenter.PropertyPath.HostFolder);
   }

   [Async]
   [PropertyAccessor(PropertyName="hostFolder")]
   [RequiresPrivilege(Privilege="System.View")]
    public PropertyInvocation GetHostFolder(PropertyInvocationReturnHandler h){
       return InvokePropertyGet(h,
                        VmomiSupport.MetaTypes.Vmomi.Datacenter.PropertyPath.HostFolder);
    }
   /// <returns type="Folder"  />

   [PropertyAccessor(PropertyName="datastoreFolder")]
   [RequiresPrivilege(Privilege="System.View")]
   public Folder GetDatastoreFolder() {
       return (Folder)InvokePropertyGet(
                        VmomiSupport.MetaTypes.Vmomi.Datacenter.PropertyPath.DatastoreFolder);
   }

   [Async]
   [PropertyAccessor(PropertyName="datastoreFolder")]
   [RequiresPrivilege(Privilege="System.View")]
    public PropertyInvocation GetDatastoreFolder(PropertyInvocationReturnHandler h){
       return InvokePropertyGet(h,
                        VmomiSupport.MetaTypes.Vmomi.Datacenter.PropertyPath.DatastoreFolder);
    }
   /// <returns type="Folder"  />

   [PropertyAccessor(PropertyName="networkFolder")]
   [RequiresPrivilege(Privilege="System.View")]
   public Folder GetNetworkFolder() {
       return (Folder)InvokePropertyGet(
                        VmomiSupport.MetaTypes.Vmomi.Datacenter.PropertyPath.NetworkFolder);
   }

   [Async]
   [PropertyAccessor(PropertyName="networkFolder")]
   [RequiresPrivilege(Privilege="System.View")]
    public PropertyInvocation GetNetworkFolder(PropertyInvocationReturnHandler h){
       return InvokePropertyGet(h,
                        VmomiSupport.MetaTypes.Vmomi.Datacenter.PropertyPath.NetworkFolder);
    }
   /// <returns type="DatastoreArray"  optional="true" />

   [PropertyAccessor(PropertyName="datastore")]
   [Optional]
   public DatastoreArray GetDatastore() {
       // Unlike the folder getters, this read carries no privilege attribute and is marked
       // Optional, matching the optional return in its doc comment, so a caller should allow for a
       // null array.
       return (DatastoreArray)InvokePropertyGet(
                        VmomiSupport.MetaTypes.Vmomi.Datacenter.PropertyPath.Datastore);
   }

   [Async]
   [PropertyAccessor(PropertyName="datastore")]
   [Optional]
    public PropertyInvocation GetDatastore(PropertyInvocationReturnHandler h){
       return InvokePropertyGet(h,
                        VmomiSupport.MetaTypes.Vmomi.Datacenter.PropertyPath.Datastore);
    }
   /// <returns type="NetworkArray"  optional="true" />

   [PropertyAccessor(PropertyName="network")]
   [Optional]
   public NetworkArray GetNetwork() {
       // Same optional, privilege-free pattern as GetDatastore, reading the network path instead.
       return (NetworkArray)InvokePropertyGet(
                        VmomiSupport.MetaTypes.Vmomi.Datacenter.PropertyPath.Network);
   }

   [Async]
   [PropertyAccessor(PropertyName="network")]
   [Optional]
    public PropertyInvocation GetNetwork(PropertyInvocationReturnHandler h){
       return InvokePropertyGet(h,
                        VmomiSupport.MetaTypes.Vmomi.Datacenter.PropertyPath.Network);
    }
   /// <returns type="Datacenter.ConfigInfo"  />

   [PropertyAccessor(PropertyName="configuration")]
   [RequiresPrivilege(Privilege="System.View")]
   public ConfigInfo GetConfiguration() {
       // Returns the ConfigInfo declared above; its DefaultHardwareVersionKey may be null because
       // that field is Optional.
       return (ConfigInfo)InvokePropertyGet(
                        VmomiSupport.MetaTypes.Vmomi.Datacenter.PropertyPath.Configuration);
   }

   [Async]
   [PropertyAccessor(PropertyName="configuration")]
   [RequiresPrivilege(Privilege="System.View")]
    public PropertyInvocation GetConfiguration(PropertyInvocationReturnHandler h){
       return InvokePropertyGet(h,
                        VmomiSupport.MetaTypes.Vmomi.Datacenter.PropertyPath.Configuration);
    }
   /// <returns type="Host.ConnectInfo"  />
   /// <param name="hostname" type="System.String"/>
   /// <param name="port" type="System.Int32"/>
   /// <param name="username" type="System.String"/>
   /// <param name="password" type="System.String"/>
   /// <param name="sslThumbprint" type="System.String" optional="true"/>
   [RequiresPrivilege(Privilege="System.View")]
   public Host.ConnectInfo QueryConnectionInfo(System.String hostname, System.Int32 port, System.String username, System.String password) {
      // The explicit (System.String)null is what selects the blocking overload with a string fifth
      // parameter: a bare null would also fit the async overload whose fifth parameter is a
      // MethodInvocationReturnHandler, and the call would not compile.
      return QueryConnectionInfo((System.String)hostname, (System.Int32)port, (System.String)username, (System.String)password, (System.String)null);
   }

   [RequiresPrivilege(Privilege="System.View")]
    public Host.ConnectInfo QueryConnectionInfo(System.String hostname, System.Int32 port, System.String username, System.String password, [Optional] System.String sslThumbprint) {
      // Slots follow the documented parameter order hostname, port, username, password,
      // sslThumbprint; the int port is boxed into the object array, and a null thumbprint is
      // stored as null.
      object[] args = new object[5];
            
				
            args[0] = hostname;
				
            args[1] = port;
				
            args[2] = username;
				
            args[3] = password;
				
            args[4] = sslThumbprint;
				
      // A null result passes through the cast, and a result of another type throws
      // InvalidCastException.
      object result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Datacenter.QueryConnectionInfo, args);
      return (Host.ConnectInfo)result;
   }

   [Async]
   [RequiresPrivilege(Privilege="System.View")]
     public MethodInvocation QueryConnectionInfo(System.String hostname, System.Int32 port, System.String username, System.String password, MethodInvocationReturnHandler h) {
      // The typed null fills the thumbprint parameter of the six-argument async overload, so h
      // stays in the handler position.
      return QueryConnectionInfo((System.String)hostname, (System.Int32)port, (System.String)username, (System.String)password, (System.String)null, (MethodInvocationReturnHandler)h);
   }

    [RequiresPrivilege(Privilege="System.View")]
    [Async]
    public MethodInvocation QueryConnectionInfo(System.String hostname, System.Int32 port, System.String username, System.String password, [Optional] System.String sslThumbprint, MethodInvocationReturnHandler h) {
      // Packs the same five slots as the blocking overload; the handler is not placed in args but
      // is given to InvokeMethod separately.
      object[] args = new object[5];
      
				
      args[0] = hostname;
					
				
      args[1] = port;
					
				
      args[2] = username;
					
				
      args[3] = password;
					
				
      args[4] = sslThumbprint;
					
      return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Datacenter.QueryConnectionInfo, args);
     }

   /// <returns type="Host.ConnectInfo"  />
   /// <param name="spec" type="Host.ConnectSpec"/>
   [RequiresPrivilege(Privilege="System.View")]
   [VmodlVersion(version="vim.version.version10")]
   public Host.ConnectInfo QueryConnectionInfoViaSpec(Host.ConnectSpec spec) {
      // The whole connection request travels as one spec object in a single slot, in place of the
      // separate host, port, credential and thumbprint arguments.
      object[] args = new object[1];
            
				
            args[0] = spec;
				
      object result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Datacenter.QueryConnectionInfoViaSpec, args);
      return (Host.ConnectInfo)result;
   }
   [Async]
   [RequiresPrivilege(Privilege="System.View")]
   [VmodlVersion(version="vim.version.version10")]
   
   public MethodInvocation QueryConnectionInfoViaSpec(Host.ConnectSpec spec, MethodInvocationReturnHandler h) {
      object[] args = new object[1];
      
				
      args[0] = spec;
					
      return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Datacenter.QueryConnectionInfoViaSpec, args);
   }

   /// <returns type="Task"  />
   /// <param name="vm" type="VirtualMachine"/>
   /// <param name="option" type="Option.OptionValue" optional="true"/>
   [RequiresPrivilege(Privilege="System.View")]
   public Task PowerOnVm(
         [RequiresPrivilege(Privilege="VirtualMachine.Interact.PowerOn")] VirtualMachineArray vm) {
      // The cast on null selects the overload taking an OptionValueArray over the async one taking
      // a handler; both have a reference-type second parameter, so a bare null would be ambiguous.
      return PowerOnVm((VirtualMachineArray)vm, (Vmomi.Option.OptionValueArray)null);
   }

    /// <summary>
    /// The vm parameter carries its own power-on privilege in addition to System.View on the
    /// method; only the overloads that take option carry a VmodlVersion attribute.
    /// </summary>
    [RequiresPrivilege(Privilege="System.View")]
    [VmodlVersion(version="vim.version.version2")]
    public Task PowerOnVm([RequiresPrivilege(Privilege="VirtualMachine.Interact.PowerOn")] VirtualMachineArray vm, [Optional] Vmomi.Option.OptionValueArray option) {
      object[] args = new object[2];
            
				
            args[0] = vm;
				
            // A null option is stored as null in the second slot, which is what the one-argument
            // overload sends.
            args[1] = option;
				
      object result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Datacenter.PowerOnVm, args);
      return (Task)result;
   }

   [Async]
   [RequiresPrivilege(Privilege="System.View")]
     public MethodInvocation PowerOnVm([RequiresPrivilege(Privilege="VirtualMachine.Interact.PowerOn")] VirtualMachineArray vm, MethodInvocationReturnHandler h) {
      // Delegates with a typed null option, keeping the handler as the third argument.
      return PowerOnVm((VirtualMachineArray)vm, (Vmomi.Option.OptionValueArray)null, (MethodInvocationReturnHandler)h);
   }

    [RequiresPrivilege(Privilege="System.View")]
    [VmodlVersion(version="vim.version.version2")]
    [Async]
    public MethodInvocation PowerOnVm([RequiresPrivilege(Privilege="VirtualMachine.Interact.PowerOn")] VirtualMachineArray vm, [Optional] Vmomi.Option.OptionValueArray option, MethodInvocationReturnHandler h) {
      // vm and option fill the two slots in declared order, and h goes to InvokeMethod beside
      // args.
      object[] args = new object[2];
      
				
      args[0] = vm;
					
				
      args[1] = option;
					
      return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Datacenter.PowerOnVm, args);
     }

   /// <returns type="Vm.ConfigOptionDescriptor[]" optional="true" />
   [RequiresPrivilege(Privilege="System.View")]
   [VmodlVersion(version="vim.version.version8")]
   public Vm.ConfigOptionDescriptorArray QueryConfigOptionDescriptor() {
      // With no parameters, an empty array rather than null is passed as args.
      object[] args = new object[0];
      
      object result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Datacenter.QueryConfigOptionDescriptor, args);
      // The doc marks the result optional, so the cast may yield null as well as a populated
      // array.
      return (Vm.ConfigOptionDescriptorArray)result;
   }

   [Async]
   [RequiresPrivilege(Privilege="System.View")]
   [VmodlVersion(version="vim.version.version8")]
     public MethodInvocation QueryConfigOptionDescriptor(MethodInvocationReturnHandler h) {
      object[] args = new object[0];
      return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Datacenter.QueryConfigOptionDescriptor, args);
   }

   /// <returns type="Task"  />
   /// <param name="spec" type="Datacenter.ConfigSpec"/>
   /// <param name="modify" type="System.Boolean"/>
   [RequiresPrivilege(Privilege="Datacenter.Reconfigure")]
   [VmodlVersion(version="vim.version.version8")]
   public Task Reconfigure(Datacenter.ConfigSpec spec, System.Boolean modify) {
      // spec and the boxed modify flag fill two slots in declared order.
      object[] args = new object[2];
            
				
            args[0] = spec;
				
            args[1] = modify;
				
      object result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Datacenter.Reconfigure, args);
      return (Task)result;
   }

   /// <summary>
   /// Like the blocking form, this needs Datacenter.Reconfigure, the only method-level privilege on
   /// this class other than System.View.
   /// </summary>
   [Async]
   [RequiresPrivilege(Privilege="Datacenter.Reconfigure")]
   [VmodlVersion(version="vim.version.version8")]
     public MethodInvocation Reconfigure(Datacenter.ConfigSpec spec, System.Boolean modify, MethodInvocationReturnHandler h) {
      object[] args = new object[2];
      
				
      args[0] = spec;
					
				
      args[1] = modify;
					
      return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Datacenter.Reconfigure, args);
     }
    /// <summary>
    /// A protected internal constructor means code outside this assembly can create a Datacenter
    /// with new only from a subclass.
    /// </summary>
    protected internal Datacenter() { }
} /* Datacenter */
}
