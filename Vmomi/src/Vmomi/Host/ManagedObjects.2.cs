/*
 * Declares client-side proxies and data types for a host's network service and its SCSI disks.
 * NetworkSystem keeps no state of its own. Each remote property or operation is a pair of methods:
 * the plain form calls the inherited InvokePropertyGet or InvokeMethod and casts the returned
 * object to the declared type, and the overload with a return handler passes that handler, the
 * same metadata entry and the same arguments, then returns the invocation object. Every call names
 * its target by an entry in VmomiSupport.MetaTypes and packs its arguments into a positional
 * object array. ScsiDisk, its nested Partition and SecuritySpec are data holders whose properties
 * are tagged with FilteredAs names. The *Array classes wrap ArrayObject with element-typed access.
 */
namespace Vmomi.Host
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using VirtualInfrastructure;
    using VmomiSupport;
    using Vmomi;
    
    #region managed object classes
    
    /// <summary>
    /// Has no fields; every member forwards to the ExtensibleManagedObject base, which holds the
    /// object's identity and connection. Methods come in pairs that share one MetaTypes entry and
    /// one argument layout. When one member of a pair changes, its twin needs the same change, or
    /// the two call paths will send different requests.
    /// </summary>
    [System.Serializable()]
    [VmodlVersion("vim.version.version1")]
    public class NetworkSystem : Vmomi.ExtensibleManagedObject
    {
        /// <summary>
        /// Reads the capabilities property through its PropertyPath entry. The base returns an
        /// object, and the cast follows C# rules: null comes back as null, and a value of any other
        /// type throws InvalidCastException.
        /// </summary>
        [OptionalAttribute()]
        [PropertyAccessor("capabilities")]
        public Vmomi.Host.NetCapabilities GetCapabilities()
        {
            // The metadata entry is cast to PropertyContainer and then to PropertyPath. Every
            // getter in this class uses the same two-step cast, so a new property should copy it.
            object result = this.InvokePropertyGet((VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer)VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.PropertyPath.Capabilities);
            return ((Vmomi.Host.NetCapabilities)(result));
        }
        
        /// <summary>
        /// Handler overload of GetCapabilities. Nothing is cast here: the caller gets the
        /// PropertyInvocation, not the property value, and h goes to the base together with the
        /// same path entry.
        /// </summary>
        [AsyncAttribute()]
        [PropertyAccessor("capabilities")]
        [OptionalAttribute()]
        public VirtualInfrastructure.PropertyInvocation GetCapabilities(VirtualInfrastructure.PropertyInvocationReturnHandler h)
        {
            return this.InvokePropertyGet(h, (VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer)VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.PropertyPath.Capabilities);
        }

        /// <summary>
        /// Same read-and-cast pattern as GetCapabilities, applied to the networkInfo path and typed
        /// as NetworkInfo.
        /// </summary>
        [OptionalAttribute()]
        [PropertyAccessor("networkInfo")]
        public Vmomi.Host.NetworkInfo GetNetworkInfo()
        {
            object result = this.InvokePropertyGet((VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer)VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.PropertyPath.NetworkInfo);
            return ((Vmomi.Host.NetworkInfo)(result));
        }
        
        /// <summary>
        /// Handler twin of GetNetworkInfo; it must use the same NetworkInfo path entry so both
        /// forms read the same property.
        /// </summary>
        [AsyncAttribute()]
        [PropertyAccessor("networkInfo")]
        [OptionalAttribute()]
        public VirtualInfrastructure.PropertyInvocation GetNetworkInfo(VirtualInfrastructure.PropertyInvocationReturnHandler h)
        {
            return this.InvokePropertyGet(h, (VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer)VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.PropertyPath.NetworkInfo);
        }

        /// <summary>
        /// Reads offloadCapabilities. The result type NetOffloadCapabilities is a separate type
        /// from the NetCapabilities returned by GetCapabilities.
        /// </summary>
        [OptionalAttribute()]
        [PropertyAccessor("offloadCapabilities")]
        public Vmomi.Host.NetOffloadCapabilities GetOffloadCapabilities()
        {
            object result = this.InvokePropertyGet((VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer)VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.PropertyPath.OffloadCapabilities);
            return ((Vmomi.Host.NetOffloadCapabilities)(result));
        }
        
        [AsyncAttribute()]
        [PropertyAccessor("offloadCapabilities")]
        [OptionalAttribute()]
        public VirtualInfrastructure.PropertyInvocation GetOffloadCapabilities(VirtualInfrastructure.PropertyInvocationReturnHandler h)
        {
            return this.InvokePropertyGet(h, (VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer)VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.PropertyPath.OffloadCapabilities);
        }

        /// <summary>
        /// Reads networkConfig as a NetworkConfig, the same type UpdateNetworkConfig accepts as its
        /// first argument.
        /// </summary>
        [OptionalAttribute()]
        [PropertyAccessor("networkConfig")]
        public Vmomi.Host.NetworkConfig GetNetworkConfig()
        {
            object result = this.InvokePropertyGet((VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer)VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.PropertyPath.NetworkConfig);
            return ((Vmomi.Host.NetworkConfig)(result));
        }
        
        [PropertyAccessor("networkConfig")]
        [OptionalAttribute()]
        [AsyncAttribute()]
        public VirtualInfrastructure.PropertyInvocation GetNetworkConfig(VirtualInfrastructure.PropertyInvocationReturnHandler h)
        {
            return this.InvokePropertyGet(h, (VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer)VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.PropertyPath.NetworkConfig);
        }

        /// <summary>
        /// Reads dnsConfig as a DnsConfig, the same type UpdateDnsConfig takes.
        /// </summary>
        [OptionalAttribute()]
        [PropertyAccessor("dnsConfig")]
        public Vmomi.Host.DnsConfig GetDnsConfig()
        {
            object result = this.InvokePropertyGet((VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer)VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.PropertyPath.DnsConfig);
            return ((Vmomi.Host.DnsConfig)(result));
        }
        
        [AsyncAttribute()]
        [OptionalAttribute()]
        [PropertyAccessor("dnsConfig")]
        public VirtualInfrastructure.PropertyInvocation GetDnsConfig(VirtualInfrastructure.PropertyInvocationReturnHandler h)
        {
            return this.InvokePropertyGet(h, (VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer)VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.PropertyPath.DnsConfig);
        }

        /// <summary>
        /// Returns IpRouteConfig, as GetConsoleIpRouteConfig does. Only the PropertyPath entry
        /// tells the two apart, so a copied getter must change the path, not just the name.
        /// </summary>
        [PropertyAccessor("ipRouteConfig")]
        [OptionalAttribute()]
        public Vmomi.Host.IpRouteConfig GetIpRouteConfig()
        {
            object result = this.InvokePropertyGet((VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer)VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.PropertyPath.IpRouteConfig);
            return ((Vmomi.Host.IpRouteConfig)(result));
        }
        
        [PropertyAccessor("ipRouteConfig")]
        [AsyncAttribute()]
        [OptionalAttribute()]
        public VirtualInfrastructure.PropertyInvocation GetIpRouteConfig(VirtualInfrastructure.PropertyInvocationReturnHandler h)
        {
            return this.InvokePropertyGet(h, (VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer)VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.PropertyPath.IpRouteConfig);
        }

        /// <summary>
        /// Reads the consoleIpRouteConfig path. Its value has the same type as the ipRouteConfig
        /// value but comes from a separate property.
        /// </summary>
        [OptionalAttribute()]
        [PropertyAccessor("consoleIpRouteConfig")]
        public Vmomi.Host.IpRouteConfig GetConsoleIpRouteConfig()
        {
            object result = this.InvokePropertyGet((VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer)VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.PropertyPath.ConsoleIpRouteConfig);
            return ((Vmomi.Host.IpRouteConfig)(result));
        }
        
        [PropertyAccessor("consoleIpRouteConfig")]
        [OptionalAttribute()]
        [AsyncAttribute()]
        public VirtualInfrastructure.PropertyInvocation GetConsoleIpRouteConfig(VirtualInfrastructure.PropertyInvocationReturnHandler h)
        {
            return this.InvokePropertyGet(h, (VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer)VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.PropertyPath.ConsoleIpRouteConfig);
        }

        /// <summary>
        /// The argument array holds config first and changeMode second, in parameter order.
        /// changeMode is passed through as given, with no check here. The result object is cast to
        /// NetworkConfig.Result, so a null result stays null.
        /// </summary>
        public Vmomi.Host.NetworkConfig.Result UpdateNetworkConfig(Vmomi.Host.NetworkConfig config, string changeMode)
        {
            object[] _args = new object[] {
                    config,
                    changeMode};
            object _result = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.UpdateNetworkConfig, _args);
            return ((Vmomi.Host.NetworkConfig.Result)(_result));
        }
        
        /// <summary>
        /// Builds the same two-entry array as the plain UpdateNetworkConfig, but returns the
        /// MethodInvocation instead of a cast result.
        /// </summary>
        [AsyncAttribute()]
        public VirtualInfrastructure.MethodInvocation UpdateNetworkConfig(Vmomi.Host.NetworkConfig config, string changeMode, VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            object[] _args = new object[] {
                    config,
                    changeMode};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.UpdateNetworkConfig, _args);
        }

        /// <summary>
        /// A void call: InvokeMethod's return value is discarded. The RequiresPrivilege attribute
        /// names Host.Config.Network, which most of the update and remove operations below also
        /// carry.
        /// </summary>
        [RequiresPrivilege("Host.Config.Network")]
        public void UpdateDnsConfig(Vmomi.Host.DnsConfig config)
        {
            object[] _args = new object[] {
                    config};
            this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.UpdateDnsConfig, _args);
        }
        
        [RequiresPrivilege("Host.Config.Network")]
        [AsyncAttribute()]
        public VirtualInfrastructure.MethodInvocation UpdateDnsConfig(Vmomi.Host.DnsConfig config, VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            object[] _args = new object[] {
                    config};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.UpdateDnsConfig, _args);
        }

        /// <summary>
        /// Sends an IpRouteConfig through the UpdateIpRouteConfig entry. UpdateConsoleIpRouteConfig
        /// takes the same type but uses a different entry, so the two must not be swapped.
        /// </summary>
        [RequiresPrivilege("Host.Config.Network")]
        public void UpdateIpRouteConfig(Vmomi.Host.IpRouteConfig config)
        {
            object[] _args = new object[] {
                    config};
            this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.UpdateIpRouteConfig, _args);
        }
        
        [AsyncAttribute()]
        [RequiresPrivilege("Host.Config.Network")]
        public VirtualInfrastructure.MethodInvocation UpdateIpRouteConfig(Vmomi.Host.IpRouteConfig config, VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            object[] _args = new object[] {
                    config};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.UpdateIpRouteConfig, _args);
        }

        /// <summary>
        /// Takes the same IpRouteConfig type as UpdateIpRouteConfig but targets the console route
        /// entry.
        /// </summary>
        [RequiresPrivilege("Host.Config.Network")]
        public void UpdateConsoleIpRouteConfig(Vmomi.Host.IpRouteConfig config)
        {
            object[] _args = new object[] {
                    config};
            this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.UpdateConsoleIpRouteConfig, _args);
        }
        
        [RequiresPrivilege("Host.Config.Network")]
        [AsyncAttribute()]
        public VirtualInfrastructure.MethodInvocation UpdateConsoleIpRouteConfig(Vmomi.Host.IpRouteConfig config, VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            object[] _args = new object[] {
                    config};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.UpdateConsoleIpRouteConfig, _args);
        }

        /// <summary>
        /// Tagged vim.version.version5, while the class itself is tagged vim.version.version1. Its
        /// argument is an IpRouteTableConfig, not an IpRouteConfig.
        /// </summary>
        [VmodlVersion("vim.version.version5")]
        [RequiresPrivilege("Host.Config.Network")]
        public void UpdateIpRouteTableConfig(Vmomi.Host.IpRouteTableConfig config)
        {
            object[] _args = new object[] {
                    config};
            this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.UpdateIpRouteTableConfig, _args);
        }
        
        [VmodlVersion("vim.version.version5")]
        [RequiresPrivilege("Host.Config.Network")]
        [AsyncAttribute()]
        public VirtualInfrastructure.MethodInvocation UpdateIpRouteTableConfig(Vmomi.Host.IpRouteTableConfig config, VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            object[] _args = new object[] {
                    config};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.UpdateIpRouteTableConfig, _args);
        }

        /// <summary>
        /// spec is marked optional. A null spec still takes the second slot of the array, so
        /// vswitchName stays first and the entry count stays at two.
        /// </summary>
        [RequiresPrivilege("Host.Config.Network")]
        public void AddVirtualSwitch(string vswitchName, [OptionalAttribute()] Vmomi.Host.VirtualSwitch.Specification spec)
        {
            object[] _args = new object[] {
                    vswitchName,
                    spec};
            this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.AddVirtualSwitch, _args);
        }
        
        /// <summary>
        /// Handler twin of AddVirtualSwitch. It keeps the same two-slot array, with a null spec
        /// still sent in place.
        /// </summary>
        [AsyncAttribute()]
        [RequiresPrivilege("Host.Config.Network")]
        public VirtualInfrastructure.MethodInvocation AddVirtualSwitch(string vswitchName, [OptionalAttribute()] Vmomi.Host.VirtualSwitch.Specification spec, VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            object[] _args = new object[] {
                    vswitchName,
                    spec};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.AddVirtualSwitch, _args);
        }

        /// <summary>
        /// Identifies the switch only by name; the single-entry array carries vswitchName
        /// unchanged.
        /// </summary>
        [RequiresPrivilege("Host.Config.Network")]
        public void RemoveVirtualSwitch(string vswitchName)
        {
            object[] _args = new object[] {
                    vswitchName};
            this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.RemoveVirtualSwitch, _args);
        }
        
        [AsyncAttribute()]
        [RequiresPrivilege("Host.Config.Network")]
        public VirtualInfrastructure.MethodInvocation RemoveVirtualSwitch(string vswitchName, VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            object[] _args = new object[] {
                    vswitchName};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.RemoveVirtualSwitch, _args);
        }

        /// <summary>
        /// Unlike AddVirtualSwitch, spec carries no optional marker here. The name comes first to
        /// select the switch, and the new spec comes second.
        /// </summary>
        [RequiresPrivilege("Host.Config.Network")]
        public void UpdateVirtualSwitch(string vswitchName, Vmomi.Host.VirtualSwitch.Specification spec)
        {
            object[] _args = new object[] {
                    vswitchName,
                    spec};
            this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.UpdateVirtualSwitch, _args);
        }
        
        [AsyncAttribute()]
        [RequiresPrivilege("Host.Config.Network")]
        public VirtualInfrastructure.MethodInvocation UpdateVirtualSwitch(string vswitchName, Vmomi.Host.VirtualSwitch.Specification spec, VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            object[] _args = new object[] {
                    vswitchName,
                    spec};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.UpdateVirtualSwitch, _args);
        }

        /// <summary>
        /// Takes a single specification and no separate name, unlike RemovePortGroup and
        /// UpdatePortGroup, which name the group with pgName.
        /// </summary>
        [RequiresPrivilege("Host.Config.Network")]
        public void AddPortGroup(Vmomi.Host.PortGroup.Specification portgrp)
        {
            object[] _args = new object[] {
                    portgrp};
            this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.AddPortGroup, _args);
        }
        
        [RequiresPrivilege("Host.Config.Network")]
        [AsyncAttribute()]
        public VirtualInfrastructure.MethodInvocation AddPortGroup(Vmomi.Host.PortGroup.Specification portgrp, VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            object[] _args = new object[] {
                    portgrp};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.AddPortGroup, _args);
        }

        /// <summary>
        /// Sends one entry, pgName, through the RemovePortGroup entry.
        /// </summary>
        [RequiresPrivilege("Host.Config.Network")]
        public void RemovePortGroup(string pgName)
        {
            object[] _args = new object[] {
                    pgName};
            this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.RemovePortGroup, _args);
        }
        
        [RequiresPrivilege("Host.Config.Network")]
        [AsyncAttribute()]
        public VirtualInfrastructure.MethodInvocation RemovePortGroup(string pgName, VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            object[] _args = new object[] {
                    pgName};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.RemovePortGroup, _args);
        }

        /// <summary>
        /// pgName comes first to name the existing group, and portgrp comes second with its new
        /// settings. Reversing the array order would change which value fills each slot.
        /// </summary>
        [RequiresPrivilege("Host.Config.Network")]
        public void UpdatePortGroup(string pgName, Vmomi.Host.PortGroup.Specification portgrp)
        {
            object[] _args = new object[] {
                    pgName,
                    portgrp};
            this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.UpdatePortGroup, _args);
        }
        
        [RequiresPrivilege("Host.Config.Network")]
        [AsyncAttribute()]
        public VirtualInfrastructure.MethodInvocation UpdatePortGroup(string pgName, Vmomi.Host.PortGroup.Specification portgrp, VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            object[] _args = new object[] {
                    pgName,
                    portgrp};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.UpdatePortGroup, _args);
        }

        /// <summary>
        /// linkSpeed is marked optional. When it is null, the array still holds device first and
        /// null second.
        /// </summary>
        [RequiresPrivilege("Host.Config.Network")]
        public void UpdatePhysicalNicLinkSpeed(string device, [OptionalAttribute()] Vmomi.Host.PhysicalNic.LinkSpeedDuplex linkSpeed)
        {
            object[] _args = new object[] {
                    device,
                    linkSpeed};
            this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.UpdatePhysicalNicLinkSpeed, _args);
        }
        
        [RequiresPrivilege("Host.Config.Network")]
        [AsyncAttribute()]
        public VirtualInfrastructure.MethodInvocation UpdatePhysicalNicLinkSpeed(string device, [OptionalAttribute()] Vmomi.Host.PhysicalNic.LinkSpeedDuplex linkSpeed, VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            object[] _args = new object[] {
                    device,
                    linkSpeed};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.UpdatePhysicalNicLinkSpeed, _args);
        }

        /// <summary>
        /// Carries the System.Read privilege rather than Host.Config.Network. device is an optional
        /// StringArray and is sent even when null. The result object is cast to
        /// PhysicalNic.NetworkHintArray.
        /// </summary>
        [RequiresPrivilege("System.Read")]
        public Vmomi.Host.PhysicalNic.NetworkHintArray QueryNetworkHint([OptionalAttribute()] VirtualInfrastructure.StringArray device)
        {
            object[] _args = new object[] {
                    device};
            object _result = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.QueryNetworkHint, _args);
            return ((Vmomi.Host.PhysicalNic.NetworkHintArray)(_result));
        }
        
        /// <summary>
        /// Handler twin of QueryNetworkHint. It uses the same privilege tag and the same
        /// single-entry array.
        /// </summary>
        [AsyncAttribute()]
        [RequiresPrivilege("System.Read")]
        public VirtualInfrastructure.MethodInvocation QueryNetworkHint([OptionalAttribute()] VirtualInfrastructure.StringArray device, VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            object[] _args = new object[] {
                    device};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.QueryNetworkHint, _args);
        }

        /// <summary>
        /// Sends portgroup then nic. The result object is cast to string, so a null result comes
        /// back as null.
        /// </summary>
        public string AddVirtualNic(string portgroup, Vmomi.Host.VirtualNic.Specification nic)
        {
            object[] _args = new object[] {
                    portgroup,
                    nic};
            object _result = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.AddVirtualNic, _args);
            return ((string)(_result));
        }
        
        [AsyncAttribute()]
        public VirtualInfrastructure.MethodInvocation AddVirtualNic(string portgroup, Vmomi.Host.VirtualNic.Specification nic, VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            object[] _args = new object[] {
                    portgroup,
                    nic};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.AddVirtualNic, _args);
        }

        /// <summary>
        /// Names the virtual NIC to remove by its device string alone.
        /// </summary>
        [RequiresPrivilege("Host.Config.Network")]
        public void RemoveVirtualNic(string device)
        {
            object[] _args = new object[] {
                    device};
            this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.RemoveVirtualNic, _args);
        }
        
        [AsyncAttribute()]
        [RequiresPrivilege("Host.Config.Network")]
        public VirtualInfrastructure.MethodInvocation RemoveVirtualNic(string device, VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            object[] _args = new object[] {
                    device};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.RemoveVirtualNic, _args);
        }

        /// <summary>
        /// device selects the NIC and nic carries its new specification; the order in the array
        /// matches the parameter order.
        /// </summary>
        public void UpdateVirtualNic(string device, Vmomi.Host.VirtualNic.Specification nic)
        {
            object[] _args = new object[] {
                    device,
                    nic};
            this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.UpdateVirtualNic, _args);
        }
        
        [AsyncAttribute()]
        public VirtualInfrastructure.MethodInvocation UpdateVirtualNic(string device, Vmomi.Host.VirtualNic.Specification nic, VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            object[] _args = new object[] {
                    device,
                    nic};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.UpdateVirtualNic, _args);
        }

        /// <summary>
        /// Same argument layout and string result as AddVirtualNic, but it calls the
        /// AddServiceConsoleVirtualNic entry, so the two are not interchangeable.
        /// </summary>
        public string AddServiceConsoleVirtualNic(string portgroup, Vmomi.Host.VirtualNic.Specification nic)
        {
            object[] _args = new object[] {
                    portgroup,
                    nic};
            object _result = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.AddServiceConsoleVirtualNic, _args);
            return ((string)(_result));
        }
        
        [AsyncAttribute()]
        public VirtualInfrastructure.MethodInvocation AddServiceConsoleVirtualNic(string portgroup, Vmomi.Host.VirtualNic.Specification nic, VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            object[] _args = new object[] {
                    portgroup,
                    nic};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.AddServiceConsoleVirtualNic, _args);
        }

        /// <summary>
        /// Console counterpart of RemoveVirtualNic, sent through its own metadata entry.
        /// </summary>
        [RequiresPrivilege("Host.Config.Network")]
        public void RemoveServiceConsoleVirtualNic(string device)
        {
            object[] _args = new object[] {
                    device};
            this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.RemoveServiceConsoleVirtualNic, _args);
        }
        
        [AsyncAttribute()]
        [RequiresPrivilege("Host.Config.Network")]
        public VirtualInfrastructure.MethodInvocation RemoveServiceConsoleVirtualNic(string device, VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            object[] _args = new object[] {
                    device};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.RemoveServiceConsoleVirtualNic, _args);
        }

        /// <summary>
        /// Console counterpart of UpdateVirtualNic: device first, then nic.
        /// </summary>
        public void UpdateServiceConsoleVirtualNic(string device, Vmomi.Host.VirtualNic.Specification nic)
        {
            object[] _args = new object[] {
                    device,
                    nic};
            this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.UpdateServiceConsoleVirtualNic, _args);
        }
        
        [AsyncAttribute()]
        public VirtualInfrastructure.MethodInvocation UpdateServiceConsoleVirtualNic(string device, Vmomi.Host.VirtualNic.Specification nic, VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            object[] _args = new object[] {
                    device,
                    nic};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.UpdateServiceConsoleVirtualNic, _args);
        }

        /// <summary>
        /// Sends only the device string through the RestartServiceConsoleVirtualNic entry, and
        /// returns nothing.
        /// </summary>
        [RequiresPrivilege("Host.Config.Network")]
        public void RestartServiceConsoleVirtualNic(string device)
        {
            object[] _args = new object[] {
                    device};
            this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.RestartServiceConsoleVirtualNic, _args);
        }
        
        [AsyncAttribute()]
        [RequiresPrivilege("Host.Config.Network")]
        public VirtualInfrastructure.MethodInvocation RestartServiceConsoleVirtualNic(string device, VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            object[] _args = new object[] {
                    device};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.RestartServiceConsoleVirtualNic, _args);
        }

        /// <summary>
        /// Takes no parameters, yet still passes an array: InvokeMethod gets an empty object array,
        /// not null.
        /// </summary>
        [RequiresPrivilege("Host.Config.Network")]
        public void Refresh()
        {
            object[] _args = new object[] {
                    };
            this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.Refresh, _args);
        }
        
        /// <summary>
        /// Handler twin of Refresh. It also builds an empty array and returns the MethodInvocation.
        /// </summary>
        [AsyncAttribute()]
        [RequiresPrivilege("Host.Config.Network")]
        public VirtualInfrastructure.MethodInvocation Refresh(VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            object[] _args = new object[] {
                    };
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.Refresh, _args);
        }

        /// <summary>
        /// The constructor is protected internal, so only this assembly or a subclass can create
        /// the object with new.
        /// </summary>
        protected internal NetworkSystem() : 
                base()
        {
        }
    }

    /// <summary>
    /// Typed wrapper over ArrayObject. It adds no storage, and each member casts or forwards to the
    /// base.
    /// </summary>
    [System.Serializable()]
    public class NetworkSystemArray : VirtualInfrastructure.ArrayObject
    {
        public NetworkSystemArray() : 
                base()
        {
        }

        /// <summary>
        /// capacity goes straight to the base constructor; this class does not check it.
        /// </summary>
        public NetworkSystemArray(int capacity) : 
                base(capacity)
        {
        }

        /// <summary>
        /// The array is cast to ICollection so the base constructor that takes a collection is
        /// chosen, not the capacity one.
        /// </summary>
        public NetworkSystemArray(NetworkSystem[] c) : 
                base(((System.Collections.ICollection)(c)))
        {
        }

        /// <summary>
        /// Lets a NetworkSystem[] be used wherever a NetworkSystemArray is expected. Each
        /// conversion builds a new wrapper.
        /// </summary>
        public static implicit operator NetworkSystemArray(NetworkSystem[] rhs)
        {
            return new NetworkSystemArray(rhs);
        }

        /// <summary>
        /// Read-only indexer that hides the base one. The cast throws InvalidCastException for an
        /// element that is not a NetworkSystem.
        /// </summary>
        new public NetworkSystem this[int index]
        {
            get
            {
                return ((NetworkSystem)(base.GetElement(index)));
            }
        }

        /// <summary>
        /// Append, Insert and Remove hide the base members with NetworkSystem-typed parameters
        /// rather than override them. A call made through an ArrayObject reference reaches the base
        /// versions directly.
        /// </summary>
        new public void Append(NetworkSystem item)
        {
            base.Append(item);
        }

        new public void Insert(int index, NetworkSystem val)
        {
            base.Insert(index, val);
        }

        new public void Remove(NetworkSystem item)
        {
            base.Remove(item);
        }
    }

    /// <summary>
    /// Data type extending ScsiLun with capacity, device path and an optional flag. Each property
    /// is a plain field-backed accessor.
    /// </summary>
    [System.Serializable()]
    [VmodlVersion("vim.version.version1")]
    public class ScsiDisk : Vmomi.Host.ScsiLun
    {
        /// <summary>
        /// Starts unset until Capacity is assigned.
        /// </summary>
        protected Vmomi.Host.DiskDimensions.Lba mCapacity;
        /// <summary>
        /// Starts as an empty string, so DevicePath reads non-null until it is set to null.
        /// </summary>
        protected string mDevicePath = "";
        /// <summary>
        /// Nullable, so null means no value was given, as opposed to true or false.
        /// </summary>
        protected System.Nullable<bool> mSsd;
        
        /// <summary>
        /// Creates the object through DataObject.New with its type and casts the result, rather
        /// than calling a constructor.
        /// </summary>
        public static ScsiDisk NewInstance()
        {
            return ((ScsiDisk)(VirtualInfrastructure.DataObject.New(typeof(ScsiDisk))));
        }

        /// <summary>
        /// The setter stores the value as given, without a null or range check; the same holds for
        /// every property here.
        /// </summary>
        [FilteredAsAttribute("capacity")]
        public Vmomi.Host.DiskDimensions.Lba Capacity
        {
            get
            {
                return this.mCapacity;
            }
            set
            {
                this.mCapacity = value;
            }
        }
        
        /// <summary>
        /// Reported under the filter name devicePath. A read before any assignment returns the
        /// empty initial value.
        /// </summary>
        [FilteredAsAttribute("devicePath")]
        public string DevicePath
        {
            get
            {
                return this.mDevicePath;
            }
            set
            {
                this.mDevicePath = value;
            }
        }
        
        /// <summary>
        /// Tagged vim.version.version7 and optional. It reads null until assigned.
        /// </summary>
        [VmodlVersion("vim.version.version7")]
        [OptionalAttribute()]
        [FilteredAsAttribute("ssd")]
        public System.Nullable<bool> Ssd
        {
            get
            {
                return this.mSsd;
            }
            set
            {
                this.mSsd = value;
            }
        }

        /// <summary>
        /// Nested data type pairing a disk name with an integer partition value.
        /// </summary>
        [System.Serializable()]
        [VmodlVersion("vim.version.version1")]
        public class Partition : VirtualInfrastructure.DynamicData
        {
            /// <summary>
            /// Starts as an empty string, not null.
            /// </summary>
            protected string mDiskName = "";
            /// <summary>
            /// Starts at -1 and keeps that value until Partition_ is set.
            /// </summary>
            protected int mPartition_ = -1;
            
            /// <summary>
            /// Same factory pattern as ScsiDisk.NewInstance, using the nested type.
            /// </summary>
            public static ScsiDisk.Partition NewInstance()
            {
                return ((ScsiDisk.Partition)(VirtualInfrastructure.DataObject.New(typeof(ScsiDisk.Partition))));
            }

            [FilteredAsAttribute("diskName")]
            public string DiskName
            {
                get
                {
                    return this.mDiskName;
                }
                set
                {
                    this.mDiskName = value;
                }
            }
            
            /// <summary>
            /// Plain int property. It accepts any value, including negatives, and is reported under
            /// the filter name partition.
            /// </summary>
            [FilteredAsAttribute("partition")]
            public int Partition_
            {
                get
                {
                    return this.mPartition_;
                }
                set
                {
                    this.mPartition_ = value;
                }
            }
        }

        /// <summary>
        /// Typed ArrayObject wrapper for ScsiDisk.Partition elements, with the same hiding,
        /// non-overriding members as NetworkSystemArray.
        /// </summary>
        [System.Serializable()]
        public class PartitionArray : VirtualInfrastructure.ArrayObject
        {
            public PartitionArray() : 
                    base()
            {
            }

            public PartitionArray(int capacity) : 
                    base(capacity)
            {
            }

            public PartitionArray(ScsiDisk.Partition[] c) : 
                    base(((System.Collections.ICollection)(c)))
            {
            }

            /// <summary>
            /// Each conversion from a Partition[] allocates a new wrapper through the ICollection
            /// constructor.
            /// </summary>
            public static implicit operator PartitionArray(ScsiDisk.Partition[] rhs)
            {
                return new PartitionArray(rhs);
            }

            /// <summary>
            /// The cast throws InvalidCastException for an element that is not a Partition.
            /// </summary>
            new public ScsiDisk.Partition this[int index]
            {
                get
                {
                    return ((ScsiDisk.Partition)(base.GetElement(index)));
                }
            }

            new public void Append(ScsiDisk.Partition item)
            {
                base.Append(item);
            }

            new public void Insert(int index, ScsiDisk.Partition val)
            {
                base.Insert(index, val);
            }

            new public void Remove(ScsiDisk.Partition item)
            {
                base.Remove(item);
            }
        }
    }

    /// <summary>
    /// Typed ArrayObject wrapper for ScsiDisk elements. Its members hide the base ones rather than
    /// override them.
    /// </summary>
    [System.Serializable()]
    public class ScsiDiskArray : VirtualInfrastructure.ArrayObject
    {
        public ScsiDiskArray() : 
                base()
        {
        }

        public ScsiDiskArray(int capacity) : 
                base(capacity)
        {
        }

        public ScsiDiskArray(ScsiDisk[] c) : 
                base(((System.Collections.ICollection)(c)))
        {
        }

        /// <summary>
        /// Converts a ScsiDisk[] by building a new wrapper through the ICollection constructor.
        /// </summary>
        public static implicit operator ScsiDiskArray(ScsiDisk[] rhs)
        {
            return new ScsiDiskArray(rhs);
        }

        /// <summary>
        /// Get-only indexer. It casts the base element and throws InvalidCastException for a
        /// non-ScsiDisk value.
        /// </summary>
        new public ScsiDisk this[int index]
        {
            get
            {
                return ((ScsiDisk)(base.GetElement(index)));
            }
        }

        new public void Append(ScsiDisk item)
        {
            base.Append(item);
        }

        new public void Insert(int index, ScsiDisk val)
        {
            base.Insert(index, val);
        }

        new public void Remove(ScsiDisk item)
        {
            base.Remove(item);
        }
    }

    /// <summary>
    /// Data type tagged vim.version.version5. Its two permission lists carry vim.version.version6,
    /// and all three properties are optional.
    /// </summary>
    [System.Serializable()]
    [VmodlVersion("vim.version.version5")]
    public class SecuritySpec : VirtualInfrastructure.DynamicData
    {
        /// <summary>
        /// All three fields have no initializer, so each reads null until assigned.
        /// </summary>
        protected string mAdminPassword;
        protected Vmomi.AuthorizationManager.PermissionArray mRemovePermission;
        protected Vmomi.AuthorizationManager.PermissionArray mAddPermission;
        
        /// <summary>
        /// Created through DataObject.New, like the other data types in this file.
        /// </summary>
        public static SecuritySpec NewInstance()
        {
            return ((SecuritySpec)(VirtualInfrastructure.DataObject.New(typeof(SecuritySpec))));
        }

        /// <summary>
        /// The value is stored and returned as given; this class does no checking or
        /// transformation.
        /// </summary>
        [FilteredAsAttribute("adminPassword")]
        [OptionalAttribute()]
        public string AdminPassword
        {
            get
            {
                return this.mAdminPassword;
            }
            set
            {
                this.mAdminPassword = value;
            }
        }
        
        /// <summary>
        /// A PermissionArray that stays null until set. It is tagged with a later version than the
        /// class.
        /// </summary>
        [OptionalAttribute()]
        [FilteredAsAttribute("removePermission")]
        [VmodlVersion("vim.version.version6")]
        public Vmomi.AuthorizationManager.PermissionArray RemovePermission
        {
            get
            {
                return this.mRemovePermission;
            }
            set
            {
                this.mRemovePermission = value;
            }
        }
        
        /// <summary>
        /// Same type and version tag as RemovePermission, but reported under the filter name
        /// addPermission.
        /// </summary>
        [FilteredAsAttribute("addPermission")]
        [VmodlVersion("vim.version.version6")]
        [OptionalAttribute()]
        public Vmomi.AuthorizationManager.PermissionArray AddPermission
        {
            get
            {
                return this.mAddPermission;
            }
            set
            {
                this.mAddPermission = value;
            }
        }
    }
    #endregion
}
