namespace Vmomi.Host {
   using System;
   using VirtualInfrastructure;
   using VirtualInfrastructure.Compat;
   using VmomiSupport;

   /// <summary>
   /// NetworkSystem is responsible for the network configuration
   /// of the host. This includes configuring physical network 
   /// adapters, virtual switches, virtual network adapters, and
   /// port groups as well as global configuration. Users can configure
   /// the system to get network configuration information from 
   /// DHCP server or by static information in the NetworkInfo object
   /// , respectively. NetworkPolicy contains network policy information 
   /// in HostNetworkSecurityPolicy, HostNetworkTrafficShapingPolicy,
   /// HostNicTeamingPolicy, which engage in the allowance for promiscuous mode, MAC 
   /// address change, and forged transmits; shape the use of network bandwidth; set 
   /// nic teaming, failover, and load balancing policy.
   ///
   /// At this time, for virtual switches and port groups, the security policy
   /// , teaming policy, and traffic shaping policy are still set in HostVirtualSwitch.Spec and
   /// HostPortGroup.Spec respectively. 
   ///
   /// Users can get the network capabilities of the host through the capabilities property,
   /// which indicates the configurablity of network policies and name changes.
   ///
   /// A host can have more than one virtual switch. Each virtual switch has a given uplink 
   /// count, which is the maximum number of physical adapters the virtual switch can have.
   /// Each virtual switch also has a number of ports, which is the maximum number of virtual
   /// network adapters and physical adapters the virtual switch can support. Port groups 
   /// are templates for creating virtual ports with particular sets of specifications. 
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class NetworkSystem : ExtensibleManagedObject {
      /// <summary>
      /// Reads the "capabilities" property from the server on every call, with nothing cached here.
      /// It is marked optional, so the caller must be ready for null.
      /// </summary>
      [PropertyAccessor("capabilities")]
      [Optional]
      public NetCapabilities GetCapabilities(
      ) {
         // The untyped result is cast to NetCapabilities. A payload of another type fails with
         // InvalidCastException and is not converted.
         object obj =
            InvokePropertyGet(MetaTypes.Vmomi.Host.NetworkSystem.PropertyPath.Capabilities)
         ;
         return (NetCapabilities)obj;
      }

      /// <summary>
      /// Callback form of the same read. It returns a PropertyInvocation, and the value reaches h
      /// instead of being returned, so the cast in the blocking overload is not applied on this
      /// path.
      /// </summary>
      [PropertyAccessor("capabilities")]
      [Optional]
      [Async]
      public PropertyInvocation GetCapabilities(
         PropertyInvocationReturnHandler h
      ) {
         return InvokePropertyGet(h,
               MetaTypes.Vmomi.Host.NetworkSystem.PropertyPath.Capabilities)
         ;
      }

      /// <summary>
      /// Same blocking read pattern for "networkInfo". It is optional, so null must be expected.
      /// </summary>
      [PropertyAccessor("networkInfo")]
      [Optional]
      public NetworkInfo GetNetworkInfo(
      ) {
         object obj =
            InvokePropertyGet(MetaTypes.Vmomi.Host.NetworkSystem.PropertyPath.NetworkInfo)
         ;
         return (NetworkInfo)obj;
      }

      /// <summary>
      /// Callback form. h receives the value, so the handler must do its own cast to NetworkInfo.
      /// </summary>
      [PropertyAccessor("networkInfo")]
      [Optional]
      [Async]
      public PropertyInvocation GetNetworkInfo(
         PropertyInvocationReturnHandler h
      ) {
         return InvokePropertyGet(h,
               MetaTypes.Vmomi.Host.NetworkSystem.PropertyPath.NetworkInfo)
         ;
      }

      /// <summary>
      /// Read of "offloadCapabilities". It is optional like the other properties here.
      /// </summary>
      [PropertyAccessor("offloadCapabilities")]
      [Optional]
      public NetOffloadCapabilities GetOffloadCapabilities(
      ) {
         object obj =
            InvokePropertyGet(MetaTypes.Vmomi.Host.NetworkSystem.PropertyPath.OffloadCapabilities)
         ;
         return (NetOffloadCapabilities)obj;
      }

      [PropertyAccessor("offloadCapabilities")]
      [Optional]
      [Async]
      public PropertyInvocation GetOffloadCapabilities(
         PropertyInvocationReturnHandler h
      ) {
         return InvokePropertyGet(h,
               MetaTypes.Vmomi.Host.NetworkSystem.PropertyPath.OffloadCapabilities)
         ;
      }

      /// <summary>
      /// Read of "networkConfig". The NetworkConfig it returns is the same type that
      /// UpdateNetworkConfig accepts.
      /// </summary>
      [PropertyAccessor("networkConfig")]
      [Optional]
      public NetworkConfig GetNetworkConfig(
      ) {
         object obj =
            InvokePropertyGet(MetaTypes.Vmomi.Host.NetworkSystem.PropertyPath.NetworkConfig)
         ;
         return (NetworkConfig)obj;
      }

      [PropertyAccessor("networkConfig")]
      [Optional]
      [Async]
      public PropertyInvocation GetNetworkConfig(
         PropertyInvocationReturnHandler h
      ) {
         return InvokePropertyGet(h,
               MetaTypes.Vmomi.Host.NetworkSystem.PropertyPath.NetworkConfig)
         ;
      }

      /// <summary>
      /// Read of "dnsConfig". It returns the same DnsConfig type that UpdateDnsConfig takes.
      /// </summary>
      [PropertyAccessor("dnsConfig")]
      [Optional]
      public DnsConfig GetDnsConfig(
      ) {
         object obj =
            InvokePropertyGet(MetaTypes.Vmomi.Host.NetworkSystem.PropertyPath.DnsConfig)
         ;
         return (DnsConfig)obj;
      }

      [PropertyAccessor("dnsConfig")]
      [Optional]
      [Async]
      public PropertyInvocation GetDnsConfig(
         PropertyInvocationReturnHandler h
      ) {
         return InvokePropertyGet(h,
               MetaTypes.Vmomi.Host.NetworkSystem.PropertyPath.DnsConfig)
         ;
      }

      /// <summary>
      /// ipRouteConfig and consoleIpRouteConfig share the IpRouteConfig type but use separate
      /// property paths. Reading one says nothing about the other.
      /// </summary>
      [PropertyAccessor("ipRouteConfig")]
      [Optional]
      public IpRouteConfig GetIpRouteConfig(
      ) {
         object obj =
            InvokePropertyGet(MetaTypes.Vmomi.Host.NetworkSystem.PropertyPath.IpRouteConfig)
         ;
         return (IpRouteConfig)obj;
      }

      [PropertyAccessor("ipRouteConfig")]
      [Optional]
      [Async]
      public PropertyInvocation GetIpRouteConfig(
         PropertyInvocationReturnHandler h
      ) {
         return InvokePropertyGet(h,
               MetaTypes.Vmomi.Host.NetworkSystem.PropertyPath.IpRouteConfig)
         ;
      }

      /// <summary>
      /// The note on UpdateConsoleIpRouteConfig says that when both route types go through
      /// UpdateNetworkConfig, the unchanged one must be resent with its current value. This getter
      /// supplies that value.
      /// </summary>
      [PropertyAccessor("consoleIpRouteConfig")]
      [Optional]
      public IpRouteConfig GetConsoleIpRouteConfig(
      ) {
         object obj =
            InvokePropertyGet(MetaTypes.Vmomi.Host.NetworkSystem.PropertyPath.ConsoleIpRouteConfig)
         ;
         return (IpRouteConfig)obj;
      }

      [PropertyAccessor("consoleIpRouteConfig")]
      [Optional]
      [Async]
      public PropertyInvocation GetConsoleIpRouteConfig(
         PropertyInvocationReturnHandler h
      ) {
         return InvokePropertyGet(h,
               MetaTypes.Vmomi.Host.NetworkSystem.PropertyPath.ConsoleIpRouteConfig)
         ;
      }


      /// <summary>
      /// This is the only method here that returns a NetworkConfig.Result. changeMode is passed
      /// through as a plain string with no check on this side.
      /// </summary>
      public NetworkConfig.Result UpdateNetworkConfig(
         NetworkConfig config,
         string changeMode
      ) {
         // Argument slots are positional and must follow the remote method's parameter order:
         // config first, then changeMode. Swapping them sends each value under the wrong
         // parameter.
         object[] __args = new object[2];
         __args[0] = config;
         __args[1] = changeMode;
         // The untyped result is cast to NetworkConfig.Result. A result of another type throws
         // InvalidCastException.
         object __result = InvokeMethod(MetaTypes.Vmomi.Host.NetworkSystem.UpdateNetworkConfig, __args);
         return (NetworkConfig.Result)__result;
      }

      [Async]
      public MethodInvocation UpdateNetworkConfig(
         NetworkConfig config,
         string changeMode,
         MethodInvocationReturnHandler h
      ) {
         // h is not packed into the array. Only the remote arguments are sent, in the same order
         // as in the blocking overload.
         object[] __args = new object[2];
         __args[0] = config;
         __args[1] = changeMode;
         // Returns a MethodInvocation, and the result goes to h instead of being returned.
         return InvokeMethod(h, MetaTypes.Vmomi.Host.NetworkSystem.UpdateNetworkConfig, __args);
      }

      /// <summary>
      /// Configures the DNS. This includes the host name,
      /// domain name, IP addresses for the DNS servers,
      /// and search strings to use when resolving DNS names.
      /// If this method is used to set the host name
      /// and domain name, it also updates the FQDN information
      /// if that is not set to be explicitly specified.
      /// </summary>
      [RequiresPrivilege("Host.Config.Network")]
      public void UpdateDnsConfig(
         DnsConfig config
      ) {
         // A single parameter still travels as a one-element array, because every call here hands
         // InvokeMethod its arguments as an array.
         object[] __args = new object[1];
         __args[0] = config;
         InvokeMethod(MetaTypes.Vmomi.Host.NetworkSystem.UpdateDnsConfig, __args);
      }

      [RequiresPrivilege("Host.Config.Network")]
      [Async]
      public MethodInvocation UpdateDnsConfig(
         DnsConfig config,
         MethodInvocationReturnHandler h
      ) {
         object[] __args = new object[1];
         __args[0] = config;
         return InvokeMethod(h, MetaTypes.Vmomi.Host.NetworkSystem.UpdateDnsConfig, __args);
      }

      /// <summary>
      /// Changes only the ipRouteConfig side. The console route table is changed through
      /// UpdateConsoleIpRouteConfig.
      /// </summary>
      [RequiresPrivilege("Host.Config.Network")]
      public void UpdateIpRouteConfig(
         IpRouteConfig config
      ) {
         object[] __args = new object[1];
         __args[0] = config;
         InvokeMethod(MetaTypes.Vmomi.Host.NetworkSystem.UpdateIpRouteConfig, __args);
      }

      [RequiresPrivilege("Host.Config.Network")]
      [Async]
      public MethodInvocation UpdateIpRouteConfig(
         IpRouteConfig config,
         MethodInvocationReturnHandler h
      ) {
         object[] __args = new object[1];
         __args[0] = config;
         return InvokeMethod(h, MetaTypes.Vmomi.Host.NetworkSystem.UpdateIpRouteConfig, __args);
      }

      /// <summary>
      /// Reconfigures the ESX Server service console default IP route and
      /// static IP route table.
      /// <code>
      /// For multi-routing both ipRouteConfig and
      /// consoleIpRouteConfig has to be specified when calling
      /// UpdateNetworkConfig. The routing types that need to be
      /// changed should specify actual values and the other
      /// routing type that shouldn't change should specify the
      /// same value that the host is currently using.
      /// </code>
      /// </summary>
      [RequiresPrivilege("Host.Config.Network")]
      public void UpdateConsoleIpRouteConfig(
         IpRouteConfig config
      ) {
         // Uses the same IpRouteConfig type as UpdateIpRouteConfig, but the call targets a
         // different remote method.
         object[] __args = new object[1];
         __args[0] = config;
         InvokeMethod(MetaTypes.Vmomi.Host.NetworkSystem.UpdateConsoleIpRouteConfig, __args);
      }

      [RequiresPrivilege("Host.Config.Network")]
      [Async]
      public MethodInvocation UpdateConsoleIpRouteConfig(
         IpRouteConfig config,
         MethodInvocationReturnHandler h
      ) {
         object[] __args = new object[1];
         __args[0] = config;
         return InvokeMethod(h, MetaTypes.Vmomi.Host.NetworkSystem.UpdateConsoleIpRouteConfig, __args);
      }

      /// <summary>
      /// Update IP route table configuration.
      /// 
      /// In vSphere, the IP route table is a generic, OS-level 
      /// construct. The "gateway" part of the IP route config 
      /// is no longer needed and pertinent. Moreover, the 
      /// VMkernel does not route on the management network. 
      /// There is no reason to set up a management network gateway. 
      /// However, the IP routes still specify which NICs are used 
      /// to reach the destination.
      /// </summary>
      [VmodlVersion("vim.version.version5")]
      [RequiresPrivilege("Host.Config.Network")]
      public void UpdateIpRouteTableConfig(
         IpRouteTableConfig config
      ) {
         // Marked vim.version.version5, later than the class's vim.version.version1. It takes the
         // separate IpRouteTableConfig type, not IpRouteConfig.
         object[] __args = new object[1];
         __args[0] = config;
         InvokeMethod(MetaTypes.Vmomi.Host.NetworkSystem.UpdateIpRouteTableConfig, __args);
      }

      /// <summary>
      /// Update IP route table configuration.
      /// 
      /// In vSphere, the IP route table is a generic, OS-level 
      /// construct. The "gateway" part of the IP route config 
      /// is no longer needed and pertinent. Moreover, the 
      /// VMkernel does not route on the management network. 
      /// There is no reason to set up a management network gateway. 
      /// However, the IP routes still specify which NICs are used 
      /// to reach the destination.
      /// </summary>
      [VmodlVersion("vim.version.version5")]
      [RequiresPrivilege("Host.Config.Network")]
      [Async]
      public MethodInvocation UpdateIpRouteTableConfig(
         IpRouteTableConfig config,
         MethodInvocationReturnHandler h
      ) {
         object[] __args = new object[1];
         __args[0] = config;
         return InvokeMethod(h, MetaTypes.Vmomi.Host.NetworkSystem.UpdateIpRouteTableConfig, __args);
      }

      /// <summary>
      /// spec is optional. A null spec still takes its slot, so the array keeps two entries and
      /// vswitchName stays at index 0.
      /// </summary>
      [RequiresPrivilege("Host.Config.Network")]
      public void AddVirtualSwitch(
         string vswitchName,
         [Optional] VirtualSwitch.Specification spec
      ) {
         object[] __args = new object[2];
         __args[0] = vswitchName;
         __args[1] = spec;
         InvokeMethod(MetaTypes.Vmomi.Host.NetworkSystem.AddVirtualSwitch, __args);
      }

      /// <summary>
      /// The callback form keeps the same optional spec. h comes last and is not part of the sent
      /// arguments.
      /// </summary>
      [RequiresPrivilege("Host.Config.Network")]
      [Async]
      public MethodInvocation AddVirtualSwitch(
         string vswitchName,
         [Optional] VirtualSwitch.Specification spec,
         MethodInvocationReturnHandler h
      ) {
         object[] __args = new object[2];
         __args[0] = vswitchName;
         __args[1] = spec;
         return InvokeMethod(h, MetaTypes.Vmomi.Host.NetworkSystem.AddVirtualSwitch, __args);
      }

      /// <summary>
      /// Identifies the switch by name only, the same string given to AddVirtualSwitch.
      /// </summary>
      [RequiresPrivilege("Host.Config.Network")]
      public void RemoveVirtualSwitch(
         string vswitchName
      ) {
         object[] __args = new object[1];
         __args[0] = vswitchName;
         InvokeMethod(MetaTypes.Vmomi.Host.NetworkSystem.RemoveVirtualSwitch, __args);
      }

      [RequiresPrivilege("Host.Config.Network")]
      [Async]
      public MethodInvocation RemoveVirtualSwitch(
         string vswitchName,
         MethodInvocationReturnHandler h
      ) {
         object[] __args = new object[1];
         __args[0] = vswitchName;
         return InvokeMethod(h, MetaTypes.Vmomi.Host.NetworkSystem.RemoveVirtualSwitch, __args);
      }

      /// <summary>
      /// Unlike in AddVirtualSwitch, spec is not marked optional here.
      /// </summary>
      [RequiresPrivilege("Host.Config.Network")]
      public void UpdateVirtualSwitch(
         string vswitchName,
         VirtualSwitch.Specification spec
      ) {
         object[] __args = new object[2];
         __args[0] = vswitchName;
         __args[1] = spec;
         InvokeMethod(MetaTypes.Vmomi.Host.NetworkSystem.UpdateVirtualSwitch, __args);
      }

      [RequiresPrivilege("Host.Config.Network")]
      [Async]
      public MethodInvocation UpdateVirtualSwitch(
         string vswitchName,
         VirtualSwitch.Specification spec,
         MethodInvocationReturnHandler h
      ) {
         object[] __args = new object[2];
         __args[0] = vswitchName;
         __args[1] = spec;
         return InvokeMethod(h, MetaTypes.Vmomi.Host.NetworkSystem.UpdateVirtualSwitch, __args);
      }

      /// <summary>
      /// The port group is given only through portgrp, with no separate name argument.
      /// UpdatePortGroup and RemovePortGroup take the name as a string.
      /// </summary>
      [RequiresPrivilege("Host.Config.Network")]
      public void AddPortGroup(
         PortGroup.Specification portgrp
      ) {
         object[] __args = new object[1];
         __args[0] = portgrp;
         InvokeMethod(MetaTypes.Vmomi.Host.NetworkSystem.AddPortGroup, __args);
      }

      [RequiresPrivilege("Host.Config.Network")]
      [Async]
      public MethodInvocation AddPortGroup(
         PortGroup.Specification portgrp,
         MethodInvocationReturnHandler h
      ) {
         object[] __args = new object[1];
         __args[0] = portgrp;
         return InvokeMethod(h, MetaTypes.Vmomi.Host.NetworkSystem.AddPortGroup, __args);
      }

      [RequiresPrivilege("Host.Config.Network")]
      public void RemovePortGroup(
         string pgName
      ) {
         // pgName is the only argument. No switch name is sent with it.
         object[] __args = new object[1];
         __args[0] = pgName;
         InvokeMethod(MetaTypes.Vmomi.Host.NetworkSystem.RemovePortGroup, __args);
      }

      [RequiresPrivilege("Host.Config.Network")]
      [Async]
      public MethodInvocation RemovePortGroup(
         string pgName,
         MethodInvocationReturnHandler h
      ) {
         object[] __args = new object[1];
         __args[0] = pgName;
         return InvokeMethod(h, MetaTypes.Vmomi.Host.NetworkSystem.RemovePortGroup, __args);
      }

      /// <summary>
      /// Update changeable property of existing port group, 
      /// used to update the VLAN ID.
      /// </summary>
      [RequiresPrivilege("Host.Config.Network")]
      public void UpdatePortGroup(
         string pgName,
         PortGroup.Specification portgrp
      ) {
         // The existing name goes in slot 0 and the new spec in slot 1. Swapping them sends the
         // spec as the name.
         object[] __args = new object[2];
         __args[0] = pgName;
         __args[1] = portgrp;
         InvokeMethod(MetaTypes.Vmomi.Host.NetworkSystem.UpdatePortGroup, __args);
      }

      [RequiresPrivilege("Host.Config.Network")]
      [Async]
      public MethodInvocation UpdatePortGroup(
         string pgName,
         PortGroup.Specification portgrp,
         MethodInvocationReturnHandler h
      ) {
         object[] __args = new object[2];
         __args[0] = pgName;
         __args[1] = portgrp;
         return InvokeMethod(h, MetaTypes.Vmomi.Host.NetworkSystem.UpdatePortGroup, __args);
      }

      /// <summary>
      /// Updates a physical network adapter's link speed. This can be used
      /// to force a certain physical link speed for a specific physical
      /// network adapter. 
      /// </summary>
      [RequiresPrivilege("Host.Config.Network")]
      public void UpdatePhysicalNicLinkSpeed(
         string device,
         [Optional] PhysicalNic.LinkSpeedDuplex linkSpeed
      ) {
         // linkSpeed is optional. A null slot is still sent, so device stays at index 0 and the
         // array keeps two entries.
         object[] __args = new object[2];
         __args[0] = device;
         __args[1] = linkSpeed;
         InvokeMethod(MetaTypes.Vmomi.Host.NetworkSystem.UpdatePhysicalNicLinkSpeed, __args);
      }

      /// <summary>
      /// Updates a physical network adapter's link speed. This can be used
      /// to force a certain physical link speed for a specific physical
      /// network adapter. 
      /// </summary>
      [RequiresPrivilege("Host.Config.Network")]
      [Async]
      public MethodInvocation UpdatePhysicalNicLinkSpeed(
         string device,
         [Optional] PhysicalNic.LinkSpeedDuplex linkSpeed,
         MethodInvocationReturnHandler h
      ) {
         object[] __args = new object[2];
         __args[0] = device;
         __args[1] = linkSpeed;
         return InvokeMethod(h, MetaTypes.Vmomi.Host.NetworkSystem.UpdatePhysicalNicLinkSpeed, __args);
      }

      /// <summary>
      /// Discover the list of physical nics that are connected directly or 
      /// via network devices to the physical switch ports. 
      /// This method probes for the attached physical switches (wherever applicable).  
      /// This method may take several seconds to run. 
      /// </summary>
      [RequiresPrivilege("System.Read")]
      public PhysicalNic.NetworkHintArray QueryNetworkHint(
         [Optional] VirtualInfrastructure.StringArray device
      ) {
         // device is optional, and null goes in the only slot. The summary says this can take
         // several seconds, and the blocking form holds the calling thread until the result
         // arrives.
         object[] __args = new object[1];
         __args[0] = device;
         object __result = InvokeMethod(MetaTypes.Vmomi.Host.NetworkSystem.QueryNetworkHint, __args);
         // The result is cast to PhysicalNic.NetworkHintArray, the typed array wrapper, not a
         // plain C# array.
         return (PhysicalNic.NetworkHintArray)__result;
      }

      /// <summary>
      /// Discover the list of physical nics that are connected directly or 
      /// via network devices to the physical switch ports. 
      /// This method probes for the attached physical switches (wherever applicable).  
      /// This method may take several seconds to run. 
      /// </summary>
      [RequiresPrivilege("System.Read")]
      [Async]
      public MethodInvocation QueryNetworkHint(
         [Optional] VirtualInfrastructure.StringArray device,
         MethodInvocationReturnHandler h
      ) {
         // Prefer this callback form when the several-second probe must not block the caller.
         object[] __args = new object[1];
         __args[0] = device;
         return InvokeMethod(h, MetaTypes.Vmomi.Host.NetworkSystem.QueryNetworkHint, __args);
      }

      /// <summary>
      /// Add a virtual network adapter to a port group created
      /// as part of a virtual switch by adding a device to a
      /// port group which in turn is part of an existing virtual switch.
      /// Creates a virtual NIC on VMkernel port group . Allow only
      /// as long as the spec matches with the port group's policy (eg. ip.
      /// spec has to be present if the policy has IP Address scheme,
      /// interface indicated by the VLAN spec has to be part of a valid vNic,
      /// etc.). The device name chosen for the vNic is automatically
      /// generated.
      /// </summary>
      /// 
      /// <param name="nic">[required] Specification of the virtual
      /// network adapter</param>
      /// <param name="portgroup">[required] The name of the port
      /// group in which the network adapter is to be added</param>
      /// <returns>[required] The device name for the new virtual
      /// network adapter</returns>
      public string AddVirtualNic(
         string portgroup,
         VirtualNic.Specification nic
      ) {
         // portgroup is sent first and nic second, the order of the C# parameters. The param tags
         // above list them the other way round.
         object[] __args = new object[2];
         __args[0] = portgroup;
         __args[1] = nic;
         // The returned string is the generated device name. Keep it, because RemoveVirtualNic and
         // UpdateVirtualNic take that name.
         object __result = InvokeMethod(MetaTypes.Vmomi.Host.NetworkSystem.AddVirtualNic, __args);
         return (string)__result;
      }

      /// <summary>
      /// Add a virtual network adapter to a port group created
      /// as part of a virtual switch by adding a device to a
      /// port group which in turn is part of an existing virtual switch.
      /// Creates a virtual NIC on VMkernel port group . Allow only
      /// as long as the spec matches with the port group's policy (eg. ip.
      /// spec has to be present if the policy has IP Address scheme,
      /// interface indicated by the VLAN spec has to be part of a valid vNic,
      /// etc.). The device name chosen for the vNic is automatically
      /// generated.
      /// </summary>
      /// 
      /// <param name="nic">[required] Specification of the virtual
      /// network adapter</param>
      /// <param name="portgroup">[required] The name of the port
      /// group in which the network adapter is to be added</param>
      /// <returns>[required] The device name for the new virtual
      /// network adapter</returns>
      [Async]
      public MethodInvocation AddVirtualNic(
         string portgroup,
         VirtualNic.Specification nic,
         MethodInvocationReturnHandler h
      ) {
         object[] __args = new object[2];
         __args[0] = portgroup;
         __args[1] = nic;
         // The generated device name reaches h, not the return value.
         return InvokeMethod(h, MetaTypes.Vmomi.Host.NetworkSystem.AddVirtualNic, __args);
      }

      /// <summary>
      /// Remove a virtual network adapter from a virtual switch.
      /// </summary>
      /// 
      /// <param name="device">[required] The name of the virtual
      /// network adapter, e.g. "vmk0"</param>
      [RequiresPrivilege("Host.Config.Network")]
      public void RemoveVirtualNic(
         string device
      ) {
         // device is a name such as "vmk0" as produced by AddVirtualNic.
         object[] __args = new object[1];
         __args[0] = device;
         InvokeMethod(MetaTypes.Vmomi.Host.NetworkSystem.RemoveVirtualNic, __args);
      }

      /// <summary>
      /// Remove a virtual network adapter from a virtual switch.
      /// </summary>
      /// 
      /// <param name="device">[required] The name of the virtual
      /// network adapter, e.g. "vmk0"</param>
      [RequiresPrivilege("Host.Config.Network")]
      [Async]
      public MethodInvocation RemoveVirtualNic(
         string device,
         MethodInvocationReturnHandler h
      ) {
         object[] __args = new object[1];
         __args[0] = device;
         return InvokeMethod(h, MetaTypes.Vmomi.Host.NetworkSystem.RemoveVirtualNic, __args);
      }

      /// <summary>
      /// Update a virtual network adapter
      /// </summary>
      /// 
      /// <param name="device">[required] The device name of the
      /// virtual network adapter</param>
      /// <param name="nic">[required] Specification of the
      /// virtual network adapter</param>
      public void UpdateVirtualNic(
         string device,
         VirtualNic.Specification nic
      ) {
         // device selects the adapter and nic carries the new spec. Their slot order must match
         // the remote parameters.
         object[] __args = new object[2];
         __args[0] = device;
         __args[1] = nic;
         InvokeMethod(MetaTypes.Vmomi.Host.NetworkSystem.UpdateVirtualNic, __args);
      }

      /// <summary>
      /// Update a virtual network adapter
      /// </summary>
      /// 
      /// <param name="device">[required] The device name of the
      /// virtual network adapter</param>
      /// <param name="nic">[required] Specification of the
      /// virtual network adapter</param>
      [Async]
      public MethodInvocation UpdateVirtualNic(
         string device,
         VirtualNic.Specification nic,
         MethodInvocationReturnHandler h
      ) {
         object[] __args = new object[2];
         __args[0] = device;
         __args[1] = nic;
         return InvokeMethod(h, MetaTypes.Vmomi.Host.NetworkSystem.UpdateVirtualNic, __args);
      }

      /// <summary>
      /// Add a virtual network adapter to a port group created
      /// as part of a virtual switch by adding a device to a
      /// port group which in turn is part of an existing virtual switch.
      /// Creates a virtual NIC on service console port group. Allow only
      /// as long as the spec matches with the port group's policy (eg. ip.
      /// spec has to be present if the policy has IP Address scheme,
      /// interface indicated by the VLAN spec has to be part of a valid vNic,
      /// etc.). The device name chosen for the vNic is automatically
      /// generated.
      /// </summary>
      /// 
      /// <param name="nic">[required] Specification of the virtual
      /// network adapter</param>
      /// <param name="portgroup">[required] The name of the port
      /// group in which the network adapter is to be added</param>
      /// <returns>[required] The device name for the new virtual
      /// network adapter</returns>
      public string AddServiceConsoleVirtualNic(
         string portgroup,
         VirtualNic.Specification nic
      ) {
         // Same slot order as AddVirtualNic: portgroup, then nic. It targets the service console
         // port group, and the result is again a generated device name.
         object[] __args = new object[2];
         __args[0] = portgroup;
         __args[1] = nic;
         object __result = InvokeMethod(MetaTypes.Vmomi.Host.NetworkSystem.AddServiceConsoleVirtualNic, __args);
         return (string)__result;
      }

      /// <summary>
      /// Add a virtual network adapter to a port group created
      /// as part of a virtual switch by adding a device to a
      /// port group which in turn is part of an existing virtual switch.
      /// Creates a virtual NIC on service console port group. Allow only
      /// as long as the spec matches with the port group's policy (eg. ip.
      /// spec has to be present if the policy has IP Address scheme,
      /// interface indicated by the VLAN spec has to be part of a valid vNic,
      /// etc.). The device name chosen for the vNic is automatically
      /// generated.
      /// </summary>
      /// 
      /// <param name="nic">[required] Specification of the virtual
      /// network adapter</param>
      /// <param name="portgroup">[required] The name of the port
      /// group in which the network adapter is to be added</param>
      /// <returns>[required] The device name for the new virtual
      /// network adapter</returns>
      [Async]
      public MethodInvocation AddServiceConsoleVirtualNic(
         string portgroup,
         VirtualNic.Specification nic,
         MethodInvocationReturnHandler h
      ) {
         object[] __args = new object[2];
         __args[0] = portgroup;
         __args[1] = nic;
         return InvokeMethod(h, MetaTypes.Vmomi.Host.NetworkSystem.AddServiceConsoleVirtualNic, __args);
      }

      /// <summary>
      /// Remove a virtual network adapter from a virtual switch.
      /// </summary>
      /// 
      /// <param name="device">[required] The name of the virtual
      /// network adapter</param>
      [RequiresPrivilege("Host.Config.Network")]
      public void RemoveServiceConsoleVirtualNic(
         string device
      ) {
         // Takes the device name returned by AddServiceConsoleVirtualNic.
         object[] __args = new object[1];
         __args[0] = device;
         InvokeMethod(MetaTypes.Vmomi.Host.NetworkSystem.RemoveServiceConsoleVirtualNic, __args);
      }

      /// <summary>
      /// Remove a virtual network adapter from a virtual switch.
      /// </summary>
      /// 
      /// <param name="device">[required] The name of the virtual
      /// network adapter</param>
      [RequiresPrivilege("Host.Config.Network")]
      [Async]
      public MethodInvocation RemoveServiceConsoleVirtualNic(
         string device,
         MethodInvocationReturnHandler h
      ) {
         object[] __args = new object[1];
         __args[0] = device;
         return InvokeMethod(h, MetaTypes.Vmomi.Host.NetworkSystem.RemoveServiceConsoleVirtualNic, __args);
      }

      public void UpdateServiceConsoleVirtualNic(
         string device,
         VirtualNic.Specification nic
      ) {
         // Same two-slot layout as UpdateVirtualNic: device, then nic.
         object[] __args = new object[2];
         __args[0] = device;
         __args[1] = nic;
         InvokeMethod(MetaTypes.Vmomi.Host.NetworkSystem.UpdateServiceConsoleVirtualNic, __args);
      }

      [Async]
      public MethodInvocation UpdateServiceConsoleVirtualNic(
         string device,
         VirtualNic.Specification nic,
         MethodInvocationReturnHandler h
      ) {
         object[] __args = new object[2];
         __args[0] = device;
         __args[1] = nic;
         return InvokeMethod(h, MetaTypes.Vmomi.Host.NetworkSystem.UpdateServiceConsoleVirtualNic, __args);
      }

      [RequiresPrivilege("Host.Config.Network")]
      public void RestartServiceConsoleVirtualNic(
         string device
      ) {
         // Only the device name is sent. There is no spec argument.
         object[] __args = new object[1];
         __args[0] = device;
         InvokeMethod(MetaTypes.Vmomi.Host.NetworkSystem.RestartServiceConsoleVirtualNic, __args);
      }

      [RequiresPrivilege("Host.Config.Network")]
      [Async]
      public MethodInvocation RestartServiceConsoleVirtualNic(
         string device,
         MethodInvocationReturnHandler h
      ) {
         object[] __args = new object[1];
         __args[0] = device;
         return InvokeMethod(h, MetaTypes.Vmomi.Host.NetworkSystem.RestartServiceConsoleVirtualNic, __args);
      }

      /// <summary>
      /// Update network configuration using DHCP
      /// </summary>
      [RequiresPrivilege("Host.Config.Network")]
      public void Refresh(
      ) {
         // The array is zero-length, not null. Refresh has no parameters, but InvokeMethod still
         // takes an argument array.
         object[] __args = new object[0];
         InvokeMethod(MetaTypes.Vmomi.Host.NetworkSystem.Refresh, __args);
      }

      /// <summary>
      /// Update network configuration using DHCP
      /// </summary>
      [RequiresPrivilege("Host.Config.Network")]
      [Async]
      public MethodInvocation Refresh(
         MethodInvocationReturnHandler h
      ) {
         object[] __args = new object[0];
         return InvokeMethod(h, MetaTypes.Vmomi.Host.NetworkSystem.Refresh, __args);
      }

      /// <summary>
      /// protected internal, so outside this assembly only subclasses can call this constructor.
      /// </summary>
      protected internal NetworkSystem() {
      }
   }
}
