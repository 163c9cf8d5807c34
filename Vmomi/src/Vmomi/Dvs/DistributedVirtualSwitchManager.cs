/*
 * Turns each remote operation of the distributed virtual switch manager into a C# call and defines
 * the data objects those calls exchange. Every blocking method packs its arguments, in declaration
 * order, into an object array. It hands that array and the matching descriptor from
 * VmomiSupport.MetaTypes to the inherited InvokeMethod, then casts the returned object to the
 * declared result type. Each AsyncAttribute twin builds the same array but passes a
 * MethodInvocationReturnHandler along and returns the MethodInvocation instead of a result. The
 * nested DynamicData types are created through NewInstance and DataObject.New, and each has an
 * ArrayObject wrapper with a typed indexer and typed Append, Insert and Remove.
 */
using System;
using VirtualInfrastructure;
using System.Collections.Generic;

namespace Vmomi.Dvs {
   /// <summary>
   /// Declares no fields, so no state is shared between calls and no call has to come before
   /// another; each method is a stand-alone forwarding step through InvokeMethod. The filter,
   /// container and product-spec types nested below are the parameter shapes CheckCompatibility
   /// expects. DvsConfigTarget, CompatibilityResult, DvpgUplinkTeam, HostNetworkResource and
   /// VwirePort are the shapes the query methods cast their replies to.
   /// </summary>
   [System.Serializable()]
   [VmodlVersion("vim.version.version5")]
   public class DistributedVirtualSwitchManager : VirtualInfrastructure.ManagedObject {
         ///<summary>Retrieves a list of supported DVS specifications that are available for use.
         ///
         ///
         ///## Required privileges {privilege}
         ///</para> 
         /// System.View 
         /// 
         ///</summary>
      [RequiresPrivilege("System.View")]
      public ProductSpecArray QuerySupportedSwitchSpec() {
         // Forwards to the nullable overload with default(bool?), which is null, so the request
         // goes out with no recommended value rather than with false; the cast result of that
         // overload is returned unchanged.
         return QuerySupportedSwitchSpec(default(System.Boolean?));
      }
         ///<summary>Retrieves a list of supported DVS specifications that are available for use.
         ///
         ///
         ///## Required privileges {privilege}
         ///<para> {empty} System.View </para>
         ///</summary>
      [RequiresPrivilege("System.View")]
      public ProductSpecArray QuerySupportedSwitchSpec([OptionalAttribute()] System.Boolean? recommended) {
         // Boxing a bool? with no value gives a null reference, and boxing one with a value gives
         // a boxed bool, so QuerySupportedSwitchSpec(true) builds { true } while the parameterless
         // overload builds { null }; the array always has exactly one slot.
         object[] _args = new object[] {
               recommended,
         };
         // InvokeMethod takes the operation descriptor and the positional arguments and returns
         // the reply as a plain object; the descriptor must name this same operation, because a
         // copied block with a stale descriptor would compile and silently call a different
         // operation.
         object _result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager.QuerySupportedSwitchSpec, _args);
         // A direct reference cast: a null reply stays null, and a reply of any other type throws
         // InvalidCastException instead of being converted, so the descriptor and this cast must
         // agree on the result type.
         return ((ProductSpecArray)(_result));
      }
         ///<summary>Retrieves a list of supported DVS specifications that are available for use.
         ///
         ///
         ///## Required privileges {privilege}
         ///</para> 
         /// System.View 
         /// 
         ///</summary>
      [RequiresPrivilege("System.View")]
      [AsyncAttribute()]
      public VirtualInfrastructure.MethodInvocation QuerySupportedSwitchSpec(VirtualInfrastructure.MethodInvocationReturnHandler h) {
         // Uses the same null default as the blocking parameterless form, so both asynchronous
         // variants end in one InvokeMethod call and differ only in whether the caller chose a
         // recommended value.
         return QuerySupportedSwitchSpec(default(System.Boolean?), h);
      }
         ///<summary>Retrieves a list of supported DVS specifications that are available for use.
         ///
         ///
         ///## Required privileges {privilege}
         ///<para> {empty} System.View </para>
         ///</summary>
      [RequiresPrivilege("System.View")]
      [AsyncAttribute()]
      public VirtualInfrastructure.MethodInvocation QuerySupportedSwitchSpec([OptionalAttribute()] System.Boolean? recommended, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         // Builds the identical one-slot array as the blocking form; the handler is kept out of
         // the array because it is not an argument of the remote operation.
         object[] _args = new object[] {
               recommended,
         };
         // The handler overload of InvokeMethod returns a MethodInvocation for the pending
         // request, so no ProductSpecArray is produced by this method; h is passed through
         // together with the descriptor and the arguments.
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager.QuerySupportedSwitchSpec, _args);
      }
         ///<summary>Retrieves a list of Host systems that are compatible with the new DVS being
         ///          created and can be set up successfully for the new DVS.
         ///This method is a free floating (no MoR base) method. Recursive query is supported.
         ///
         ///
         ///## Required privileges {privilege}
         ///</para> 
         /// System.View 
         /// 
         ///</summary>
         ///<param name="container">container ManagedEntity from which Host system has to be queried for compatibility, e.g. a datacenter.
         ///When possible, managed entity with minimum scope should be passed as parameter container.</param>
         ///<param name="recursive">If recursive is selected, getCompatibleHost will also go through the sub-containers of the specified container.</param>
         ///<param name="switchProductSpec">Optional prodSpec for the new switch.</param>
      [RequiresPrivilege("System.View")]
      public HostSystemArray QueryCompatibleHostForNewDvs(ManagedEntity container, System.Boolean recursive, [OptionalAttribute()] ProductSpec switchProductSpec) {
         // The three values go in declaration order because InvokeMethod matches them by position.
         // recursive is a plain bool and is therefore always sent, as a boxed false when the
         // caller passes false, and only switchProductSpec can be a null slot. Example:
         // (datacenter, true, null) builds { datacenter, true, null }.
         object[] _args = new object[] {
               container,
               recursive,
               switchProductSpec,
         };
         // Dispatches to the QueryCompatibleHostForNewDvs descriptor; if this line pointed at the
         // existing-switch descriptor, the same three-slot array would be read with a
         // DistributedVirtualSwitch expected in the third position.
         object _result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager.QueryCompatibleHostForNewDvs, _args);
         // The reply is cast to HostSystemArray; a null reply comes back as null, so callers
         // should test it before indexing or counting hosts.
         return ((HostSystemArray)(_result));
      }
         ///<summary>Retrieves a list of Host systems that are compatible with the new DVS.
         ///This method is a free floating (no MoR base) method. Recursive query is supported.
         ///</summary>
         ///<param name="container">containerView ManagedEntity from which Host system has to be queried for compatibility, e.g. a datacenter.
         ///When possible, managed entity with minimum scope should be passed as parameter container.</param>
         ///<param name="recursive">If recursive is selected, getCompatibleHost will also go through the sub-containers of the specified container.</param>
         ///<param name="switchProductSpec">Optional. Prod spec for the new switch.</param>
      [AsyncAttribute()]
      [RequiresPrivilege("System.View")]
      public VirtualInfrastructure.MethodInvocation QueryCompatibleHostForNewDvs(ManagedEntity container, System.Boolean recursive, [OptionalAttribute()] ProductSpec switchProductSpec, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         // Same three slots in the same order as the blocking overload, so both forms reach the
         // server with identical arguments; changing the order in one overload and not the other
         // would make them disagree.
         object[] _args = new object[] {
               container,
               recursive,
               switchProductSpec,
         };
         // Returns only the MethodInvocation; the host list from this request does not come back
         // through this return value.
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager.QueryCompatibleHostForNewDvs, _args);
      }
         ///<summary>Retrieves a list of Host systems that are compatible with an existing DVS
         ///and be set up successfully.
         ///This method is a free floating (no MoR base) method. Recursive query is supported.
         ///
         ///
         ///## Required privileges {privilege}
         ///</para> 
         /// System.View 
         /// 
         ///</summary>
         ///<param name="container">container ManagedEntity from which Host system has been queried for compatibility, e.g. a datacenter.</param>
         ///<param name="recursive">recursive If recursive is selected, getCompatibleHost will also go through the sub-containers of the specified container.</param>
         ///<param name="dvs">dvs The existing DistributedVirtualSwitch.</param>
      [RequiresPrivilege("System.View")]
      public HostSystemArray QueryCompatibleHostForExistingDvs(ManagedEntity container, System.Boolean recursive, DistributedVirtualSwitch dvs) {
         // The third slot holds an existing DistributedVirtualSwitch reference rather than a
         // ProductSpec and carries no OptionalAttribute, which sets this query apart from the
         // new-switch one. Example: (folder, false, dvs) builds { folder, false, dvs }, and a
         // container holding nested folders is then searched only at its top level.
         object[] _args = new object[] {
               container,
               recursive,
               dvs,
         };
         // Dispatches to the existing-switch descriptor; the argument types in the array must
         // match what that operation expects, since the array itself is untyped object[].
         object _result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager.QueryCompatibleHostForExistingDvs, _args);
         // Cast rule as in the other blocking methods: null passes through, and a reply of a
         // different type throws InvalidCastException.
         return ((HostSystemArray)(_result));
      }
         ///<summary>Retrieves a list of Host systems that are compatible with an existing DVS
         ///and be set up successfully.
         ///This method is a free floating (no MoR base) method. Recursive query is supported.
         ///</summary>
         ///<param name="container">container ManagedEntity from which Host system has been queried for compatibility, e.g. a datacenter.</param>
         ///<param name="recursive">recursive If recursive is selected, getCompatibleHost will also go through the sub-containers of the specified container.</param>
         ///<param name="dvs">dvs DistributedVirtualSwitch which has been used to query hosts.</param>
      [AsyncAttribute()]
      [RequiresPrivilege("System.View")]
      public VirtualInfrastructure.MethodInvocation QueryCompatibleHostForExistingDvs(ManagedEntity container, System.Boolean recursive, DistributedVirtualSwitch dvs, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         // Mirrors the blocking overload slot for slot, so the asynchronous request for an
         // existing switch carries exactly the same container, flag and switch.
         object[] _args = new object[] {
               container,
               recursive,
               dvs,
         };
         // Hands h and the existing-switch descriptor to InvokeMethod; the caller gets the
         // MethodInvocation and not the HostSystemArray.
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager.QueryCompatibleHostForExistingDvs, _args);
      }
         ///<summary>Retrieves a list of product specs that are compatible to a specific DVS.</summary>
         ///<param name="switchProductSpec">Optional ProductSpec of a DVS</param>
      [RequiresPrivilege("System.View")]
      public HostProductSpecArray QueryCompatibleHostSpec([OptionalAttribute()] ProductSpec switchProductSpec) {
         // A single-slot array even when switchProductSpec is null, so the operation always
         // receives exactly one positional argument.
         object[] _args = new object[] {
               switchProductSpec,
         };
         // Uses the QueryCompatibleHostSpec descriptor; its reply type differs from
         // QuerySupportedSwitchSpec's, so the two must not share a cast.
         object _result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager.QueryCompatibleHostSpec, _args);
         // The reply is cast to HostProductSpecArray, the host-side spec list, not to the
         // ProductSpecArray that QuerySupportedSwitchSpec returns; casting to the wrong one of the
         // two would throw InvalidCastException.
         return ((HostProductSpecArray)(_result));
      }
         ///<summary>Retrieves a list of product specs that are compatible to a specific DVS.</summary>
         ///<param name="switchProductSpec">Optional DistributedVirtualSwitchProductSpec of a DVS</param>
      [AsyncAttribute()]
      [RequiresPrivilege("System.View")]
      public VirtualInfrastructure.MethodInvocation QueryCompatibleHostSpec([OptionalAttribute()] ProductSpec switchProductSpec, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         // Same one-slot array as the blocking form; a null spec stays as a null slot rather than
         // shrinking the array.
         object[] _args = new object[] {
               switchProductSpec,
         };
         // Asynchronous dispatch for the host spec query; the result type HostProductSpecArray is
         // not visible in this signature and comes only through the invocation.
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager.QueryCompatibleHostSpec, _args);
      }
         ///<summary>Retrieves a set of feature capability for a specific DVS configuration.</summary>
         ///<param name="switchProductSpec">Optional. If no switchProductSpec is specified, feature capability will be queried based on the minimum compatible product spec of all connected hosts.</param>
      [VmodlVersion("vim.version.version6")]
      [RequiresPrivilege("System.View")]
      public DistributedVirtualSwitch.FeatureCapability QueryFeatureCapability([OptionalAttribute()] ProductSpec switchProductSpec) {
         // Tagged VmodlVersion version6 while the enclosing class is tagged version5; the
         // attribute is set per method, so each new method needs its own tag. The single optional
         // spec slot is sent even when null.
         object[] _args = new object[] {
               switchProductSpec,
         };
         // Dispatches to the QueryFeatureCapability descriptor with the one-slot array built
         // above.
         object _result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager.QueryFeatureCapability, _args);
         // The reply is cast to the FeatureCapability type nested in DistributedVirtualSwitch, not
         // to a type of this manager class.
         return ((DistributedVirtualSwitch.FeatureCapability)(_result));
      }
         ///<summary>Retrieves a set of feature capability for a specific DVS configuration.</summary>
         ///<param name="switchProductSpec">Optional. If no switchProductSpec is specified, feature capability will be queried based on the minimum compatible product spec of all connected hosts.</param>
      [VmodlVersion("vim.version.version6")]
      [RequiresPrivilege("System.View")]
      [AsyncAttribute()]
      public VirtualInfrastructure.MethodInvocation QueryFeatureCapability([OptionalAttribute()] ProductSpec switchProductSpec, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         // Argument array matches the blocking overload; the version6 tag is repeated on this
         // overload, so the two forms carry the same tags.
         object[] _args = new object[] {
               switchProductSpec,
         };
         // Returns the MethodInvocation for the capability query; the FeatureCapability is never
         // returned from this method.
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager.QueryFeatureCapability, _args);
      }
         ///<summary>Retrieves the managed object of the DistributedVirtualSwitch with the specified UUID.</summary>
         ///<param name="uuid">uuid of the DVS to search for.</param>
      [RequiresPrivilege("System.View")]
      public DistributedVirtualSwitch QuerySwitchByUuid(System.String uuid) {
         // The uuid string goes into the slot as given: this code neither validates nor trims it,
         // and a null uuid becomes a null slot.
         object[] _args = new object[] {
               uuid,
         };
         // Dispatches to the QuerySwitchByUuid descriptor with one string argument.
         object _result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager.QuerySwitchByUuid, _args);
         // The reply is cast to DistributedVirtualSwitch; a null reply yields null, so callers
         // must handle a lookup that returned nothing.
         return ((DistributedVirtualSwitch)(_result));
      }
         ///<summary>Retrieves the managed object of the DistributedVirtualSwitch with the specified UUID.</summary>
         ///<param name="uuid">uuid of the DVS to search for.</param>
      [AsyncAttribute()]
      [RequiresPrivilege("System.View")]
      public VirtualInfrastructure.MethodInvocation QuerySwitchByUuid(System.String uuid, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         // Same single uuid slot as the blocking overload; nothing about the string is checked
         // before sending.
         object[] _args = new object[] {
               uuid,
         };
         // Asynchronous uuid lookup; the switch reference does not come back through this return
         // value.
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager.QuerySwitchByUuid, _args);
      }
         ///<summary>Provides information about the configurable entities of DVS on a given host
         ///and kind of DVS (used for presets).</summary>
         ///<param name="host">The host system on which we want to obtain dvs config target.</param>
         ///<param name="dvs">Dvs of which we want to obtain dvs config target.</param>
      [RequiresPrivilege("System.View")]
      public DistributedVirtualSwitchManager.DvsConfigTarget QueryDvsConfigTarget([OptionalAttribute()] HostSystem host, [OptionalAttribute()] DistributedVirtualSwitch dvs) {
         // Both parameters are optional and each may be null, yet the array always keeps two
         // slots, so position alone tells them apart. Example: (null, dvs) builds { null, dvs }
         // and (host, null) builds { host, null }; swapping the order here would send a host where
         // a switch is expected.
         object[] _args = new object[] {
               host,
               dvs,
         };
         // Dispatches to the QueryDvsConfigTarget descriptor with the two positional slots.
         object _result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager.QueryDvsConfigTarget, _args);
         // The reply is cast to this class's nested DvsConfigTarget, whose two optional arrays are
         // declared further down; either array may be null after the call.
         return ((DistributedVirtualSwitchManager.DvsConfigTarget)(_result));
      }
         ///<summary>Provides information about the configurable entities of DVS on a given host
         ///and kind of DVS (used for presets).</summary>
         ///<param name="host">The host system on which we want to obtain dvs config target.</param>
         ///<param name="dvs">Dvs of which we want to obtain dvs config target.</param>
      [RequiresPrivilege("System.View")]
      [AsyncAttribute()]
      public VirtualInfrastructure.MethodInvocation QueryDvsConfigTarget([OptionalAttribute()] HostSystem host, [OptionalAttribute()] DistributedVirtualSwitch dvs, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         // Keeps host then dvs in the same two slots as the blocking form, including null slots
         // for omitted values.
         object[] _args = new object[] {
               host,
               dvs,
         };
         // Returns the MethodInvocation for the config target query rather than the
         // DvsConfigTarget.
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager.QueryDvsConfigTarget, _args);
      }
         ///<summary>Provides information on compatibility of a DVS with a set of hosts, and a
         ///set of product specs for all the hosts.</summary>
         ///<param name="hostContainer">A ManagedEntity from whose subtree hosts will be selected based on the filter specified.</param>
         ///<param name="dvsProductSpec">Specifies candidate product specs of </param>
         ///<param name="hostFilterSpec">Hosts in container will be filtered by this spec.</param>
      [VmodlVersion("vim.version.version6")]
      [RequiresPrivilege("System.View")]
      public DistributedVirtualSwitchManager.CompatibilityResultArray CheckCompatibility(DistributedVirtualSwitchManager.HostContainer hostContainer, [OptionalAttribute()] DistributedVirtualSwitchManager.DvsProductSpec dvsProductSpec, [OptionalAttribute()] DistributedVirtualSwitchManager.HostDvsFilterSpecArray hostFilterSpec) {
         // hostContainer is required while dvsProductSpec and hostFilterSpec are optional. The
         // filter array can mix HostArrayFilter, HostContainerFilter and HostDvsMembershipFilter,
         // since all derive from HostDvsFilterSpec. Example: a HostContainer over a datacenter
         // with Recursive true, a DvsProductSpec naming an existing switch and one HostArrayFilter
         // with Inclusive false give { container, spec, [filter] }.
         object[] _args = new object[] {
               hostContainer,
               dvsProductSpec,
               hostFilterSpec,
         };
         // Dispatches to the CheckCompatibility descriptor; the tag on this method is version6,
         // like QueryFeatureCapability.
         object _result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager.CheckCompatibility, _args);
         // The reply is cast to CompatibilityResultArray, whose entries each pair a HostSystem
         // with an optional MethodFaultArray, as declared in CompatibilityResult below.
         return ((DistributedVirtualSwitchManager.CompatibilityResultArray)(_result));
      }
         ///<summary>Provides information on compatibility of a DVS with a set of hosts, and a
         ///set of product specs for all the hosts.</summary>
         ///<param name="hostContainer">A ManagedEntity from whose subtree hosts will be selected based on the filter specified.</param>
         ///<param name="dvsProductSpec">Specifies candidate product specs of </param>
         ///<param name="hostFilterSpec">Hosts in container will be filtered by this spec.</param>
      [VmodlVersion("vim.version.version6")]
      [RequiresPrivilege("System.View")]
      [AsyncAttribute()]
      public VirtualInfrastructure.MethodInvocation CheckCompatibility(DistributedVirtualSwitchManager.HostContainer hostContainer, [OptionalAttribute()] DistributedVirtualSwitchManager.DvsProductSpec dvsProductSpec, [OptionalAttribute()] DistributedVirtualSwitchManager.HostDvsFilterSpecArray hostFilterSpec, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         // Same three slots as the blocking CheckCompatibility, so filters of any
         // HostDvsFilterSpec subtype travel unchanged in the third position.
         object[] _args = new object[] {
               hostContainer,
               dvsProductSpec,
               hostFilterSpec,
         };
         // Returns the MethodInvocation; the CompatibilityResultArray is not produced by this
         // method.
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager.CheckCompatibility, _args);
      }
      ///<VmodlVersion>vim.version.version7</VmodlVersion>
      [VmodlVersion("vim.version.version7")]
      public Task UpdateOpaqueData(SelectionSetArray selectionSet, KeyedOpaqueData.ConfigSpecArray opaqueDataSpec, System.Boolean isRuntime) {
         // Takes KeyedOpaqueData.ConfigSpecArray, whereas UpdateOpaqueDataEx takes
         // OpaqueData.ConfigSpecArray and uses its own descriptor, so the spec type and the
         // descriptor must change together. isRuntime is a plain bool and is always sent.
         object[] _args = new object[] {
               selectionSet,
               opaqueDataSpec,
               isRuntime,
         };
         // Dispatches to the UpdateOpaqueData descriptor, not the Ex one; the two accept different
         // spec types in the second slot.
         object _result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager.UpdateOpaqueData, _args);
         // Task here resolves to a type outside System.Threading.Tasks, which this file does not
         // import, so the result is not the .NET task type and its contents are not examined here.
         return ((Task)(_result));
      }
      ///<VmodlVersion>vim.version.version7</VmodlVersion>
      [VmodlVersion("vim.version.version7")]
      [AsyncAttribute()]
      public VirtualInfrastructure.MethodInvocation UpdateOpaqueData(SelectionSetArray selectionSet, KeyedOpaqueData.ConfigSpecArray opaqueDataSpec, System.Boolean isRuntime, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         // Same three slots as the blocking overload; the selection set, the keyed spec array and
         // the runtime flag keep their order.
         object[] _args = new object[] {
               selectionSet,
               opaqueDataSpec,
               isRuntime,
         };
         // Asynchronous form of the keyed opaque-data update; the Task reference is not returned
         // by this method.
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager.UpdateOpaqueData, _args);
      }
      ///<VmodlVersion>vim.version.version8</VmodlVersion>
      [VmodlVersion("vim.version.version8")]
      public Task UpdateOpaqueDataEx(SelectionSetArray selectionSet, OpaqueData.ConfigSpecArray opaqueDataSpec, System.Boolean isRuntime) {
         // The Ex variant differs from UpdateOpaqueData only in the spec type,
         // OpaqueData.ConfigSpecArray, and in its version8 tag; the array layout is the same three
         // slots.
         object[] _args = new object[] {
               selectionSet,
               opaqueDataSpec,
               isRuntime,
         };
         // Dispatches to the UpdateOpaqueDataEx descriptor; pointing it at the non-Ex descriptor
         // would send an OpaqueData spec array to an operation that expects the keyed spec type.
         object _result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager.UpdateOpaqueDataEx, _args);
         // Cast to the same non-.NET Task type as UpdateOpaqueData; a reply of another type throws
         // InvalidCastException.
         return ((Task)(_result));
      }
      ///<VmodlVersion>vim.version.version8</VmodlVersion>
      [VmodlVersion("vim.version.version8")]
      [AsyncAttribute()]
      public VirtualInfrastructure.MethodInvocation UpdateOpaqueDataEx(SelectionSetArray selectionSet, OpaqueData.ConfigSpecArray opaqueDataSpec, System.Boolean isRuntime, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         // Mirrors the blocking Ex overload slot for slot.
         object[] _args = new object[] {
               selectionSet,
               opaqueDataSpec,
               isRuntime,
         };
         // Returns the MethodInvocation for the Ex update rather than its Task.
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager.UpdateOpaqueDataEx, _args);
      }
         ///<summary>Used by clients to fetch the list of KeyedOpaqueDataConfigInfo identified by a 
         ///selectionSet and isRuntime flag pair.</summary>
         ///<param name="selectionSet">Array of selection set on which intended operation is fetchOpaqueData.
         ///</param>
         ///<param name="isRuntime">Flag to indicate whether the update is for runtime(when this flag is true) or 
         ///configuration (when this flag is false) data.
         ///If the client selects similar config spec of both configured and runtime data 
         ///(i.e. kodSpec has same opaqueDataType) then if the isRuntime is false, configured data will be updated,
         ///where as if the isRuntime is true, runtime data will be updated.
         ///</param>
      [VmodlVersion("vim.version.version7")]
      [RequiresPrivilege("System.View")]
      public KeyedOpaqueData.ConfigInfoArray FetchOpaqueData(SelectionSetArray selectionSet, System.Boolean isRuntime) {
         // Two slots, selectionSet then isRuntime; unlike the update methods there is no spec
         // array, and the bool is always sent. Example: (sets, true) builds { sets, true }.
         object[] _args = new object[] {
               selectionSet,
               isRuntime,
         };
         // Dispatches to the FetchOpaqueData descriptor, which pairs with the keyed opaque-data
         // types.
         object _result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager.FetchOpaqueData, _args);
         // The reply type follows the same split as the update methods: this form casts to
         // KeyedOpaqueData.ConfigInfoArray, and FetchOpaqueDataEx to OpaqueData.ConfigInfoArray.
         return ((KeyedOpaqueData.ConfigInfoArray)(_result));
      }
         ///<summary>Used by clients to fetch the list of KeyedOpaqueDataConfigInfo identified by a 
         ///selectionSet and isRuntime flag pair.</summary>
         ///<param name="selectionSet">Array of selection set on which intended operation is fetchOpaqueData.
         ///</param>
         ///<param name="isRuntime">Flag to indicate whether the update is for runtime(when this flag is true) or 
         ///configuration (when this flag is false) data.
         ///If the client selects similar config spec of both configured and runtime data 
         ///(i.e. kodSpec has same opaqueDataType) then if the isRuntime is false, configured data will be updated,
         ///where as if the isRuntime is true, runtime data will be updated.
         ///</param>
      [VmodlVersion("vim.version.version7")]
      [RequiresPrivilege("System.View")]
      [AsyncAttribute()]
      public VirtualInfrastructure.MethodInvocation FetchOpaqueData(SelectionSetArray selectionSet, System.Boolean isRuntime, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         // Same two slots as the blocking fetch, so a runtime fetch and a configuration fetch
         // differ only in the boxed bool.
         object[] _args = new object[] {
               selectionSet,
               isRuntime,
         };
         // Returns the MethodInvocation for the keyed fetch; the ConfigInfoArray is not returned
         // here.
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager.FetchOpaqueData, _args);
      }
         ///<summary>Used by clients to fetch the list of OpaqueDataConfigInfo identified by a 
         ///selectionSet and isRuntime flag pair.</summary>
         ///<param name="selectionSet">Array of selection set on which intended operation is fetchOpaqueData.
         ///</param>
         ///<param name="isRuntime">Flag to indicate whether the update is for runtime(when this flag is true) or 
         ///configuration (when this flag is false) data.
         ///If the client selects similar config spec of both configured and runtime data 
         ///(i.e. kodSpec has same opaqueDataType) then if the isRuntime is false, configured data will be updated,
         ///where as if the isRuntime is true, runtime data will be updated.
         ///</param>
      [VmodlVersion("vim.version.version8")]
      [RequiresPrivilege("System.View")]
      public OpaqueData.ConfigInfoArray FetchOpaqueDataEx(SelectionSetArray selectionSet, System.Boolean isRuntime) {
         // Same two-slot layout as FetchOpaqueData; only the descriptor and the reply type differ.
         object[] _args = new object[] {
               selectionSet,
               isRuntime,
         };
         // Dispatches to the FetchOpaqueDataEx descriptor, tagged version8 like
         // UpdateOpaqueDataEx.
         object _result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager.FetchOpaqueDataEx, _args);
         // Cast to OpaqueData.ConfigInfoArray; casting to the keyed ConfigInfoArray of the non-Ex
         // fetch would throw InvalidCastException.
         return ((OpaqueData.ConfigInfoArray)(_result));
      }
         ///<summary>Used by clients to fetch the list of OpaqueDataConfigInfo identified by a 
         ///selectionSet and isRuntime flag pair.</summary>
         ///<param name="selectionSet">Array of selection set on which intended operation is fetchOpaqueData.
         ///</param>
         ///<param name="isRuntime">Flag to indicate whether the update is for runtime(when this flag is true) or 
         ///configuration (when this flag is false) data.
         ///If the client selects similar config spec of both configured and runtime data 
         ///(i.e. kodSpec has same opaqueDataType) then if the isRuntime is false, configured data will be updated,
         ///where as if the isRuntime is true, runtime data will be updated.
         ///</param>
      [VmodlVersion("vim.version.version8")]
      [RequiresPrivilege("System.View")]
      [AsyncAttribute()]
      public VirtualInfrastructure.MethodInvocation FetchOpaqueDataEx(SelectionSetArray selectionSet, System.Boolean isRuntime, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         // Mirrors the blocking Ex fetch, keeping selectionSet before isRuntime.
         object[] _args = new object[] {
               selectionSet,
               isRuntime,
         };
         // Returns the MethodInvocation for the Ex fetch rather than the fetched data.
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager.FetchOpaqueDataEx, _args);
      }
         ///<summary>DVM supported method to execute operations on OpaqueSwitch managed object.</summary>
         ///<param name="selectionSet">on which intended operation requestSpec needs to executed.</param>
         ///<param name="cmdParams">Params to execute operation using OpaqueDataSwitch MO</param>
      ///<VmodlVersion>vim.version.version8</VmodlVersion>
      [VmodlVersion("vim.version.version8")]
      public Task ExecuteOpaqueCommand(SelectionSetArray selectionSet, OpaqueCmdData.RequestSpec cmdParams) {
         // Two slots: the selection set and an OpaqueCmdData.RequestSpec; the command spec is
         // passed as one object, not split into separate arguments.
         object[] _args = new object[] {
               selectionSet,
               cmdParams,
         };
         // Dispatches to the ExecuteOpaqueCommand descriptor with the two slots built above.
         object _result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager.ExecuteOpaqueCommand, _args);
         // The reply is the same non-.NET Task type the opaque-data updates return, cast directly.
         return ((Task)(_result));
      }
         ///<summary>DVM supported method to execute operations on OpaqueSwitch managed object.</summary>
         ///<param name="selectionSet">on which intended operation requestSpec needs to executed.</param>
         ///<param name="cmdParams">Params to execute operation using OpaqueDataSwitch MO</param>
      ///<VmodlVersion>vim.version.version8</VmodlVersion>
      [VmodlVersion("vim.version.version8")]
      [AsyncAttribute()]
      public VirtualInfrastructure.MethodInvocation ExecuteOpaqueCommand(SelectionSetArray selectionSet, OpaqueCmdData.RequestSpec cmdParams, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         // Same two slots as the blocking command call.
         object[] _args = new object[] {
               selectionSet,
               cmdParams,
         };
         // Returns the MethodInvocation for the command request rather than its Task.
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager.ExecuteOpaqueCommand, _args);
      }
      ///<VmodlVersion>vim.version.version7</VmodlVersion>
      [VmodlVersion("vim.version.version7")]
      [RequiresPrivilege("System.Read")]
      public Task RectifyHost(HostSystemArray hosts) {
         // The whole HostSystemArray goes into one slot, so several hosts are sent in a single
         // request rather than one call per host. This method is tagged with the System.Read
         // privilege, whereas the query methods carry System.View.
         object[] _args = new object[] {
               hosts,
         };
         // Dispatches to the RectifyHost descriptor with the single host-array slot.
         object _result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager.RectifyHost, _args);
         // Cast to the non-.NET Task type; a null reply yields null.
         return ((Task)(_result));
      }
      ///<VmodlVersion>vim.version.version7</VmodlVersion>
      [VmodlVersion("vim.version.version7")]
      [RequiresPrivilege("System.Read")]
      [AsyncAttribute()]
      public VirtualInfrastructure.MethodInvocation RectifyHost(HostSystemArray hosts, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         // Same single host-array slot as the blocking form.
         object[] _args = new object[] {
               hosts,
         };
         // Returns the MethodInvocation for the rectify request rather than its Task.
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager.RectifyHost, _args);
      }
      ///<VmodlVersion>vim.version.version8</VmodlVersion>
      [VmodlVersion("vim.version.version8")]
      public Task ExportEntity(SelectionSetArray selectionSet) {
         // One slot holding the selection set that picks what to export; nothing else is sent.
         object[] _args = new object[] {
               selectionSet,
         };
         // Dispatches to the ExportEntity descriptor; ExportEntity and ImportEntity are separate
         // calls and neither invokes the other.
         object _result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager.ExportEntity, _args);
         // Cast to the non-.NET Task type; the exported data is not read by this method.
         return ((Task)(_result));
      }
      ///<VmodlVersion>vim.version.version8</VmodlVersion>
      [VmodlVersion("vim.version.version8")]
      [AsyncAttribute()]
      public VirtualInfrastructure.MethodInvocation ExportEntity(SelectionSetArray selectionSet, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         // Same single selection-set slot as the blocking export.
         object[] _args = new object[] {
               selectionSet,
         };
         // Returns the MethodInvocation for the export request.
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager.ExportEntity, _args);
      }
      ///<VmodlVersion>vim.version.version8</VmodlVersion>
      [VmodlVersion("vim.version.version8")]
      public Task ImportEntity(EntityBackup.ConfigArray entityBackup, System.String importType) {
         // Two slots: the EntityBackup.ConfigArray to import and importType. importType is a free
         // string forwarded unchanged, and this code accepts any value, including null.
         object[] _args = new object[] {
               entityBackup,
               importType,
         };
         // Dispatches to the ImportEntity descriptor with backup then type, in that order.
         object _result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager.ImportEntity, _args);
         // Cast to the non-.NET Task type; this method does not cast anything to ImportResult.
         return ((Task)(_result));
      }
      ///<VmodlVersion>vim.version.version8</VmodlVersion>
      [VmodlVersion("vim.version.version8")]
      [AsyncAttribute()]
      public VirtualInfrastructure.MethodInvocation ImportEntity(EntityBackup.ConfigArray entityBackup, System.String importType, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         // Same two slots as the blocking import.
         object[] _args = new object[] {
               entityBackup,
               importType,
         };
         // Returns the MethodInvocation for the import request.
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager.ImportEntity, _args);
      }
         ///<summary>Requests a portgroup by its key on a DistributedVirtualSwitch.</summary>
         ///<param name="switchUuid">Universally unique id of a DistributedVirtualSwitch.</param>
         ///<param name="portgroupKey">Unique key of a DistributedVirtualPortgroup hosted on switch.</param>
      [VmodlVersion("vim.version.version8")]
      [RequiresPrivilege("System.View")]
      public DistributedVirtualPortgroup LookupPortgroup(System.String switchUuid, System.String portgroupKey) {
         // Both arguments are strings, so the compiler cannot catch a swap: (portgroupKey,
         // switchUuid) would compile and send each value in the other's slot. Keep switchUuid
         // first.
         object[] _args = new object[] {
               switchUuid,
               portgroupKey,
         };
         // Dispatches to the LookupPortgroup descriptor with the two string slots.
         object _result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager.LookupPortgroup, _args);
         // Cast to DistributedVirtualPortgroup; a null reply yields null, so a lookup that found
         // nothing must be checked by the caller.
         return ((DistributedVirtualPortgroup)(_result));
      }
         ///<summary>Requests a portgroup by its key on a DistributedVirtualSwitch.</summary>
         ///<param name="switchUuid">Universally unique id of a DistributedVirtualSwitch.</param>
         ///<param name="portgroupKey">Unique key of a DistributedVirtualPortgroup hosted on switch.</param>
      [VmodlVersion("vim.version.version8")]
      [RequiresPrivilege("System.View")]
      [AsyncAttribute()]
      public VirtualInfrastructure.MethodInvocation LookupPortgroup(System.String switchUuid, System.String portgroupKey, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         // Same order as the blocking form: switch uuid first, then portgroup key.
         object[] _args = new object[] {
               switchUuid,
               portgroupKey,
         };
         // Returns the MethodInvocation for the portgroup lookup.
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager.LookupPortgroup, _args);
      }
         ///<summary>Retrieves uplink team summary of distributed virtual portgroups.
         ///
         ///
         ///## Required privileges {privilege}
         ///</para> 
         /// System.View 
         /// 
         ///</summary>
         ///<param name="portgroupKey">Unique keys of distributed virtual portgroups whose
         ///uplink teams need to be queried. If this argument is not provided, uplink teams
         ///summaries for all distributed virtual portgroups in the vCenter inventory are returned.</param>
      [VmodlVersion("vim.version.version9")]
      [RequiresPrivilege("System.View")]
      public DistributedVirtualSwitchManager.DvpgUplinkTeamArray QueryDvpgUplinkTeam(StringArray portgroupKey) {
         // The StringArray goes in as one slot; a null array is sent as a null slot rather than as
         // an empty list.
         object[] _args = new object[] {
               portgroupKey,
         };
         // Dispatches to the QueryDvpgUplinkTeam descriptor, tagged version9.
         object _result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager.QueryDvpgUplinkTeam, _args);
         // Cast to DvpgUplinkTeamArray; each entry carries a portgroup key and an optional list of
         // uplink names.
         return ((DistributedVirtualSwitchManager.DvpgUplinkTeamArray)(_result));
      }
         ///<summary>Retrieves uplink team summary of distributed virtual portgroups.
         ///
         ///
         ///## Required privileges {privilege}
         ///</para> 
         /// System.View 
         /// 
         ///</summary>
         ///<param name="portgroupKey">Unique keys of distributed virtual portgroups whose
         ///uplink teams need to be queried. If this argument is not provided, uplink teams
         ///summaries for all distributed virtual portgroups in the vCenter inventory are returned.</param>
      [VmodlVersion("vim.version.version9")]
      [RequiresPrivilege("System.View")]
      [AsyncAttribute()]
      public VirtualInfrastructure.MethodInvocation QueryDvpgUplinkTeam(StringArray portgroupKey, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         // Same single key-array slot as the blocking form.
         object[] _args = new object[] {
               portgroupKey,
         };
         // Returns the MethodInvocation for the uplink team query.
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager.QueryDvpgUplinkTeam, _args);
      }
         ///<summary>Retrieves the host networking information bound to the network resources.
         ///
         ///
         ///## Required privileges {privilege}
         ///</para> 
         /// System.View 
         /// 
         ///</summary>
         ///<param name="networkId">Unique keys of isolated network resources whose
         ///corresponding host network information need to be queried.
         ///If this argument is not provided, host network information bound to
         ///all isolated network resources in the vCenter inventory are returned.</param>
      [VmodlVersion("vim.version.version10")]
      [RequiresPrivilege("System.View")]
      public DistributedVirtualSwitchManager.HostNetworkResourceArray QueryHostNetworkResource(StringArray networkId) {
         // One slot holding the network id array; a null array is sent as a null slot.
         object[] _args = new object[] {
               networkId,
         };
         // Dispatches to the QueryHostNetworkResource descriptor, tagged version10.
         object _result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager.QueryHostNetworkResource, _args);
         // The array can hold HostDvpgNetworkResource and HostOpaqueNetworkResource entries, but
         // its indexer returns the base HostNetworkResource, so callers must cast an entry to the
         // subtype to read UplinkNames or PnicZone.
         return ((DistributedVirtualSwitchManager.HostNetworkResourceArray)(_result));
      }
         ///<summary>Retrieves the host networking information bound to the network resources.
         ///
         ///
         ///## Required privileges {privilege}
         ///</para> 
         /// System.View 
         /// 
         ///</summary>
         ///<param name="networkId">Unique keys of isolated network resources whose
         ///corresponding host network information need to be queried.
         ///If this argument is not provided, host network information bound to
         ///all isolated network resources in the vCenter inventory are returned.</param>
      [VmodlVersion("vim.version.version10")]
      [RequiresPrivilege("System.View")]
      [AsyncAttribute()]
      public VirtualInfrastructure.MethodInvocation QueryHostNetworkResource(StringArray networkId, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         // Same single id-array slot as the blocking form.
         object[] _args = new object[] {
               networkId,
         };
         // Returns the MethodInvocation for the host network resource query.
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager.QueryHostNetworkResource, _args);
      }
         ///<summary>Retrieves the VirtualWire ports.
         ///
         ///
         ///## Required privileges {privilege}
         ///</para> 
         /// System.View 
         /// 
         ///</summary>
         ///<param name="network">Queries the VirtualWire ports of the given VirtualWire.</param>
         ///<param name="entity">Optional protection unit, such as a virtual machine or a virtual
         ///machine NIC.</param>
      [VmodlVersion("vim.version.version10")]
      [RequiresPrivilege("System.View")]
      public DistributedVirtualSwitchManager.VwirePortArray QueryVwirePort(OpaqueNetwork network, [OptionalAttribute()] ManagedEntity entity) {
         // network is required and entity optional; the array always has two slots, so omitting
         // entity sends { network, null }.
         object[] _args = new object[] {
               network,
               entity,
         };
         // Dispatches to the QueryVwirePort descriptor, tagged version10.
         object _result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager.QueryVwirePort, _args);
         // Cast to VwirePortArray; each entry pairs a PortConnection with a PortConnectee.
         return ((DistributedVirtualSwitchManager.VwirePortArray)(_result));
      }
         ///<summary>Retrieves the VirtualWire ports.
         ///
         ///
         ///## Required privileges {privilege}
         ///</para> 
         /// System.View 
         /// 
         ///</summary>
         ///<param name="network">Queries the VirtualWire ports of the given VirtualWire.</param>
         ///<param name="entity">Optional protection unit, such as a virtual machine or a virtual
         ///machine NIC.</param>
      [VmodlVersion("vim.version.version10")]
      [RequiresPrivilege("System.View")]
      [AsyncAttribute()]
      public VirtualInfrastructure.MethodInvocation QueryVwirePort(OpaqueNetwork network, [OptionalAttribute()] ManagedEntity entity, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         // Same two slots as the blocking form, with entity as a null slot when omitted.
         object[] _args = new object[] {
               network,
               entity,
         };
         // Returns the MethodInvocation for the VirtualWire port query.
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager.QueryVwirePort, _args);
      }
      /// <summary>
      /// protected internal allows construction only inside this assembly or from derived types, so
      /// callers outside it obtain instances as references rather than with new; the class has no
      /// fields, so there is nothing to set.
      /// </summary>
      protected internal DistributedVirtualSwitchManager() {
      }
         ///<summary>The DistributedVirtualSwitchManager data object contains a list of objects providing
         ///information about the configurable entities of the DistributedVirtualSwitch,
         ///DistributedVirtualPortgroups, and specifice attributes for the networks that a host can connect to.</summary>
      [System.Serializable()]
      [VmodlVersion("vim.version.version5")]
      public class DvsConfigTarget : DynamicData {
         /// <summary>
         /// Builds an instance through DataObject.New with this exact type and casts the result;
         /// the cast throws InvalidCastException if DataObject.New hands back something else.
         /// </summary>
         public static DistributedVirtualSwitchManager.DvsConfigTarget NewInstance() {
            return ((DistributedVirtualSwitchManager.DvsConfigTarget)(DataObject.New(typeof(DistributedVirtualSwitchManager.DvsConfigTarget))));
         }
         /// <summary>
         /// Backing fields for the two properties below; nothing here sets them, so they stay null
         /// until assigned, and the properties read and write them directly.
         /// </summary>
         protected DistributedVirtualPortgroupInfoArray mDistributedVirtualPortgroup;
         protected DistributedVirtualSwitchInfoArray mDistributedVirtualSwitch;
         ///<summary>There is a DistributedVirtualPortgroupInfo object for each distributed virtual port group in the VC inventory.</summary>
         [FilteredAsAttribute("distributedVirtualPortgroup")]
         [OptionalAttribute()]
         public DistributedVirtualPortgroupInfoArray DistributedVirtualPortgroup {
            get { 
               return mDistributedVirtualPortgroup;
            }
            // The setter stores the value without validation, so assigning null clears the list
            // and nothing checks the entries.
            set { 
               mDistributedVirtualPortgroup = value;
            }
         }
         ///<summary>There is a DistributedVirtualSwitchInfo object for each DistributedVirtualSwitch in the VC inventory.</summary>
         [OptionalAttribute()]
         [FilteredAsAttribute("distributedVirtualSwitch")]
         public DistributedVirtualSwitchInfoArray DistributedVirtualSwitch {
            get { 
               return mDistributedVirtualSwitch;
            }
            // Same unchecked assignment as the portgroup list; both arrays are independent, and
            // setting one leaves the other unchanged.
            set { 
               mDistributedVirtualSwitch = value;
            }
         }
      }
      ///<summary>Array wrapper for DistributedVirtualSwitchManager.DvsConfigTarget.</summary>
      [System.Serializable()]
      public class DvsConfigTargetArray : ArrayObject {
         /// <summary>
         /// Creates an empty wrapper; entries are added later with Append or Insert.
         /// </summary>
         public DvsConfigTargetArray() {}
         /// <summary>
         /// The capacity is passed to ArrayObject unchanged; this code does not check it.
         /// </summary>
         public DvsConfigTargetArray(int capacity) : base(capacity) {}
         /// <summary>
         /// Wraps an existing DvsConfigTarget[] by handing it to the ArrayObject constructor.
         /// </summary>
         public DvsConfigTargetArray(DistributedVirtualSwitchManager.DvsConfigTarget[] c) : base(c) {}
         /// <summary>
         /// Lets a plain DvsConfigTarget[] be used wherever this wrapper is expected by calling the
         /// array constructor; a null array variable reaches that constructor as null.
         /// </summary>
         public static implicit operator DvsConfigTargetArray(DistributedVirtualSwitchManager.DvsConfigTarget[] rhs) { return new DvsConfigTargetArray(rhs); }
         /// <summary>
         /// Read-only indexer: it fetches through GetElement and casts, so an element of another
         /// type would throw InvalidCastException, and replacing an entry means Remove then Insert.
         /// </summary>
         public DistributedVirtualSwitchManager.DvsConfigTarget this[int index] {
            get { return (DistributedVirtualSwitchManager.DvsConfigTarget)GetElement(index); }
         }
         /// <summary>
         /// The typed Append, Insert and Remove forward to ArrayObject; accepting only
         /// DvsConfigTarget here keeps the indexer cast from failing for entries added this way.
         /// </summary>
         public void Append(DistributedVirtualSwitchManager.DvsConfigTarget item) {
            base.Append(item);
         }
         public void Insert(int index, DistributedVirtualSwitchManager.DvsConfigTarget val) {
            base.Insert(index, val);
         }
         public void Remove(DistributedVirtualSwitchManager.DvsConfigTarget item) {
            base.Remove(item);
         }
      }
      ///<summary>Returns for each host, whether it's compatible with the DVS and host's compatible product specs. If a host is not compatible,
      ///compatibility info for the host will be marked with errors. It is a map data object binding a HostSystem to its compatibility status with a dvs product spec.
      ///The compatibility status follows the same logic as in selectCompatibilityHost method.</summary>
      [System.Serializable()]
      [VmodlVersion("vim.version.version6")]
      public class CompatibilityResult : DynamicData {
         /// <summary>
         /// Creates the compatibility entry through DataObject.New and casts it to this type.
         /// </summary>
         public static DistributedVirtualSwitchManager.CompatibilityResult NewInstance() {
            return ((DistributedVirtualSwitchManager.CompatibilityResult)(DataObject.New(typeof(DistributedVirtualSwitchManager.CompatibilityResult))));
         }
         /// <summary>
         /// mHost is the key of the entry and carries no OptionalAttribute, while mError is marked
         /// optional; both start null until assigned.
         /// </summary>
         protected HostSystem mHost;
         protected MethodFaultArray mError;
         ///<summary>Key of map</summary>
         [FilteredAsAttribute("host")]
         public HostSystem Host {
            get { 
               return mHost;
            }
            set { 
               mHost = value;
            }
         }
         ///<summary>value of map.</summary>
         [FilteredAsAttribute("error")]
         [OptionalAttribute()]
         public MethodFaultArray Error {
            get { 
               return mError;
            }
            set { 
               mError = value;
            }
         }
      }
      ///<summary>Array wrapper for DistributedVirtualSwitchManager.CompatibilityResult.</summary>
      [System.Serializable()]
      public class CompatibilityResultArray : ArrayObject {
         /// <summary>
         /// Creates an empty result list for entries to be appended.
         /// </summary>
         public CompatibilityResultArray() {}
         public CompatibilityResultArray(int capacity) : base(capacity) {}
         public CompatibilityResultArray(DistributedVirtualSwitchManager.CompatibilityResult[] c) : base(c) {}
         /// <summary>
         /// Converts a CompatibilityResult[] implicitly by calling the array constructor. Example:
         /// with arr built from { a, b }, arr[1] reads b through GetElement(1) and the cast.
         /// </summary>
         public static implicit operator CompatibilityResultArray(DistributedVirtualSwitchManager.CompatibilityResult[] rhs) { return new CompatibilityResultArray(rhs); }
         /// <summary>
         /// The cast in this getter succeeds for entries added through the typed members below,
         /// which accept only CompatibilityResult.
         /// </summary>
         public DistributedVirtualSwitchManager.CompatibilityResult this[int index] {
            get { return (DistributedVirtualSwitchManager.CompatibilityResult)GetElement(index); }
         }
         public void Append(DistributedVirtualSwitchManager.CompatibilityResult item) {
            base.Append(item);
         }
         public void Insert(int index, DistributedVirtualSwitchManager.CompatibilityResult val) {
            base.Insert(index, val);
         }
         public void Remove(DistributedVirtualSwitchManager.CompatibilityResult item) {
            base.Remove(item);
         }
      }
      ///<summary>Describes a host container with its children pruned off</summary>
      [System.Serializable()]
      [VmodlVersion("vim.version.version6")]
      public class HostContainer : DynamicData {
         /// <summary>
         /// Creates a HostContainer through DataObject.New; Container and Recursive still need
         /// setting afterwards.
         /// </summary>
         public static DistributedVirtualSwitchManager.HostContainer NewInstance() {
            return ((DistributedVirtualSwitchManager.HostContainer)(DataObject.New(typeof(DistributedVirtualSwitchManager.HostContainer))));
         }
         protected ManagedEntity mContainer;
         /// <summary>
         /// A plain bool, so it is false unless set; a HostContainer whose Recursive is never
         /// assigned is sent with false, and only the container's top level is meant.
         /// </summary>
         protected System.Boolean mRecursive;
         ///<summary>A ManagedEntity from whose subtree hosts will be selected based on the filter specified</summary>
         [FilteredAsAttribute("container")]
         public ManagedEntity Container {
            get { 
               return mContainer;
            }
            set { 
               mContainer = value;
            }
         }
         ///<summary>In case recursive traversal of container is needed</summary>
         [FilteredAsAttribute("recursive")]
         public System.Boolean Recursive {
            get { 
               return mRecursive;
            }
            set { 
               mRecursive = value;
            }
         }
      }
      ///<summary>Array wrapper for DistributedVirtualSwitchManager.HostContainer.</summary>
      [System.Serializable()]
      public class HostContainerArray : ArrayObject {
         /// <summary>
         /// Creates an empty container list.
         /// </summary>
         public HostContainerArray() {}
         public HostContainerArray(int capacity) : base(capacity) {}
         public HostContainerArray(DistributedVirtualSwitchManager.HostContainer[] c) : base(c) {}
         /// <summary>
         /// Converts a HostContainer[] to this wrapper by way of the array constructor.
         /// </summary>
         public static implicit operator HostContainerArray(DistributedVirtualSwitchManager.HostContainer[] rhs) { return new HostContainerArray(rhs); }
         /// <summary>
         /// Returns the entry cast to HostContainer; entries added through the typed methods always
         /// pass the cast.
         /// </summary>
         public DistributedVirtualSwitchManager.HostContainer this[int index] {
            get { return (DistributedVirtualSwitchManager.HostContainer)GetElement(index); }
         }
         /// <summary>
         /// Typed forwarding to ArrayObject, so only HostContainer instances are added this way.
         /// </summary>
         public void Append(DistributedVirtualSwitchManager.HostContainer item) {
            base.Append(item);
         }
         public void Insert(int index, DistributedVirtualSwitchManager.HostContainer val) {
            base.Insert(index, val);
         }
         public void Remove(DistributedVirtualSwitchManager.HostContainer item) {
            base.Remove(item);
         }
      }
      ///<summary>This object specifies a filter for hosts</summary>
      [System.Serializable()]
      [VmodlVersion("vim.version.version6")]
      public class HostDvsFilterSpec : DynamicData {
         /// <summary>
         /// Creates the base filter through DataObject.New; calling HostArrayFilter.NewInstance or
         /// another subtype's NewInstance creates that subtype instead, since each class declares
         /// its own static method.
         /// </summary>
         public static DistributedVirtualSwitchManager.HostDvsFilterSpec NewInstance() {
            return ((DistributedVirtualSwitchManager.HostDvsFilterSpec)(DataObject.New(typeof(DistributedVirtualSwitchManager.HostDvsFilterSpec))));
         }
         /// <summary>
         /// A plain bool that is false unless set, so any filter, including the subtypes below, is
         /// exclusive until Inclusive is set to true. Example: a HostArrayFilter with Host = [h1,
         /// h2] and Inclusive untouched excludes h1 and h2.
         /// </summary>
         protected System.Boolean mInclusive;
         ///<summary>If true, filter spec is inclusive; otherwise, filter spec is exclusive.</summary>
         [FilteredAsAttribute("inclusive")]
         public System.Boolean Inclusive {
            get { 
               return mInclusive;
            }
            set { 
               mInclusive = value;
            }
         }
      }
      ///<summary>Array wrapper for base class DistributedVirtualSwitchManager.HostDvsFilterSpec.
      ///		NOTE: contained item may be an instance of a sub-type.</summary>
      [System.Serializable()]
      public class HostDvsFilterSpecArray : ArrayObject {
         /// <summary>
         /// Creates an empty filter list; it can later hold any HostDvsFilterSpec subtype.
         /// </summary>
         public HostDvsFilterSpecArray() {}
         public HostDvsFilterSpecArray(int capacity) : base(capacity) {}
         public HostDvsFilterSpecArray(DistributedVirtualSwitchManager.HostDvsFilterSpec[] c) : base(c) {}
         /// <summary>
         /// Converts a HostDvsFilterSpec[] implicitly; an array of a subtype such as
         /// HostArrayFilter[] converts too, through array covariance to the base array type.
         /// </summary>
         public static implicit operator HostDvsFilterSpecArray(DistributedVirtualSwitchManager.HostDvsFilterSpec[] rhs) { return new HostDvsFilterSpecArray(rhs); }
         /// <summary>
         /// Returns entries as the base HostDvsFilterSpec; test with is or as and cast to
         /// HostArrayFilter, HostContainerFilter or HostDvsMembershipFilter to reach their own
         /// fields.
         /// </summary>
         public DistributedVirtualSwitchManager.HostDvsFilterSpec this[int index] {
            get { return (DistributedVirtualSwitchManager.HostDvsFilterSpec)GetElement(index); }
         }
         /// <summary>
         /// Accepts any HostDvsFilterSpec, so a single list passed to CheckCompatibility can mix
         /// all three filter kinds.
         /// </summary>
         public void Append(DistributedVirtualSwitchManager.HostDvsFilterSpec item) {
            base.Append(item);
         }
         public void Insert(int index, DistributedVirtualSwitchManager.HostDvsFilterSpec val) {
            base.Insert(index, val);
         }
         public void Remove(DistributedVirtualSwitchManager.HostDvsFilterSpec item) {
            base.Remove(item);
         }
      }
      ///<summary>This type filters hosts by inclusion or exclusion using an array</summary>
      [System.Serializable()]
      [VmodlVersion("vim.version.version6")]
      public class HostArrayFilter : DistributedVirtualSwitchManager.HostDvsFilterSpec {
         /// <summary>
         /// Hides the base class's static NewInstance: HostArrayFilter.NewInstance() creates a
         /// HostArrayFilter, while HostDvsFilterSpec.NewInstance() creates only the base type.
         /// </summary>
         public static DistributedVirtualSwitchManager.HostArrayFilter NewInstance() {
            return ((DistributedVirtualSwitchManager.HostArrayFilter)(DataObject.New(typeof(DistributedVirtualSwitchManager.HostArrayFilter))));
         }
         /// <summary>
         /// The explicit host list of this filter; it carries no OptionalAttribute and starts null
         /// until assigned, and the inherited Inclusive flag decides whether these hosts are kept
         /// or dropped.
         /// </summary>
         protected HostSystemArray mHost;
         ///<summary>An array of hosts to be included or excluded.</summary>
         [FilteredAsAttribute("host")]
         public HostSystemArray Host {
            get { 
               return mHost;
            }
            set { 
               mHost = value;
            }
         }
      }
      ///<summary>Array wrapper for DistributedVirtualSwitchManager.HostArrayFilter.</summary>
      [System.Serializable()]
      public class HostArrayFilterArray : ArrayObject {
         /// <summary>
         /// Creates an empty list that holds only HostArrayFilter entries.
         /// </summary>
         public HostArrayFilterArray() {}
         public HostArrayFilterArray(int capacity) : base(capacity) {}
         public HostArrayFilterArray(DistributedVirtualSwitchManager.HostArrayFilter[] c) : base(c) {}
         /// <summary>
         /// Converts a HostArrayFilter[] implicitly through the array constructor.
         /// </summary>
         public static implicit operator HostArrayFilterArray(DistributedVirtualSwitchManager.HostArrayFilter[] rhs) { return new HostArrayFilterArray(rhs); }
         /// <summary>
         /// Casts each entry to HostArrayFilter; unlike the base filter list, this wrapper has no
         /// room for the other filter kinds.
         /// </summary>
         public DistributedVirtualSwitchManager.HostArrayFilter this[int index] {
            get { return (DistributedVirtualSwitchManager.HostArrayFilter)GetElement(index); }
         }
         /// <summary>
         /// Typed forwarding to ArrayObject, so only HostArrayFilter instances are added this way.
         /// </summary>
         public void Append(DistributedVirtualSwitchManager.HostArrayFilter item) {
            base.Append(item);
         }
         public void Insert(int index, DistributedVirtualSwitchManager.HostArrayFilter val) {
            base.Insert(index, val);
         }
         public void Remove(DistributedVirtualSwitchManager.HostArrayFilter item) {
            base.Remove(item);
         }
      }
      ///<summary>This type filters hosts by inclusion or exclusion using a container</summary>
      [System.Serializable()]
      [VmodlVersion("vim.version.version6")]
      public class HostContainerFilter : DistributedVirtualSwitchManager.HostDvsFilterSpec {
         /// <summary>
         /// Creates a HostContainerFilter through DataObject.New, hiding the base NewInstance as
         /// the other filter subtypes do.
         /// </summary>
         public static DistributedVirtualSwitchManager.HostContainerFilter NewInstance() {
            return ((DistributedVirtualSwitchManager.HostContainerFilter)(DataObject.New(typeof(DistributedVirtualSwitchManager.HostContainerFilter))));
         }
         /// <summary>
         /// Nests a full HostContainer, so this filter carries its own Container and Recursive
         /// pair, separate from the hostContainer argument CheckCompatibility takes. Example:
         /// checking a datacenter with Recursive true while excluding one folder with Recursive
         /// false.
         /// </summary>
         protected DistributedVirtualSwitchManager.HostContainer mHostContainer;
         ///<summary>The container of hosts to be included or excluded.</summary>
         [FilteredAsAttribute("hostContainer")]
         public DistributedVirtualSwitchManager.HostContainer HostContainer {
            get { 
               return mHostContainer;
            }
            set { 
               mHostContainer = value;
            }
         }
      }
      ///<summary>Array wrapper for DistributedVirtualSwitchManager.HostContainerFilter.</summary>
      [System.Serializable()]
      public class HostContainerFilterArray : ArrayObject {
         /// <summary>
         /// Creates an empty list that holds only HostContainerFilter entries.
         /// </summary>
         public HostContainerFilterArray() {}
         public HostContainerFilterArray(int capacity) : base(capacity) {}
         public HostContainerFilterArray(DistributedVirtualSwitchManager.HostContainerFilter[] c) : base(c) {}
         /// <summary>
         /// Converts a HostContainerFilter[] implicitly through the array constructor.
         /// </summary>
         public static implicit operator HostContainerFilterArray(DistributedVirtualSwitchManager.HostContainerFilter[] rhs) { return new HostContainerFilterArray(rhs); }
         /// <summary>
         /// Returns each entry cast to HostContainerFilter.
         /// </summary>
         public DistributedVirtualSwitchManager.HostContainerFilter this[int index] {
            get { return (DistributedVirtualSwitchManager.HostContainerFilter)GetElement(index); }
         }
         /// <summary>
         /// Typed forwarding, so entries added this way always pass the indexer cast.
         /// </summary>
         public void Append(DistributedVirtualSwitchManager.HostContainerFilter item) {
            base.Append(item);
         }
         public void Insert(int index, DistributedVirtualSwitchManager.HostContainerFilter val) {
            base.Insert(index, val);
         }
         public void Remove(DistributedVirtualSwitchManager.HostContainerFilter item) {
            base.Remove(item);
         }
      }
      ///<summary>This type filters hosts by inclusion or exclusion using a specified dvs </summary>
      [System.Serializable()]
      [VmodlVersion("vim.version.version6")]
      public class HostDvsMembershipFilter : DistributedVirtualSwitchManager.HostDvsFilterSpec {
         /// <summary>
         /// Creates a HostDvsMembershipFilter through DataObject.New, hiding the base NewInstance.
         /// </summary>
         public static DistributedVirtualSwitchManager.HostDvsMembershipFilter NewInstance() {
            return ((DistributedVirtualSwitchManager.HostDvsMembershipFilter)(DataObject.New(typeof(DistributedVirtualSwitchManager.HostDvsMembershipFilter))));
         }
         /// <summary>
         /// The switch whose membership defines this filter; combined with the inherited Inclusive
         /// flag it keeps or drops hosts by membership.
         /// </summary>
         protected DistributedVirtualSwitch mDistributedVirtualSwitch;
         ///<summary>The dvs spec to be used as the filter</summary>
         [FilteredAsAttribute("distributedVirtualSwitch")]
         public DistributedVirtualSwitch DistributedVirtualSwitch {
            get { 
               return mDistributedVirtualSwitch;
            }
            set { 
               mDistributedVirtualSwitch = value;
            }
         }
      }
      ///<summary>Array wrapper for DistributedVirtualSwitchManager.HostDvsMembershipFilter.</summary>
      [System.Serializable()]
      public class HostDvsMembershipFilterArray : ArrayObject {
         /// <summary>
         /// Creates an empty list that holds only HostDvsMembershipFilter entries.
         /// </summary>
         public HostDvsMembershipFilterArray() {}
         public HostDvsMembershipFilterArray(int capacity) : base(capacity) {}
         public HostDvsMembershipFilterArray(DistributedVirtualSwitchManager.HostDvsMembershipFilter[] c) : base(c) {}
         /// <summary>
         /// Converts a HostDvsMembershipFilter[] implicitly through the array constructor.
         /// </summary>
         public static implicit operator HostDvsMembershipFilterArray(DistributedVirtualSwitchManager.HostDvsMembershipFilter[] rhs) { return new HostDvsMembershipFilterArray(rhs); }
         /// <summary>
         /// Returns each entry cast to HostDvsMembershipFilter.
         /// </summary>
         public DistributedVirtualSwitchManager.HostDvsMembershipFilter this[int index] {
            get { return (DistributedVirtualSwitchManager.HostDvsMembershipFilter)GetElement(index); }
         }
         /// <summary>
         /// Typed forwarding to ArrayObject; only membership filters are added this way.
         /// </summary>
         public void Append(DistributedVirtualSwitchManager.HostDvsMembershipFilter item) {
            base.Append(item);
         }
         public void Insert(int index, DistributedVirtualSwitchManager.HostDvsMembershipFilter val) {
            base.Insert(index, val);
         }
         public void Remove(DistributedVirtualSwitchManager.HostDvsMembershipFilter item) {
            base.Remove(item);
         }
      }
      ///<summary>Contains the dvs product spec to check compatibility</summary>
      [System.Serializable()]
      [VmodlVersion("vim.version.version6")]
      public class DvsProductSpec : DynamicData {
         /// <summary>
         /// Creates the product-spec holder through DataObject.New; both of its properties start
         /// unset.
         /// </summary>
         public static DistributedVirtualSwitchManager.DvsProductSpec NewInstance() {
            return ((DistributedVirtualSwitchManager.DvsProductSpec)(DataObject.New(typeof(DistributedVirtualSwitchManager.DvsProductSpec))));
         }
         /// <summary>
         /// Two optional alternatives: a ProductSpec for a switch not yet deployed and a reference
         /// to an existing switch. This code does not enforce that only one is set.
         /// </summary>
         protected ProductSpec mNewSwitchProductSpec;
         protected DistributedVirtualSwitch mDistributedVirtualSwitch;
         ///<summary>Product spec for the new DVS to be deployed</summary>
         [FilteredAsAttribute("newSwitchProductSpec")]
         [OptionalAttribute()]
         public ProductSpec NewSwitchProductSpec {
            get { 
               return mNewSwitchProductSpec;
            }
            set { 
               mNewSwitchProductSpec = value;
            }
         }
         ///<summary>Current DVS</summary>
         [OptionalAttribute()]
         [FilteredAsAttribute("distributedVirtualSwitch")]
         public DistributedVirtualSwitch DistributedVirtualSwitch {
            get { 
               return mDistributedVirtualSwitch;
            }
            set { 
               mDistributedVirtualSwitch = value;
            }
         }
      }
      ///<summary>Array wrapper for DistributedVirtualSwitchManager.DvsProductSpec.</summary>
      [System.Serializable()]
      public class DvsProductSpecArray : ArrayObject {
         /// <summary>
         /// Creates an empty list of product-spec holders.
         /// </summary>
         public DvsProductSpecArray() {}
         public DvsProductSpecArray(int capacity) : base(capacity) {}
         public DvsProductSpecArray(DistributedVirtualSwitchManager.DvsProductSpec[] c) : base(c) {}
         /// <summary>
         /// Converts a DvsProductSpec[] implicitly through the array constructor.
         /// </summary>
         public static implicit operator DvsProductSpecArray(DistributedVirtualSwitchManager.DvsProductSpec[] rhs) { return new DvsProductSpecArray(rhs); }
         /// <summary>
         /// Returns each entry cast to DvsProductSpec.
         /// </summary>
         public DistributedVirtualSwitchManager.DvsProductSpec this[int index] {
            get { return (DistributedVirtualSwitchManager.DvsProductSpec)GetElement(index); }
         }
         /// <summary>
         /// Typed forwarding, so entries added this way always pass the indexer cast.
         /// </summary>
         public void Append(DistributedVirtualSwitchManager.DvsProductSpec item) {
            base.Append(item);
         }
         public void Insert(int index, DistributedVirtualSwitchManager.DvsProductSpec val) {
            base.Insert(index, val);
         }
         public void Remove(DistributedVirtualSwitchManager.DvsProductSpec item) {
            base.Remove(item);
         }
      }
      ///<summary>DVM exposes this data object as the return datatype of DistributedVirtualSwitchManager.ImportEntity method.</summary>
      ///<vmodl>vim.dvs.DistributedVirtualSwitchManager.ImportResult</vmodl>
      [System.Serializable()]
      [VmodlVersion("vim.version.version8")]
      public class ImportResult : DynamicData {
         /// <summary>
         /// Creates an ImportResult through DataObject.New; all three of its arrays start unset.
         /// </summary>
         public static DistributedVirtualSwitchManager.ImportResult NewInstance() {
            return ((DistributedVirtualSwitchManager.ImportResult)(DataObject.New(typeof(DistributedVirtualSwitchManager.ImportResult))));
         }
         /// <summary>
         /// Three independent optional arrays: imported switches, imported portgroups and import
         /// faults. Any of them may stay null, so check each before use.
         /// </summary>
         protected DistributedVirtualSwitchArray mDistributedVirtualSwitch;
         protected DistributedVirtualPortgroupArray mDistributedVirtualPortgroup;
         protected Vmomi.Fault.ImportOperationBulkFault.FaultOnImportArray mImportFault;
         ///<summary>DVM returns all the DistributedVirtualSwitch objects that are imported by the client.</summary>
         [FilteredAsAttribute("distributedVirtualSwitch")]
         [OptionalAttribute()]
         public DistributedVirtualSwitchArray DistributedVirtualSwitch {
            get { 
               return mDistributedVirtualSwitch;
            }
            set { 
               mDistributedVirtualSwitch = value;
            }
         }
         ///<summary>DVM returns all the DistributedVirtualPortgroup objects that are imported by the client.</summary>
         [OptionalAttribute()]
         [FilteredAsAttribute("distributedVirtualPortgroup")]
         public DistributedVirtualPortgroupArray DistributedVirtualPortgroup {
            get { 
               return mDistributedVirtualPortgroup;
            }
            set { 
               mDistributedVirtualPortgroup = value;
            }
         }
         ///<summary>DVM returns all the failures that are encountered during the import operation.
         ///
         ///There have two types of faults that can be returned:
         ///
         ///ConnectionRequired
         ///Returns a connection identifier unique to each of the imported DVS in the import operation. Client should use the token in subsequent
         ///updateConnecteeOnPort operation to connect imported VM/Pnic to the correspoding DVS.
         ///
         ///KeyedQualifier
         ///Can be returned when there's a key conflict between imported objects and the ones already existing on VC in 'create' mode.
         ///Contains the new keys that are generated by DVM to resolve the conflict.
         ///Client should use the new keys in subsequenct dvm operations such as updateConnecteeOnPort.
         ///New keys are mapped back to the old keys present in the import spec (EntityBackup.Config.key).</summary>
         [OptionalAttribute()]
         [FilteredAsAttribute("importFault")]
         public Vmomi.Fault.ImportOperationBulkFault.FaultOnImportArray ImportFault {
            get { 
               return mImportFault;
            }
            set { 
               mImportFault = value;
            }
         }
      }
      ///<summary>Array wrapper for DistributedVirtualSwitchManager.ImportResult.</summary>
      [System.Serializable()]
      public class ImportResultArray : ArrayObject {
         /// <summary>
         /// Creates an empty list of import results.
         /// </summary>
         public ImportResultArray() {}
         public ImportResultArray(int capacity) : base(capacity) {}
         public ImportResultArray(DistributedVirtualSwitchManager.ImportResult[] c) : base(c) {}
         /// <summary>
         /// Converts an ImportResult[] implicitly through the array constructor.
         /// </summary>
         public static implicit operator ImportResultArray(DistributedVirtualSwitchManager.ImportResult[] rhs) { return new ImportResultArray(rhs); }
         /// <summary>
         /// Returns each entry cast to ImportResult.
         /// </summary>
         public DistributedVirtualSwitchManager.ImportResult this[int index] {
            get { return (DistributedVirtualSwitchManager.ImportResult)GetElement(index); }
         }
         /// <summary>
         /// Typed forwarding to ArrayObject for ImportResult entries.
         /// </summary>
         public void Append(DistributedVirtualSwitchManager.ImportResult item) {
            base.Append(item);
         }
         public void Insert(int index, DistributedVirtualSwitchManager.ImportResult val) {
            base.Insert(index, val);
         }
         public void Remove(DistributedVirtualSwitchManager.ImportResult item) {
            base.Remove(item);
         }
      }
      ///<summary>Uplink status for distributed virtual portgroups.</summary>
      [System.Serializable()]
      [VmodlVersion("vim.version.version9")]
      public class DvpgUplinkTeam : DynamicData {
         /// <summary>
         /// Creates an uplink team entry through DataObject.New.
         /// </summary>
         public static DistributedVirtualSwitchManager.DvpgUplinkTeam NewInstance() {
            return ((DistributedVirtualSwitchManager.DvpgUplinkTeam)(DataObject.New(typeof(DistributedVirtualSwitchManager.DvpgUplinkTeam))));
         }
         protected System.String mDvpgKey = "";
         /// <summary>
         /// The uplink name list is optional and is not initialized here, so an entry may carry a
         /// key with no uplink list; test Uplink for null before iterating.
         /// </summary>
         protected StringArray mUplink;
         ///<summary>Unique key for the distributed virtual portgroup.</summary>
         [FilteredAsAttribute("dvpgKey")]
         public System.String DvpgKey {
            get { 
               return mDvpgKey;
            }
            set { 
               mDvpgKey = value;
            }
         }
         ///<summary>Uplink names for the distributed virtual portgroup.</summary>
         [OptionalAttribute()]
         [FilteredAsAttribute("uplink")]
         public StringArray Uplink {
            get { 
               return mUplink;
            }
            set { 
               mUplink = value;
            }
         }
      }
      ///<summary>Array wrapper for DistributedVirtualSwitchManager.DvpgUplinkTeam.</summary>
      [System.Serializable()]
      public class DvpgUplinkTeamArray : ArrayObject {
         /// <summary>
         /// Creates an empty uplink team list.
         /// </summary>
         public DvpgUplinkTeamArray() {}
         public DvpgUplinkTeamArray(int capacity) : base(capacity) {}
         public DvpgUplinkTeamArray(DistributedVirtualSwitchManager.DvpgUplinkTeam[] c) : base(c) {}
         /// <summary>
         /// Converts a DvpgUplinkTeam[] implicitly through the array constructor.
         /// </summary>
         public static implicit operator DvpgUplinkTeamArray(DistributedVirtualSwitchManager.DvpgUplinkTeam[] rhs) { return new DvpgUplinkTeamArray(rhs); }
         /// <summary>
         /// Returns each entry cast to DvpgUplinkTeam.
         /// </summary>
         public DistributedVirtualSwitchManager.DvpgUplinkTeam this[int index] {
            get { return (DistributedVirtualSwitchManager.DvpgUplinkTeam)GetElement(index); }
         }
         /// <summary>
         /// Typed forwarding, so entries added this way always pass the indexer cast.
         /// </summary>
         public void Append(DistributedVirtualSwitchManager.DvpgUplinkTeam item) {
            base.Append(item);
         }
         public void Insert(int index, DistributedVirtualSwitchManager.DvpgUplinkTeam val) {
            base.Insert(index, val);
         }
         public void Remove(DistributedVirtualSwitchManager.DvpgUplinkTeam item) {
            base.Remove(item);
         }
      }
      ///<summary>Host networking information bound to the network resources.</summary>
      [System.Serializable()]
      [VmodlVersion("vim.version.version10")]
      public class HostNetworkResource : DynamicData {
         /// <summary>
         /// Creates the base network resource through DataObject.New; the two subtypes below
         /// declare their own NewInstance, which creates the subtype.
         /// </summary>
         public static DistributedVirtualSwitchManager.HostNetworkResource NewInstance() {
            return ((DistributedVirtualSwitchManager.HostNetworkResource)(DataObject.New(typeof(DistributedVirtualSwitchManager.HostNetworkResource))));
         }
         protected System.String mNetworkId = "";
         ///<summary>ID of the isolated network.</summary>
         [FilteredAsAttribute("networkId")]
         public System.String NetworkId {
            get { 
               return mNetworkId;
            }
            set { 
               mNetworkId = value;
            }
         }
      }
      ///<summary>Array wrapper for base class DistributedVirtualSwitchManager.HostNetworkResource.
      ///		NOTE: contained item may be an instance of a sub-type.</summary>
      [System.Serializable()]
      public class HostNetworkResourceArray : ArrayObject {
         /// <summary>
         /// Creates an empty list that can hold the base type or either subtype.
         /// </summary>
         public HostNetworkResourceArray() {}
         public HostNetworkResourceArray(int capacity) : base(capacity) {}
         public HostNetworkResourceArray(DistributedVirtualSwitchManager.HostNetworkResource[] c) : base(c) {}
         /// <summary>
         /// Converts a HostNetworkResource[] implicitly; arrays of either subtype convert too,
         /// through array covariance.
         /// </summary>
         public static implicit operator HostNetworkResourceArray(DistributedVirtualSwitchManager.HostNetworkResource[] rhs) { return new HostNetworkResourceArray(rhs); }
         /// <summary>
         /// Returns entries as the base type, so reading UplinkNames or PnicZone needs a cast to
         /// HostDvpgNetworkResource or HostOpaqueNetworkResource after an is check.
         /// </summary>
         public DistributedVirtualSwitchManager.HostNetworkResource this[int index] {
            get { return (DistributedVirtualSwitchManager.HostNetworkResource)GetElement(index); }
         }
         /// <summary>
         /// Accepts any HostNetworkResource, so the two subtypes can share one list.
         /// </summary>
         public void Append(DistributedVirtualSwitchManager.HostNetworkResource item) {
            base.Append(item);
         }
         public void Insert(int index, DistributedVirtualSwitchManager.HostNetworkResource val) {
            base.Insert(index, val);
         }
         public void Remove(DistributedVirtualSwitchManager.HostNetworkResource item) {
            base.Remove(item);
         }
      }
      ///<summary>Host networking information bound to the DVPortaged backed networks.</summary>
      [System.Serializable()]
      [VmodlVersion("vim.version.version10")]
      public class HostDvpgNetworkResource : DistributedVirtualSwitchManager.HostNetworkResource {
         /// <summary>
         /// Hides the base NewInstance: this call creates a HostDvpgNetworkResource, which inherits
         /// NetworkId.
         /// </summary>
         public static DistributedVirtualSwitchManager.HostDvpgNetworkResource NewInstance() {
            return ((DistributedVirtualSwitchManager.HostDvpgNetworkResource)(DataObject.New(typeof(DistributedVirtualSwitchManager.HostDvpgNetworkResource))));
         }
         /// <summary>
         /// Carries no OptionalAttribute, unlike PnicZone on the opaque subtype; it is not
         /// initialized here and stays null until assigned.
         /// </summary>
         protected StringArray mUplinkNames;
         ///<summary>Names of the physical NICs on the host associated with the DVPortgroup.
         ///The order is not significant.</summary>
         [FilteredAsAttribute("uplinkNames")]
         public StringArray UplinkNames {
            get { 
               return mUplinkNames;
            }
            set { 
               mUplinkNames = value;
            }
         }
      }
      ///<summary>Array wrapper for DistributedVirtualSwitchManager.HostDvpgNetworkResource.</summary>
      [System.Serializable()]
      public class HostDvpgNetworkResourceArray : ArrayObject {
         /// <summary>
         /// Creates an empty list that holds only HostDvpgNetworkResource entries.
         /// </summary>
         public HostDvpgNetworkResourceArray() {}
         public HostDvpgNetworkResourceArray(int capacity) : base(capacity) {}
         public HostDvpgNetworkResourceArray(DistributedVirtualSwitchManager.HostDvpgNetworkResource[] c) : base(c) {}
         /// <summary>
         /// Converts a HostDvpgNetworkResource[] implicitly through the array constructor.
         /// </summary>
         public static implicit operator HostDvpgNetworkResourceArray(DistributedVirtualSwitchManager.HostDvpgNetworkResource[] rhs) { return new HostDvpgNetworkResourceArray(rhs); }
         /// <summary>
         /// Returns each entry cast to HostDvpgNetworkResource.
         /// </summary>
         public DistributedVirtualSwitchManager.HostDvpgNetworkResource this[int index] {
            get { return (DistributedVirtualSwitchManager.HostDvpgNetworkResource)GetElement(index); }
         }
         /// <summary>
         /// Typed forwarding to ArrayObject for this subtype only.
         /// </summary>
         public void Append(DistributedVirtualSwitchManager.HostDvpgNetworkResource item) {
            base.Append(item);
         }
         public void Insert(int index, DistributedVirtualSwitchManager.HostDvpgNetworkResource val) {
            base.Insert(index, val);
         }
         public void Remove(DistributedVirtualSwitchManager.HostDvpgNetworkResource item) {
            base.Remove(item);
         }
      }
      ///<summary>Host networking information bound to the backing networks supported by
      ///the Opaque Switch, which is a special type of DVS that allows third-part
      ///extensions to control the contained switching fabric.</summary>
      [System.Serializable()]
      [VmodlVersion("vim.version.version10")]
      public class HostOpaqueNetworkResource : DistributedVirtualSwitchManager.HostNetworkResource {
         /// <summary>
         /// Hides the base NewInstance: this call creates a HostOpaqueNetworkResource, which
         /// inherits NetworkId.
         /// </summary>
         public static DistributedVirtualSwitchManager.HostOpaqueNetworkResource NewInstance() {
            return ((DistributedVirtualSwitchManager.HostOpaqueNetworkResource)(DataObject.New(typeof(DistributedVirtualSwitchManager.HostOpaqueNetworkResource))));
         }
         /// <summary>
         /// Marked optional and not initialized, so it stays null when the resource has no zone
         /// keys; test it before iterating.
         /// </summary>
         protected StringArray mPnicZone;
         ///<summary>List of opaque host pNIC zone keys.</summary>
         [FilteredAsAttribute("pnicZone")]
         [OptionalAttribute()]
         public StringArray PnicZone {
            get { 
               return mPnicZone;
            }
            set { 
               mPnicZone = value;
            }
         }
      }
      ///<summary>Array wrapper for DistributedVirtualSwitchManager.HostOpaqueNetworkResource.</summary>
      [System.Serializable()]
      public class HostOpaqueNetworkResourceArray : ArrayObject {
         /// <summary>
         /// Creates an empty list that holds only HostOpaqueNetworkResource entries.
         /// </summary>
         public HostOpaqueNetworkResourceArray() {}
         public HostOpaqueNetworkResourceArray(int capacity) : base(capacity) {}
         public HostOpaqueNetworkResourceArray(DistributedVirtualSwitchManager.HostOpaqueNetworkResource[] c) : base(c) {}
         /// <summary>
         /// Converts a HostOpaqueNetworkResource[] implicitly through the array constructor.
         /// </summary>
         public static implicit operator HostOpaqueNetworkResourceArray(DistributedVirtualSwitchManager.HostOpaqueNetworkResource[] rhs) { return new HostOpaqueNetworkResourceArray(rhs); }
         /// <summary>
         /// Returns each entry cast to HostOpaqueNetworkResource.
         /// </summary>
         public DistributedVirtualSwitchManager.HostOpaqueNetworkResource this[int index] {
            get { return (DistributedVirtualSwitchManager.HostOpaqueNetworkResource)GetElement(index); }
         }
         /// <summary>
         /// Typed forwarding to ArrayObject for this subtype only.
         /// </summary>
         public void Append(DistributedVirtualSwitchManager.HostOpaqueNetworkResource item) {
            base.Append(item);
         }
         public void Insert(int index, DistributedVirtualSwitchManager.HostOpaqueNetworkResource val) {
            base.Insert(index, val);
         }
         public void Remove(DistributedVirtualSwitchManager.HostOpaqueNetworkResource item) {
            base.Remove(item);
         }
      }
      ///<summary>A virtual wire port specifies the VMW_VIF ports attached to the VirtualWire.
      ///An Element is either pinned to a host or floating to the distributed virtual switch.</summary>
      [System.Serializable()]
      [VmodlVersion("vim.version.version10")]
      public class VwirePort : DynamicData {
         /// <summary>
         /// Creates a VirtualWire port entry through DataObject.New.
         /// </summary>
         public static DistributedVirtualSwitchManager.VwirePort NewInstance() {
            return ((DistributedVirtualSwitchManager.VwirePort)(DataObject.New(typeof(DistributedVirtualSwitchManager.VwirePort))));
         }
         /// <summary>
         /// The port connection and its connectee are stored as separate references; neither field
         /// carries OptionalAttribute, and both stay null until assigned.
         /// </summary>
         protected PortConnection mPort;
         protected PortConnectee mConnectee;
         ///<summary>VirtualWire port connection for the virtual wire.</summary>
         [FilteredAsAttribute("port")]
         public PortConnection Port {
            get { 
               return mPort;
            }
            set { 
               mPort = value;
            }
         }
         ///<summary>Optional information about the container of DVPort set.</summary>
         [FilteredAsAttribute("connectee")]
         public PortConnectee Connectee {
            get { 
               return mConnectee;
            }
            set { 
               mConnectee = value;
            }
         }
      }
      ///<summary>Array wrapper for DistributedVirtualSwitchManager.VwirePort.</summary>
      [System.Serializable()]
      public class VwirePortArray : ArrayObject {
         /// <summary>
         /// Creates an empty VirtualWire port list.
         /// </summary>
         public VwirePortArray() {}
         public VwirePortArray(int capacity) : base(capacity) {}
         public VwirePortArray(DistributedVirtualSwitchManager.VwirePort[] c) : base(c) {}
         /// <summary>
         /// Converts a VwirePort[] implicitly through the array constructor.
         /// </summary>
         public static implicit operator VwirePortArray(DistributedVirtualSwitchManager.VwirePort[] rhs) { return new VwirePortArray(rhs); }
         /// <summary>
         /// Returns each entry cast to VwirePort.
         /// </summary>
         public DistributedVirtualSwitchManager.VwirePort this[int index] {
            get { return (DistributedVirtualSwitchManager.VwirePort)GetElement(index); }
         }
         /// <summary>
         /// Typed forwarding, so entries added this way always pass the indexer cast.
         /// </summary>
         public void Append(DistributedVirtualSwitchManager.VwirePort item) {
            base.Append(item);
         }
         public void Insert(int index, DistributedVirtualSwitchManager.VwirePort val) {
            base.Insert(index, val);
         }
         public void Remove(DistributedVirtualSwitchManager.VwirePort item) {
            base.Remove(item);
         }
      }
   }
}
