/*
 * Wraps one server-side host network manager and turns each typed call into a generic call on the
 * ExtensibleManagedObject base. Property getters pass a property path from the VmomiSupport
 * metadata tables to InvokePropertyGet. Operations pack their arguments into an object array in
 * declaration order and hand it, with the operation's metadata entry, to InvokeMethod, then cast
 * the returned object to the declared type. Every member has a blocking form and an [Async] form
 * that takes a handler and returns an invocation object instead of a value. The nested
 * HostOpaqueNetworkData and its typed array carry opaque network entries to and from
 * PerformHostOpaqueNetworkDataOperation.
 */
using System;
using VirtualInfrastructure;
using VmomiSupport;

namespace Vmomi.Host
{
   /// <summary>
   /// NetworkSystem declares no fields, so every member works only through the base class, and the
   /// remote object it talks to is whatever the base was bound to when the instance was created.
   /// The version attribute ties the class to version1 of the API, and members marked with a later
   /// version need that version or newer.
   /// </summary>
   [System.Serializable()] 
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
   public class NetworkSystem : ExtensibleManagedObject
   {
      #region Properties
      /// <returns> An instance of <see cref="NetCapabilities"/> </returns>
      [PropertyAccessor("capabilities")]
      [Optional]
      public NetCapabilities GetCapabilities()
      {
         // The metadata member is cast to VirtualInfrastructure.PropertyPath, which is the key
         // InvokePropertyGet uses to name the "capabilities" property; the value comes back typed
         // only as object.
         object ret = InvokePropertyGet((VirtualInfrastructure.PropertyPath)VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.PropertyPath.Capabilities);
         // A null result passes through this cast as null, which the Optional attribute allows
         // for; a result of any other runtime type throws InvalidCastException here in the
         // caller's thread.
         return (NetCapabilities)ret;
      }
      /// Async support
      /// <param name="handler"> A <see cref="PropertyInvocationReturnHandler"/> to notify result values </param>
      /// <returns> A <see cref="PropertyInvocation"/> representing the operation </returns>
      [Optional]
      [PropertyAccessor("capabilities")]
      [Async]
      public PropertyInvocation GetCapabilities(PropertyInvocationReturnHandler handler)
      {
         // The same property path is passed along with the handler, and the value reaches the
         // handler rather than being returned, so no cast happens here; the caller keeps the
         // PropertyInvocation to follow the pending read.
         return InvokePropertyGet(handler, (VirtualInfrastructure.PropertyPath)VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.PropertyPath.Capabilities);
      }
      /// <returns> An instance of <see cref="NetworkInfo"/> </returns>
      [PropertyAccessor("networkInfo")]
      [Optional]
      public NetworkInfo GetNetworkInfo()
      {
         // Same pattern as the capabilities getter, keyed on the networkInfo path; nothing is
         // cached in this class, so each call asks the server again and two calls can return
         // different values.
         object ret = InvokePropertyGet((VirtualInfrastructure.PropertyPath)VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.PropertyPath.NetworkInfo);
         return (NetworkInfo)ret;
      }
      /// Async support
      /// <param name="handler"> A <see cref="PropertyInvocationReturnHandler"/> to notify result values </param>
      /// <returns> A <see cref="PropertyInvocation"/> representing the operation </returns>
      [Optional]
      [PropertyAccessor("networkInfo")]
      [Async]
      public PropertyInvocation GetNetworkInfo(PropertyInvocationReturnHandler handler)
      {
         return InvokePropertyGet(handler, (VirtualInfrastructure.PropertyPath)VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.PropertyPath.NetworkInfo);
      }
      /// <returns> An instance of <see cref="NetOffloadCapabilities"/> </returns>
      [PropertyAccessor("offloadCapabilities")]
      [Optional]
      public NetOffloadCapabilities GetOffloadCapabilities()
      {
         // Reads the offload capabilities through their own path; a null result comes back as
         // null, and any other type fails the cast on the next line.
         object ret = InvokePropertyGet((VirtualInfrastructure.PropertyPath)VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.PropertyPath.OffloadCapabilities);
         return (NetOffloadCapabilities)ret;
      }
      /// Async support
      /// <param name="handler"> A <see cref="PropertyInvocationReturnHandler"/> to notify result values </param>
      /// <returns> A <see cref="PropertyInvocation"/> representing the operation </returns>
      [Optional]
      [PropertyAccessor("offloadCapabilities")]
      [Async]
      public PropertyInvocation GetOffloadCapabilities(PropertyInvocationReturnHandler handler)
      {
         return InvokePropertyGet(handler, (VirtualInfrastructure.PropertyPath)VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.PropertyPath.OffloadCapabilities);
      }
      /// <returns> An instance of <see cref="NetworkConfig"/> </returns>
      [Optional]
      [PropertyAccessor("networkConfig")]
      public NetworkConfig GetNetworkConfig()
      {
         // Reads the networkConfig property; UpdateNetworkConfig below takes a value of this same
         // NetworkConfig type as its first argument.
         object ret = InvokePropertyGet((VirtualInfrastructure.PropertyPath)VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.PropertyPath.NetworkConfig);
         return (NetworkConfig)ret;
      }
      /// Async support
      /// <param name="handler"> A <see cref="PropertyInvocationReturnHandler"/> to notify result values </param>
      /// <returns> A <see cref="PropertyInvocation"/> representing the operation </returns>
      [PropertyAccessor("networkConfig")]
      [Optional]
      [Async]
      public PropertyInvocation GetNetworkConfig(PropertyInvocationReturnHandler handler)
      {
         return InvokePropertyGet(handler, (VirtualInfrastructure.PropertyPath)VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.PropertyPath.NetworkConfig);
      }
      /// <returns> An instance of <see cref="DnsConfig"/> </returns>
      [Optional]
      [PropertyAccessor("dnsConfig")]
      public DnsConfig GetDnsConfig()
      {
         // Reads the DNS settings; UpdateDnsConfig below sends a value of the same DnsConfig type.
         object ret = InvokePropertyGet((VirtualInfrastructure.PropertyPath)VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.PropertyPath.DnsConfig);
         return (DnsConfig)ret;
      }
      /// Async support
      /// <param name="handler"> A <see cref="PropertyInvocationReturnHandler"/> to notify result values </param>
      /// <returns> A <see cref="PropertyInvocation"/> representing the operation </returns>
      [PropertyAccessor("dnsConfig")]
      [Async]
      [Optional]
      public PropertyInvocation GetDnsConfig(PropertyInvocationReturnHandler handler)
      {
         return InvokePropertyGet(handler, (VirtualInfrastructure.PropertyPath)VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.PropertyPath.DnsConfig);
      }
      /// <returns> An instance of <see cref="IpRouteConfig"/> </returns>
      [PropertyAccessor("ipRouteConfig")]
      [Optional]
      public IpRouteConfig GetIpRouteConfig()
      {
         // Reads the route settings of the ipRouteConfig path; the console getter below returns
         // the same IpRouteConfig type through a different path, so the two values are read
         // separately.
         object ret = InvokePropertyGet((VirtualInfrastructure.PropertyPath)VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.PropertyPath.IpRouteConfig);
         return (IpRouteConfig)ret;
      }
      /// Async support
      /// <param name="handler"> A <see cref="PropertyInvocationReturnHandler"/> to notify result values </param>
      /// <returns> A <see cref="PropertyInvocation"/> representing the operation </returns>
      [PropertyAccessor("ipRouteConfig")]
      [Optional]
      [Async]
      public PropertyInvocation GetIpRouteConfig(PropertyInvocationReturnHandler handler)
      {
         return InvokePropertyGet(handler, (VirtualInfrastructure.PropertyPath)VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.PropertyPath.IpRouteConfig);
      }
      /// <returns> An instance of <see cref="IpRouteConfig"/> </returns>
      [Optional]
      [PropertyAccessor("consoleIpRouteConfig")]
      public IpRouteConfig GetConsoleIpRouteConfig()
      {
         // Uses the ConsoleIpRouteConfig path, which is distinct from the IpRouteConfig path above
         // even though both results are cast to IpRouteConfig.
         object ret = InvokePropertyGet((VirtualInfrastructure.PropertyPath)VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.PropertyPath.ConsoleIpRouteConfig);
         return (IpRouteConfig)ret;
      }
      /// Async support
      /// <param name="handler"> A <see cref="PropertyInvocationReturnHandler"/> to notify result values </param>
      /// <returns> A <see cref="PropertyInvocation"/> representing the operation </returns>
      [Optional]
      [PropertyAccessor("consoleIpRouteConfig")]
      [Async]
      public PropertyInvocation GetConsoleIpRouteConfig(PropertyInvocationReturnHandler handler)
      {
         return InvokePropertyGet(handler, (VirtualInfrastructure.PropertyPath)VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.PropertyPath.ConsoleIpRouteConfig);
      }
      #endregion

      /// <summary>
      /// Operations receive their arguments only as an array, so its order must match the parameter
      /// order of the metadata entry: here config goes first and changeMode second. Swapping them
      /// still compiles, because both slots are object.
      /// </summary>
      public NetworkConfig.Result UpdateNetworkConfig(NetworkConfig config, String changeMode)
      {
         object[] param = new object[] {config, changeMode};
         object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.UpdateNetworkConfig, param);
         // The server result is cast to the nested NetworkConfig.Result type; a null result stays
         // null.
         return (NetworkConfig.Result)ret;
      }
      /// <summary>
      /// Each [Async] overload builds the same argument array as its blocking twin and passes the
      /// handler as the first argument of InvokeMethod. The MethodInvocation it returns stands for
      /// the pending call, and the result goes to the handler.
      /// </summary>
      [Async]
      public MethodInvocation UpdateNetworkConfig(NetworkConfig config, String changeMode, MethodInvocationReturnHandler handler)
      {
         object[] param = new object[] {config, changeMode};
         return InvokeMethod(handler, VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.UpdateNetworkConfig, param);
      }
      /// <summary>
      /// RequiresPrivilege records the server privilege the operation needs. The blocking form
      /// ignores whatever InvokeMethod returns, since the method is void.
      /// </summary>
      [RequiresPrivilege("Host.Config.Network")]
      public void UpdateDnsConfig(DnsConfig config)
      {
         object[] param = new object[] {config};
         // Any result of the call is discarded; the caller sees only a normal return or an
         // exception.
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.UpdateDnsConfig, param);
      }
      [RequiresPrivilege("Host.Config.Network")]
      [Async]
      public MethodInvocation UpdateDnsConfig(DnsConfig config, MethodInvocationReturnHandler handler)
      {
         object[] param = new object[] {config};
         return InvokeMethod(handler, VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.UpdateDnsConfig, param);
      }
      /// <summary>
      /// Changes the routes behind the ipRouteConfig path. The console variant below sends the same
      /// IpRouteConfig type to a separate operation.
      /// </summary>
      [RequiresPrivilege("Host.Config.Network")]
      public void UpdateIpRouteConfig(IpRouteConfig config)
      {
         object[] param = new object[] {config};
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.UpdateIpRouteConfig, param);
      }
      [RequiresPrivilege("Host.Config.Network")]
      [Async]
      public MethodInvocation UpdateIpRouteConfig(IpRouteConfig config, MethodInvocationReturnHandler handler)
      {
         object[] param = new object[] {config};
         return InvokeMethod(handler, VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.UpdateIpRouteConfig, param);
      }
      /// <summary>
      /// Writes the console route settings read by GetConsoleIpRouteConfig, using its own metadata
      /// entry rather than UpdateIpRouteConfig's.
      /// </summary>
      [RequiresPrivilege("Host.Config.Network")]
      public void UpdateConsoleIpRouteConfig(IpRouteConfig config)
      {
         object[] param = new object[] {config};
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.UpdateConsoleIpRouteConfig, param);
      }
      [RequiresPrivilege("Host.Config.Network")]
      [Async]
      public MethodInvocation UpdateConsoleIpRouteConfig(IpRouteConfig config, MethodInvocationReturnHandler handler)
      {
         object[] param = new object[] {config};
         return InvokeMethod(handler, VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.UpdateConsoleIpRouteConfig, param);
      }
      /// <summary>
      /// The version5 attribute marks this operation as present only from that API version on. It
      /// takes a route table type, not IpRouteConfig.
      /// </summary>
      [VmodlVersion("vim.version.version5")]
      [RequiresPrivilege("Host.Config.Network")]
      public void UpdateIpRouteTableConfig(IpRouteTableConfig config)
      {
         object[] param = new object[] {config};
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.UpdateIpRouteTableConfig, param);
      }
      [VmodlVersion("vim.version.version5")]
      [RequiresPrivilege("Host.Config.Network")]
      [Async]
      public MethodInvocation UpdateIpRouteTableConfig(IpRouteTableConfig config, MethodInvocationReturnHandler handler)
      {
         object[] param = new object[] {config};
         return InvokeMethod(handler, VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.UpdateIpRouteTableConfig, param);
      }

      /// <summary>
      /// spec is Optional: when it is null, the array still has two slots with null second, so
      /// vswitchName stays at index zero and the positions still match the metadata entry.
      /// </summary>
      [RequiresPrivilege("Host.Config.Network")]
      public void AddVirtualSwitch(String vswitchName, [Optional] VirtualSwitch.Specification spec)
      {
         object[] param = new object[] {vswitchName, spec};
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.AddVirtualSwitch, param);
      }
      [RequiresPrivilege("Host.Config.Network")]
      [Async]
      public MethodInvocation AddVirtualSwitch(String vswitchName, [Optional] VirtualSwitch.Specification spec, MethodInvocationReturnHandler handler)
      {
         object[] param = new object[] {vswitchName, spec};
         return InvokeMethod(handler, VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.AddVirtualSwitch, param);
      }
      /// <summary>
      /// Removal needs only the switch name, sent as a one-element array.
      /// </summary>
      [RequiresPrivilege("Host.Config.Network")]
      public void RemoveVirtualSwitch(String vswitchName)
      {
         object[] param = new object[] {vswitchName};
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.RemoveVirtualSwitch, param);
      }
      [RequiresPrivilege("Host.Config.Network")]
      [Async]
      public MethodInvocation RemoveVirtualSwitch(String vswitchName, MethodInvocationReturnHandler handler)
      {
         object[] param = new object[] {vswitchName};
         return InvokeMethod(handler, VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.RemoveVirtualSwitch, param);
      }
      /// <summary>
      /// Unlike AddVirtualSwitch, spec carries no Optional attribute here; the array order is name
      /// first, then spec.
      /// </summary>
      [RequiresPrivilege("Host.Config.Network")]
      public void UpdateVirtualSwitch(String vswitchName, VirtualSwitch.Specification spec)
      {
         object[] param = new object[] {vswitchName, spec};
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.UpdateVirtualSwitch, param);
      }
      [RequiresPrivilege("Host.Config.Network")]
      [Async]
      public MethodInvocation UpdateVirtualSwitch(String vswitchName, VirtualSwitch.Specification spec, MethodInvocationReturnHandler handler)
      {
         object[] param = new object[] {vswitchName, spec};
         return InvokeMethod(handler, VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.UpdateVirtualSwitch, param);
      }
      /// <summary>
      /// Takes only the port group specification, sent as a one-element array.
      /// </summary>
      [RequiresPrivilege("Host.Config.Network")]
      public void AddPortGroup(PortGroup.Specification portgrp)
      {
         object[] param = new object[] {portgrp};
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.AddPortGroup, param);
      }
      [RequiresPrivilege("Host.Config.Network")]
      [Async]
      public MethodInvocation AddPortGroup(PortGroup.Specification portgrp, MethodInvocationReturnHandler handler)
      {
         object[] param = new object[] {portgrp};
         return InvokeMethod(handler, VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.AddPortGroup, param);
      }
      /// <summary>
      /// Port group removal is keyed on the name string alone.
      /// </summary>
      [RequiresPrivilege("Host.Config.Network")]
      public void RemovePortGroup(String pgName)
      {
         object[] param = new object[] {pgName};
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.RemovePortGroup, param);
      }
      [RequiresPrivilege("Host.Config.Network")]
      [Async]
      public MethodInvocation RemovePortGroup(String pgName, MethodInvocationReturnHandler handler)
      {
         object[] param = new object[] {pgName};
         return InvokeMethod(handler, VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.RemovePortGroup, param);
      }
      /// <summary>
      /// pgName names the port group to change and portgrp carries the new specification; the array
      /// keeps that order.
      /// </summary>
      [RequiresPrivilege("Host.Config.Network")]
      public void UpdatePortGroup(String pgName, PortGroup.Specification portgrp)
      {
         object[] param = new object[] {pgName, portgrp};
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.UpdatePortGroup, param);
      }
      [RequiresPrivilege("Host.Config.Network")]
      [Async]
      public MethodInvocation UpdatePortGroup(String pgName, PortGroup.Specification portgrp, MethodInvocationReturnHandler handler)
      {
         object[] param = new object[] {pgName, portgrp};
         return InvokeMethod(handler, VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.UpdatePortGroup, param);
      }
      /// <summary>
      /// linkSpeed is Optional, so a null value is still placed in the second slot after device,
      /// keeping the array two long.
      /// </summary>
      [RequiresPrivilege("Host.Config.Network")]
      public void UpdatePhysicalNicLinkSpeed(String device, [Optional] PhysicalNic.LinkSpeedDuplex linkSpeed)
      {
         object[] param = new object[] {device, linkSpeed};
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.UpdatePhysicalNicLinkSpeed, param);
      }
      [RequiresPrivilege("Host.Config.Network")]
      [Async]
      public MethodInvocation UpdatePhysicalNicLinkSpeed(String device, [Optional] PhysicalNic.LinkSpeedDuplex linkSpeed, MethodInvocationReturnHandler handler)
      {
         object[] param = new object[] {device, linkSpeed};
         return InvokeMethod(handler, VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.UpdatePhysicalNicLinkSpeed, param);
      }
      /// <summary>
      /// Marked with the System.Read privilege instead of Host.Config.Network, and it returns data
      /// rather than changing settings. device is Optional, so a null StringArray takes the only
      /// slot.
      /// </summary>
      [RequiresPrivilege("System.Read")]
      public PhysicalNic.NetworkHintArray QueryNetworkHint([Optional] StringArray device)
      {
         object[] param = new object[] {device};
         object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.QueryNetworkHint, param);
         // The result is cast to the typed hint array; a null result comes back as null.
         return (PhysicalNic.NetworkHintArray)ret;
      }
      [RequiresPrivilege("System.Read")]
      [Async]
      public MethodInvocation QueryNetworkHint([Optional] StringArray device, MethodInvocationReturnHandler handler)
      {
         object[] param = new object[] {device};
         return InvokeMethod(handler, VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.QueryNetworkHint, param);
      }

      /// <summary>
      /// Returns the string the server sends back, cast from object; the argument order is
      /// portgroup, then nic.
      /// </summary>
      public String AddVirtualNic(String portgroup, VirtualNic.Specification nic)
      {
         object[] param = new object[] {portgroup, nic};
         object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.AddVirtualNic, param);
         return (String)ret;
      }
      [Async]
      public MethodInvocation AddVirtualNic(String portgroup, VirtualNic.Specification nic, MethodInvocationReturnHandler handler)
      {
         object[] param = new object[] {portgroup, nic};
         return InvokeMethod(handler, VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.AddVirtualNic, param);
      }
      /// <summary>
      /// Removal takes only the device string, as a one-element array.
      /// </summary>
      [RequiresPrivilege("Host.Config.Network")]
      public void RemoveVirtualNic(String device)
      {
         object[] param = new object[] {device};
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.RemoveVirtualNic, param);
      }
      [RequiresPrivilege("Host.Config.Network")]
      [Async]
      public MethodInvocation RemoveVirtualNic(String device, MethodInvocationReturnHandler handler)
      {
         object[] param = new object[] {device};
         return InvokeMethod(handler, VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.RemoveVirtualNic, param);
      }
      /// <summary>
      /// device picks the adapter and nic carries its new specification, in that array order.
      /// </summary>
      public void UpdateVirtualNic(String device, VirtualNic.Specification nic)
      {
         object[] param = new object[] {device, nic};
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.UpdateVirtualNic, param);
      }
      [Async]
      public MethodInvocation UpdateVirtualNic(String device, VirtualNic.Specification nic, MethodInvocationReturnHandler handler)
      {
         object[] param = new object[] {device, nic};
         return InvokeMethod(handler, VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.UpdateVirtualNic, param);
      }
      /// <summary>
      /// Mirrors AddVirtualNic with the same argument and result types, but calls the separate
      /// AddServiceConsoleVirtualNic metadata entry.
      /// </summary>
      public String AddServiceConsoleVirtualNic(String portgroup, VirtualNic.Specification nic)
      {
         object[] param = new object[] {portgroup, nic};
         object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.AddServiceConsoleVirtualNic, param);
         return (String)ret;
      }
      [Async]
      public MethodInvocation AddServiceConsoleVirtualNic(String portgroup, VirtualNic.Specification nic, MethodInvocationReturnHandler handler)
      {
         object[] param = new object[] {portgroup, nic};
         return InvokeMethod(handler, VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.AddServiceConsoleVirtualNic, param);
      }
      /// <summary>
      /// Console counterpart of RemoveVirtualNic, sent to its own metadata entry.
      /// </summary>
      [RequiresPrivilege("Host.Config.Network")]
      public void RemoveServiceConsoleVirtualNic(String device)
      {
         object[] param = new object[] {device};
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.RemoveServiceConsoleVirtualNic, param);
      }
      [RequiresPrivilege("Host.Config.Network")]
      [Async]
      public MethodInvocation RemoveServiceConsoleVirtualNic(String device, MethodInvocationReturnHandler handler)
      {
         object[] param = new object[] {device};
         return InvokeMethod(handler, VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.RemoveServiceConsoleVirtualNic, param);
      }
      /// <summary>
      /// Console counterpart of UpdateVirtualNic: the same device-then-nic order, sent to a
      /// separate operation.
      /// </summary>
      public void UpdateServiceConsoleVirtualNic(String device, VirtualNic.Specification nic)
      {
         object[] param = new object[] {device, nic};
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.UpdateServiceConsoleVirtualNic, param);
      }
      [Async]
      public MethodInvocation UpdateServiceConsoleVirtualNic(String device, VirtualNic.Specification nic, MethodInvocationReturnHandler handler)
      {
         object[] param = new object[] {device, nic};
         return InvokeMethod(handler, VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.UpdateServiceConsoleVirtualNic, param);
      }
      /// <summary>
      /// Takes only the device string; the call has no result, so it reports only through a normal
      /// return or an exception.
      /// </summary>
      [RequiresPrivilege("Host.Config.Network")]
      public void RestartServiceConsoleVirtualNic(String device)
      {
         object[] param = new object[] {device};
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.RestartServiceConsoleVirtualNic, param);
      }
      [RequiresPrivilege("Host.Config.Network")]
      [Async]
      public MethodInvocation RestartServiceConsoleVirtualNic(String device, MethodInvocationReturnHandler handler)
      {
         object[] param = new object[] {device};
         return InvokeMethod(handler, VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.RestartServiceConsoleVirtualNic, param);
      }

      [RequiresPrivilege("Host.Config.Network")]
      public void Refresh()
      {
         // Refresh takes no arguments, but it still passes an empty array rather than null, so
         // InvokeMethod always receives an array.
         object[] param = new object[0];
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.Refresh, param);
      }
      [RequiresPrivilege("Host.Config.Network")]
      [Async]
      public MethodInvocation Refresh(MethodInvocationReturnHandler handler)
      {
         object[] param = new object[0];
         return InvokeMethod(handler, VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.Refresh, param);
      }
      /// <summary>
      /// The array always has seven slots. Unused param1 to param4 go as null, so the slots after
      /// methodName keep their positions: for example, a call needing two arguments a and b sends
      /// {transactionId, timeout, methodName, a, b, null, null}. timeout is boxed as an int.
      /// </summary>
      [RequiresPrivilege("Host.Config.Network")]
      [VmodlVersion("vim.version.version8")]
      public Object InvokeHostTransactionCall(String transactionId, int timeout, String methodName, [Optional] object param1, [Optional] object param2, [Optional] object param3, [Optional] object param4)
      {
         object[] param = new object[] {transactionId, timeout, methodName, param1, param2, param3, param4};
         object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.InvokeHostTransactionCall, param);
         // The result is returned as plain Object with no cast, because its type is not fixed by
         // this signature; callers must cast it themselves.
         return ret;
      }
      [RequiresPrivilege("Host.Config.Network")]
      [VmodlVersion("vim.version.version8")]
      [Async]
      public MethodInvocation InvokeHostTransactionCall(String transactionId, int timeout, String methodName, [Optional] object param1, [Optional] object param2, [Optional] object param3, [Optional] object param4, MethodInvocationReturnHandler handler)
      {
         object[] param = new object[] {transactionId, timeout, methodName, param1, param2, param3, param4};
         return InvokeMethod(handler, VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.InvokeHostTransactionCall, param);
      }
      /// <summary>
      /// Available only from version8 on, like InvokeHostTransactionCall. It sends just the
      /// transaction id string.
      /// </summary>
      [RequiresPrivilege("Host.Config.Network")]
      [VmodlVersion("vim.version.version8")]
      public void CommitTransaction(String transactionId)
      {
         object[] param = new object[] {transactionId};
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.CommitTransaction, param);
      }
      [RequiresPrivilege("Host.Config.Network")]
      [VmodlVersion("vim.version.version8")]
      [Async]
      public MethodInvocation CommitTransaction(String transactionId, MethodInvocationReturnHandler handler)
      {
         object[] param = new object[] {transactionId};
         return InvokeMethod(handler, VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.CommitTransaction, param);
      }

      /// <summary>
      /// Marked with System.View and version9. The operation string and the optional array are sent
      /// in that order, and a null array still takes the second slot.
      /// </summary>
      [RequiresPrivilege("System.View")]
      [VmodlVersion("vim.version.version9")]
      public HostOpaqueNetworkDataArray PerformHostOpaqueNetworkDataOperation(String operation, [Optional] HostOpaqueNetworkDataArray opaqueNetworkData)
      {
         object[] param = new object[] {operation, opaqueNetworkData};
         object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.PerformHostOpaqueNetworkDataOperation, param);
         // The result is cast to the typed array declared below; a null result stays null.
         return (HostOpaqueNetworkDataArray)ret;
      }
      [RequiresPrivilege("System.View")]
      [VmodlVersion("vim.version.version9")]
      [Async]
      public MethodInvocation PerformHostOpaqueNetworkDataOperation(String operation, [Optional] HostOpaqueNetworkDataArray opaqueNetworkData, MethodInvocationReturnHandler handler)
      {
         object[] param = new object[] {operation, opaqueNetworkData};
         return InvokeMethod(handler, VmomiSupport.MetaTypes.Vmomi.Host.NetworkSystem.PerformHostOpaqueNetworkDataOperation, param);
      }

      /// <summary>
      /// protected internal means only subclasses or code in the same assembly can construct the
      /// proxy, so other callers get instances from the framework and cannot use new.
      /// </summary>
      protected internal NetworkSystem() : base() { }

      /// <summary>
      /// A data object with four string fields and one optional string list. Each property wraps a
      /// protected backing field, and FilteredAs gives the field its lowercase wire name.
      /// </summary>
      [System.Serializable()] 
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version9")]
      public class HostOpaqueNetworkData : DynamicData
      {
         /// <summary>
         /// FilteredAs maps the Id property to the wire name "id"; the other properties follow the
         /// same pattern.
         /// </summary>
         [FilteredAs("id")]
         public String Id
         {
            get { return mId; }
            set { mId = value; }
         }
         /// <summary>
         /// The string fields start as "", so a new instance reports empty strings rather than null
         /// until a caller assigns something else, null included.
         /// </summary>
         protected string mId = "";
         [FilteredAs("name")]
         public String Name
         {
            get { return mName; }
            set { mName = value; }
         }
         protected string mName = "";
         [FilteredAs("type")]
         public String Type
         {
            get { return mType; }
            set { mType = value; }
         }
         protected string mType = "";
         [FilteredAs("portAttachMode")]
         public String PortAttachMode
         {
            get { return mPortAttachMode; }
            set { mPortAttachMode = value; }
         }
         protected string mPortAttachMode = "";
         /// <summary>
         /// PnicZone is Optional and tagged version10, one version later than its class; the
         /// backing field starts as null, unlike the string fields.
         /// </summary>
         [FilteredAs("pnicZone")]
         [Optional]
         [VmodlVersion("vim.version.version10")]
         public StringArray PnicZone
         {
            get { return mPnicZone; }
            set { mPnicZone = value; }
         }
         protected StringArray mPnicZone;
         /// <summary>
         /// new hides the base class's static NewInstance. DataObject.New builds the object from
         /// the concrete type, and the result is cast back.
         /// </summary>
         new public static HostOpaqueNetworkData NewInstance()
         {
            return (HostOpaqueNetworkData)DataObject.New(typeof(HostOpaqueNetworkData));
         }
      }
      /// <summary>
      /// Typed wrapper over ArrayObject that adds typed conversion, a typed indexer and typed
      /// Append, Insert and Remove, and passes the rest to the base.
      /// </summary>
      [System.Serializable()] 
      public class HostOpaqueNetworkDataArray : ArrayObject
      {
         public HostOpaqueNetworkDataArray() : base() {}
         /// <summary>
         /// capacity sizes the storage in advance; the array still starts empty.
         /// </summary>
         public HostOpaqueNetworkDataArray(int capacity) : base(capacity) {}
         public HostOpaqueNetworkDataArray(HostOpaqueNetworkData[] c) : base(c) {}
         /// <summary>
         /// The implicit conversion lets a plain HostOpaqueNetworkData[] be passed wherever this
         /// type is expected, such as the second argument of PerformHostOpaqueNetworkDataOperation.
         /// It wraps the array through the constructor above.
         /// </summary>
         public static implicit operator HostOpaqueNetworkDataArray(HostOpaqueNetworkData[] rhs)
         {
            return new HostOpaqueNetworkDataArray(rhs);
         }
         /// <summary>
         /// The indexer has only a getter: GetElement's object is cast to the element type, and
         /// changes go through Append, Insert and Remove.
         /// </summary>
         public HostOpaqueNetworkData this[int index]
         {
            get { return (HostOpaqueNetworkData)GetElement(index); }
         }
         /// <summary>
         /// Taking HostOpaqueNetworkData instead of object makes the compiler reject other element
         /// types before base.Append stores the item.
         /// </summary>
         public void Append(HostOpaqueNetworkData item)
         {
            base.Append(item);
         }
         /// <summary>
         /// The same compile-time narrowing as Append, passing index and value unchanged to the
         /// base Insert.
         /// </summary>
         public void Insert(int index, HostOpaqueNetworkData val)
         {
            base.Insert(index, val);
         }
         /// <summary>
         /// Typed overload that passes the item to the base Remove; matching the element is left to
         /// the base class.
         /// </summary>
         public void Remove(HostOpaqueNetworkData item)
         {
            base.Remove(item);
         }
      }
   }
}  // Vmomi.Host 
