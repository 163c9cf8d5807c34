/*
 * Gives client code typed C# members for a cluster object, and none of them does work locally
 * beyond packing arguments and casting results. Getters pass a PropertyPath constant to the
 * inherited InvokePropertyGet. Operations put their arguments, in declaration order, into an
 * Object array and pass it with a MetaTypes descriptor to the inherited InvokeMethod. Each call
 * has a synchronous form that casts the returned object to the declared type, and a callback form
 * that forwards a handler and returns the invocation object uncast. Nested data classes and typed
 * array wrappers hold the results of the summary, fault-tolerance and dump queries, and they keep
 * no state shared with the proxy.
 */
using System;
using VirtualInfrastructure;
using MetaTypes = VmomiSupport.MetaTypes;


namespace Vmomi {
   /// <summary>
   /// Proxy class with no instance fields of its own, so nothing is cached between calls. Calling a
   /// getter twice performs two invocations and may return two different values. All reads and
   /// changes pass through the inherited InvokePropertyGet and InvokeMethod.
   /// </summary>
   [Serializable(), VmodlVersion("vim.version.version1")]
   public class ClusterComputeResource : ComputeResource {
      #region "Property accessor methods"
      #region "property accessor method configuration"
      /// <returns>ClusterConfigInfo</returns>
      [PropertyAccessor("configuration")]
      public Vmomi.Cluster.ConfigInfo GetConfiguration()
      {
          // The value arrives typed as object. The cast on the next line is where the ConfigInfo
          // contract is enforced, so an object of another type fails there with
          // InvalidCastException instead of failing later in the caller.
          object ret = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.PropertyPath.Configuration);
          // A null result passes through a reference cast unchanged, so callers still need their
          // own null check on the configuration.
          return (Vmomi.Cluster.ConfigInfo) ret;
      }

      /// <summary>
      /// Callback form. It returns once InvokePropertyGet hands back a PropertyInvocation, and the
      /// property value reaches h rather than the return value, which is why no cast appears here.
      /// </summary>
      [PropertyAccessor("configuration")]
      [Async]
      public PropertyInvocation GetConfiguration(PropertyInvocationReturnHandler h)
      {
          // Must name the same PropertyPath constant as the synchronous getter above. If the two
          // drifted apart, the two forms of GetConfiguration would read different properties
          // without any compile error.
          return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.PropertyPath.Configuration);
      }
      #endregion
      #region "property accessor method recommendation"
      /// <returns>ClusterRecommendationArray</returns>
      [PropertyAccessor("recommendation")]
      [RequiresPrivilege("System.Read")][Optional()]
      public Vmomi.Cluster.RecommendationArray GetRecommendation()
      {
          // The property is marked Optional, so an unset recommendation list is a normal outcome.
          // Code that iterates the result has to allow for null.
          object ret = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.PropertyPath.Recommendation);
          // Any non-null object of another type throws InvalidCastException here, while null stays
          // null.
          return (Vmomi.Cluster.RecommendationArray) ret;
      }

      /// <summary>
      /// Carries the same privilege and Optional attributes as the synchronous getter, so both
      /// forms describe the one property in the same way.
      /// </summary>
      [PropertyAccessor("recommendation")]
      [RequiresPrivilege("System.Read")][Optional()]
      [Async]
      public PropertyInvocation GetRecommendation(PropertyInvocationReturnHandler h)
      {
          // The handler receives the value. The PropertyInvocation returned here is the only thing
          // this method produces itself.
          return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.PropertyPath.Recommendation);
      }
      #endregion
      #region "property accessor method drsRecommendation"
      /// <returns>ClusterDrsRecommendationArray</returns>
      [PropertyAccessor("drsRecommendation")][Optional()]
      public Vmomi.Cluster.DrsRecommendationArray GetDrsRecommendation()
      {
          // Reads drsRecommendation, a property separate from recommendation above. Each getter is
          // tied only to its own PropertyPath constant, so swapping the constants would silently
          // swap the data returned.
          object ret = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.PropertyPath.DrsRecommendation);
          // Optional, so null is an expected result and the cast lets it through.
          return (Vmomi.Cluster.DrsRecommendationArray) ret;
      }

      /// <summary>
      /// Unlike the recommendation getters, this one carries no RequiresPrivilege attribute, and
      /// the synchronous form above matches it in that respect.
      /// </summary>
      [PropertyAccessor("drsRecommendation")][Optional()]
      [Async]
      public PropertyInvocation GetDrsRecommendation(PropertyInvocationReturnHandler h)
      {
          // Returns the invocation object immediately, and the DrsRecommendationArray is delivered
          // to h.
          return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.PropertyPath.DrsRecommendation);
      }
      #endregion
      #region "property accessor method migrationHistory"
      /// <returns>ClusterDrsMigrationArray</returns>
      [PropertyAccessor("migrationHistory")][Optional()]
      public Vmomi.Cluster.DrsMigrationArray GetMigrationHistory()
      {
          // Reads the migration history list, which is Optional and so may come back null when
          // nothing has been recorded.
          object ret = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.PropertyPath.MigrationHistory);
          // The cast is the only type check on the history list. A null passes through it as null.
          return (Vmomi.Cluster.DrsMigrationArray) ret;
      }

      /// <summary>
      /// Attribute set mirrors the synchronous GetMigrationHistory, so the two forms differ only in
      /// how the value is delivered.
      /// </summary>
      [PropertyAccessor("migrationHistory")][Optional()]
      [Async]
      public PropertyInvocation GetMigrationHistory(PropertyInvocationReturnHandler h)
      {
          // Passes h ahead of the path constant, which is the reverse of the order of the
          // synchronous getter's single argument. That order is fixed by the two overloads of
          // InvokePropertyGet.
          return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.PropertyPath.MigrationHistory);
      }
      #endregion
      #region "property accessor method actionHistory"
      /// <returns>ClusterActionHistoryArray</returns>
      [PropertyAccessor("actionHistory")][Optional()]
      public Vmomi.Cluster.ActionHistoryArray GetActionHistory()
      {
          // Action history is a separate property from migration history, with its own constant
          // and result type, though it follows the same read-and-cast pattern.
          object ret = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.PropertyPath.ActionHistory);
          // Null passes through for an unset history, and any other unexpected type throws
          // InvalidCastException.
          return (Vmomi.Cluster.ActionHistoryArray) ret;
      }

      /// <summary>
      /// Callback twin of GetActionHistory, and it must keep the same PropertyPath constant.
      /// </summary>
      [PropertyAccessor("actionHistory")][Optional()]
      [Async]
      public PropertyInvocation GetActionHistory(PropertyInvocationReturnHandler h)
      {
          // The ActionHistoryArray reaches h, and only the PropertyInvocation is returned.
          return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.PropertyPath.ActionHistory);
      }
      #endregion
      #region "property accessor method drsFault"
      /// <returns>ClusterDrsFaultsArray</returns>
      [PropertyAccessor("drsFault")][Optional()]
      [RequiresPrivilege("System.Read")]
      public Vmomi.Cluster.DrsFaultsArray GetDrsFault()
      {
          // Reads the drsFault list. It is both Optional and tagged with the System.Read
          // privilege, like the recommendation getter.
          object ret = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.PropertyPath.DrsFault);
          // Casting here gives callers a DrsFaultsArray directly, and a null result stays null.
          return (Vmomi.Cluster.DrsFaultsArray) ret;
      }

      /// <summary>
      /// Attribute order differs from the synchronous form, but attribute order has no effect in
      /// C#, so the two describe the same property.
      /// </summary>
      [PropertyAccessor("drsFault")][Optional()]
      [RequiresPrivilege("System.Read")]
      [Async]
      public PropertyInvocation GetDrsFault(PropertyInvocationReturnHandler h)
      {
          // The last property accessor. Every getter in this region follows the same pairing of a
          // synchronous cast and a callback with a handler.
          return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.PropertyPath.DrsFault);
      }
      #endregion
      #endregion
      #region "Method accessor methods"
      /// <summary>
      /// <para>Configure the cluster.</para>
      /// </summary>
      /// <param name="spec"><c>ClusterConfigSpec</c> spec</param>
      /// <param name="modify">If <c>modify</c> is true, the cluster's
      /// existing configuration, see <c>ClusterComputeResource.configuration</c>, is
      /// merged with <c>spec</c>. Changes to keys included in the
      /// configuration will be overwritten. All existing values for keys
      /// not included in the configuration are retained. If modify is
      /// false, any existing values for unset keys in the specification
      /// are reset to their defaults.</param>
      /// <returns>Task</returns>
      [RequiresPrivilege("Host.Inventory.EditCluster")]
      public Task Reconfigure(
              Vmomi.Cluster.ConfigSpec spec, 
              System.Boolean modify 
      ) 
      {
         // The array order, spec then modify, is the only thing that links each value to a
         // parameter, because InvokeMethod receives positions and not names. Swapping the two
         // would send modify where spec belongs. modify is boxed as a Boolean and is always
         // present.
         Object[] _args = new Object[]{ spec, modify };
         // The descriptor selects the operation. The callback overload below uses the same
         // descriptor, so both forms call the same operation.
         Object _ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.Reconfigure, _args);
         // The caller gets a Task rather than a ConfigInfo. The configuration itself is read back
         // through GetConfiguration.
         return (Task)_ret;
      }

      /// <summary>
      /// <para>Configure the cluster.</para>
      /// </summary>
      /// <param name="spec"><c>ClusterConfigSpec</c> spec</param>
      /// <param name="modify">If <c>modify</c> is true, the cluster's
      /// existing configuration, see <c>ClusterComputeResource.configuration</c>, is
      /// merged with <c>spec</c>. Changes to keys included in the
      /// configuration will be overwritten. All existing values for keys
      /// not included in the configuration are retained. If modify is
      /// false, any existing values for unset keys in the specification
      /// are reset to their defaults.</param>
      /// <returns><c>Task</c></returns>
      [Async]
      [RequiresPrivilege("Host.Inventory.EditCluster")]
      public MethodInvocation Reconfigure(
              Vmomi.Cluster.ConfigSpec spec, 
              System.Boolean modify, 
              MethodInvocationReturnHandler h
      )
      {
         // Builds the same two-element array as the synchronous form, so both overloads send
         // identical arguments.
         Object[] _args = new Object[]{ spec, modify };
         // The MethodInvocation is returned uncast, because the typed outcome reaches h instead.
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.Reconfigure, _args);
      }

      /// <summary>
      /// <para>Apply the given recommendation.</para>
      /// </summary>
      /// <param name="key"><c>ClusterRecommendation</c> key,
      /// which must been generated by this cluster</param>
      public void ApplyRecommendation(
              System.String key 
      ) 
      {
         // The key is sent exactly as given. Neither an empty nor an unknown key is checked in
         // this method.
         Object[] _args = new Object[]{ key };
         // The result of InvokeMethod is discarded because the operation is declared void.
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.ApplyRecommendation, _args);
         // The explicit return does nothing that falling off the end of the method would not also
         // do.
         return;
      }

      /// <summary>
      /// <para>Apply the given recommendation.</para>
      /// </summary>
      /// <param name="key"><c>ClusterRecommendation</c> key,
      /// which must been generated by this cluster</param>
      [Async]
      public MethodInvocation ApplyRecommendation(
              System.String key, 
              MethodInvocationReturnHandler h
      )
      {
         // One-element array, matching the synchronous ApplyRecommendation slot for slot.
         Object[] _args = new Object[]{ key };
         // The handler is the caller's only way to learn whether the recommendation was applied.
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.ApplyRecommendation, _args);
      }

      /// <summary>
      /// <para>Cancel the given recommendation.</para>
      /// </summary>
      /// <param name="key"><c>ClusterRecommendation</c> key,
      /// which must been generated by this cluster</param>
      /// <since version="vim.version.version6"/>
      [RequiresPrivilege("System.Read")]
      [VmodlVersion("vim.version.version6")]
      public void CancelRecommendation(
              System.String key 
      ) 
      {
         // Has the same one-string shape as ApplyRecommendation but uses a different descriptor,
         // so the key alone selects which recommendation is affected and the descriptor alone
         // decides whether it is applied or cancelled.
         Object[] _args = new Object[]{ key };
         // Void operation, so the result of InvokeMethod is ignored.
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.CancelRecommendation, _args);
         // Control leaves here in every case, and nothing runs after the invocation.
         return;
      }

      /// <summary>
      /// <para>Cancel the given recommendation.</para>
      /// </summary>
      /// <param name="key"><c>ClusterRecommendation</c> key,
      /// which must been generated by this cluster</param>
      /// <since version="vim.version.version6"/>
      [Async]
      [RequiresPrivilege("System.Read")]
      [VmodlVersion("vim.version.version6")]
      public MethodInvocation CancelRecommendation(
              System.String key, 
              MethodInvocationReturnHandler h
      )
      {
         // Same argument layout as the synchronous CancelRecommendation.
         Object[] _args = new Object[]{ key };
         // Shares the CancelRecommendation descriptor with the synchronous form above.
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.CancelRecommendation, _args);
      }

      /// <summary>
      /// <para>Return a list of power-on recommendations.</para>
      /// <para>This operation returns a list of recommended hosts if a
      /// virtual machine is to be powered on within a cluster.</para>
      /// </summary>
      /// <param name="vm"><c>VirtualMachine</c> vm</param>
      /// <param name="pool"><c>ResourcePool</c> pool, Specifies a resource pool
      /// to reserve resources from.</param>
      /// <returns><c>Cluster.HostRecommendationArray</c></returns>
      [RequiresPrivilege("System.Read")]
      public Vmomi.Cluster.HostRecommendationArray RecommendHostsForVm(
              VirtualMachine vm, 
              [Optional()]
              ResourcePool pool 
      ) 
      {
         // pool is optional. When the caller passes null, the array still has two elements with
         // null in the second slot, so vm always keeps the first position.
         Object[] _args = new Object[]{ vm, pool };
         // Returns a value computed for vm and pool, and nothing in this method changes either
         // argument.
         Object _ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.RecommendHostsForVm, _args);
         // Cast to HostRecommendationArray. A null result stays null, and any other type throws
         // InvalidCastException.
         return (Vmomi.Cluster.HostRecommendationArray)_ret;
      }

      /// <summary>
      /// <para>Return a list of power-on recommendations.</para>
      /// <para>This operation returns a list of recommended hosts if a
      /// virtual machine is to be powered on within a cluster.</para>
      /// </summary>
      /// <param name="vm"><c>VirtualMachine</c> vm</param>
      /// <param name="pool"><c>ResourcePool</c> pool, Specifies a resource pool
      /// to reserve resources from.</param>
      /// <returns><c>Cluster.HostRecommendationArray</c></returns>
      [Async]
      [RequiresPrivilege("System.Read")]
      public MethodInvocation RecommendHostsForVm(
              VirtualMachine vm, 
              [Optional()]
              ResourcePool pool, 
              MethodInvocationReturnHandler h
      )
      {
         // Same two-slot layout as the synchronous form, with a null pool kept in place.
         Object[] _args = new Object[]{ vm, pool };
         // The recommendations reach h, and the MethodInvocation is handed straight back.
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.RecommendHostsForVm, _args);
      }

      /// <summary>
      /// <para>Add a host to this cluster.</para>
      /// </summary>
      /// <param name="spec"><c>Host.ConnectSpec</c> spec, connection parameters</param>
      /// <param name="asConnected">If true, the host will be connected
      /// after it is added.</param>
      /// <param name="resourcePool">Pool into which the current virtual machines on
      /// the host will be placed.</param>
      /// <returns><c>Task</c></returns>
      [RequiresPrivilege("Host.Inventory.AddHostToCluster")]
      public Task AddHost(
              Vmomi.Host.ConnectSpec spec, 
              System.Boolean asConnected, 
              [RequiresPrivilege("Resource.AssignVMToPool")][Optional()]
              ResourcePool resourcePool 
      ) 
      {
         // Shorthand with no license argument. It passes its three values on with null as the
         // fourth argument and returns that call's Task unchanged.
         return AddHost(spec, asConnected, resourcePool, (string) null);
      }

      /// <summary>
      /// <para>Add a host to this cluster.</para>
      /// </summary>
      /// <param name="spec"><c>Host.ConnectSpec</c> spec, connection parameters</param>
      /// <param name="asConnected">If true, the host will be connected
      /// after it is added.</param>
      /// <param name="resourcePool">Pool into which the current virtual machines on
      /// the host will be placed.</param>
      /// <returns><c>Task</c></returns>
      [RequiresPrivilege("Host.Inventory.AddHostToCluster")]
      public Task AddHost(
              Vmomi.Host.ConnectSpec spec, 
              System.Boolean asConnected, 
              [RequiresPrivilege("Resource.AssignVMToPool")][Optional()]
              ResourcePool resourcePool, 
              [Optional()]
              System.String license 
      ) 
      {
         // Four slots in a fixed order: spec, asConnected, resourcePool, license. Both
         // resourcePool and license may be null, and keeping the null in its slot keeps the later
         // values in their positions.
         Object[] _args = new Object[]{ spec, asConnected, resourcePool, license };
         // resourcePool carries its own RequiresPrivilege attribute, separate from the attribute
         // on the method, so the parameter and the operation are tagged independently.
         Object _ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.AddHost, _args);
         // Returns the Task for adding the host, not the added host itself.
         return (Task)_ret;
      }

      /// <summary>
      /// <para>Add a host to this cluster.</para>
      /// </summary>
      /// <param name="spec"><c>Host.ConnectSpec</c> spec, connection parameters</param>
      /// <param name="asConnected">If true, the host will be connected
      /// after it is added.</param>
      /// <param name="resourcePool">Pool into which the current virtual machines on
      /// the host will be placed.</param>
      /// <returns><c>Task</c></returns>
      [Async]
      [RequiresPrivilege("Host.Inventory.AddHostToCluster")]
      public MethodInvocation AddHost(
              Vmomi.Host.ConnectSpec spec, 
              System.Boolean asConnected, 
              [RequiresPrivilege("Resource.AssignVMToPool")][Optional()]
              ResourcePool resourcePool, 
              MethodInvocationReturnHandler h
      )
      {
          // Callback shorthand. It supplies null for the license, forwards h, and leaves all the
          // work to the five-argument overload below.
          return AddHost(spec, asConnected, resourcePool, null, h);
      }

      /// <summary>
      /// <para>Add a host to this cluster.</para>
      /// </summary>
      /// <param name="spec"><c>Host.ConnectSpec</c> spec, connection parameters</param>
      /// <param name="asConnected">If true, the host will be connected
      /// after it is added.</param>
      /// <param name="resourcePool">Pool into which the current virtual machines on
      /// the host will be placed.</param>
      /// <returns><c>Task</c></returns>
      [Async]
      [RequiresPrivilege("Host.Inventory.AddHostToCluster")]
      public MethodInvocation AddHost(
              Vmomi.Host.ConnectSpec spec, 
              System.Boolean asConnected, 
              [RequiresPrivilege("Resource.AssignVMToPool")][Optional()]
              ResourcePool resourcePool, 
              [Optional()]
              System.String license, 
              MethodInvocationReturnHandler h
      )
      {
         // Same four-slot layout as the synchronous AddHost, so a null license is sent in the same
         // position by both forms.
         Object[] _args = new Object[]{ spec, asConnected, resourcePool, license };
         // The handler is passed alongside the array and is never placed in it, so it does not
         // count as one of the four operation arguments.
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.AddHost, _args);
      }

      /// <summary>
      /// <para>Add a host to this cluster with admin disabled.</para>
      /// </summary>
      /// <param name="spec"><c>Host.ConnectSpec</c> spec, connection parameters</param>
      /// <param name="asConnected">If true, the host will be connected
      /// after it is added.</param>
      /// <param name="resourcePool">Pool into which the current virtual machines on
      /// the host will be placed.</param>
      /// <returns><c>Task</c></returns>
      [RequiresPrivilege("Host.Inventory.AddHostToCluster")]
      public Task AddHostWithAdminDisabled(
              Vmomi.Host.ConnectSpec spec, 
              System.Boolean asConnected, 
              [RequiresPrivilege("Resource.AssignVMToPool")][Optional()]
              ResourcePool resourcePool 
      ) 
      {
         // Shorthand that adds null as the license argument, in the same way as the three-argument
         // AddHost.
         return AddHostWithAdminDisabled(spec, asConnected, resourcePool, (string) null);
      }

      /// <summary>
      /// <para>Add a host to this cluster with admin disabled.</para>
      /// </summary>
      /// <param name="spec"><c>Host.ConnectSpec</c> spec, connection parameters</param>
      /// <param name="asConnected">If true, the host will be connected
      /// after it is added.</param>
      /// <param name="resourcePool">Pool into which the current virtual machines on
      /// the host will be placed.</param>
      /// <returns><c>Task</c></returns>
      /// <since version="vim.version.version2"/>
      [RequiresPrivilege("Host.Inventory.AddHostToCluster")]
      [VmodlVersion("vim.version.version2")]
      public Task AddHostWithAdminDisabled(
              Vmomi.Host.ConnectSpec spec, 
              System.Boolean asConnected, 
              [RequiresPrivilege("Resource.AssignVMToPool")][Optional()]
              ResourcePool resourcePool, 
              [Optional()]
              System.String license 
      ) 
      {
         // Identical argument layout to AddHost. Only the descriptor passed next differs, so the
         // two operations can be swapped by mistake with no compile error.
         Object[] _args = new Object[]{ spec, asConnected, resourcePool, license };
         // This descriptor is what makes the call add the host with admin disabled rather than as
         // a plain AddHost.
         Object _ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.AddHostWithAdminDisabled, _args);
         // The result is cast to Task, the same return type as AddHost.
         return (Task)_ret;
      }

      /// <summary>
      /// <para>Add a host to this cluster with admin disabled.</para>
      /// </summary>
      /// <param name="spec"><c>Host.ConnectSpec</c> spec, connection parameters</param>
      /// <param name="asConnected">If true, the host will be connected
      /// after it is added.</param>
      /// <param name="resourcePool">Pool into which the current virtual machines on
      /// the host will be placed.</param>
      /// <returns><c>Task</c></returns>
      [Async]
      [RequiresPrivilege("Host.Inventory.AddHostToCluster")]
      public MethodInvocation AddHostWithAdminDisabled(
              Vmomi.Host.ConnectSpec spec, 
              System.Boolean asConnected, 
              [RequiresPrivilege("Resource.AssignVMToPool")][Optional()]
              ResourcePool resourcePool, 
              MethodInvocationReturnHandler h
      )
      {
          // Forwards to the five-argument callback overload with a null license.
          return AddHostWithAdminDisabled(spec, asConnected, resourcePool, null, h);
      }

      /// <summary>
      /// <para>Add a host to this cluster with admin disabled.</para>
      /// </summary>
      /// <param name="spec"><c>Host.ConnectSpec</c> spec, connection parameters</param>
      /// <param name="asConnected">If true, the host will be connected
      /// after it is added.</param>
      /// <param name="resourcePool">Pool into which the current virtual machines on
      /// the host will be placed.</param>
      /// <returns><c>Task</c></returns>
      /// <since version="vim.version.version2"/>
      [Async]
      [RequiresPrivilege("Host.Inventory.AddHostToCluster")]
      [VmodlVersion("vim.version.version2")]
      public MethodInvocation AddHostWithAdminDisabled(
              Vmomi.Host.ConnectSpec spec, 
              System.Boolean asConnected, 
              [RequiresPrivilege("Resource.AssignVMToPool")][Optional()]
              ResourcePool resourcePool, 
              [Optional()]
              System.String license, 
              MethodInvocationReturnHandler h
      )
      {
         // Four slots in the same order as the synchronous form.
         Object[] _args = new Object[]{ spec, asConnected, resourcePool, license };
         // Must use the AddHostWithAdminDisabled descriptor and not the AddHost one, even though
         // the argument arrays are the same.
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.AddHostWithAdminDisabled, _args);
      }

      /// <summary>
      /// <para>Move the specified set of hosts into the cluster.</para>
      /// </summary>
      /// <param name="host"><c>ManagedEntity.MEArray</c> host, the hosts to move</param>
      /// <returns><c>Task</c></returns>
      [RequiresPrivilege("Host.Inventory.EditCluster")]
      public Task MoveInto(
              [RequiresPrivilege("Host.Inventory.MoveHost")]
              HostSystemArray host 
      ) 
      {
         // The whole HostSystemArray goes in as one element, so the call carries one argument
         // however many hosts it names. An empty or null wrapper is placed in the array just the
         // same.
         Object[] _args = new Object[]{ host };
         // Uses MoveInto, not MoveHostInto. The two differ in taking several hosts or one host
         // with a pool.
         Object _ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.MoveInto, _args);
         // A single Task is returned for the whole set of hosts.
         return (Task)_ret;
      }

      /// <summary>
      /// <para>Move the specified set of hosts into the cluster.</para>
      /// </summary>
      /// <param name="host"><c>ManagedEntity.MEArray</c> host, the hosts to move</param>
      /// <returns><c>Task</c></returns>
      [Async]
      [RequiresPrivilege("Host.Inventory.EditCluster")]
      public MethodInvocation MoveInto(
              [RequiresPrivilege("Host.Inventory.MoveHost")]
              HostSystemArray host, 
              MethodInvocationReturnHandler h
      )
      {
         // One-element array wrapping the host collection, as in the synchronous form.
         Object[] _args = new Object[]{ host };
         // The Task arrives through h.
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.MoveInto, _args);
      }

      /// <summary>
      /// <para>Move the host into a resource pool in the cluster. </para>
      /// </summary>
      /// <param name="host"><c>ManagedEntity</c> host</param>
      /// <param name="resourcePool">Pool into which the current virtual machines on
      /// the host will be placed.</param>
      /// <returns><c>Task</c></returns>
      [RequiresPrivilege("Host.Inventory.EditCluster")]
      public Task MoveHostInto(
              [RequiresPrivilege("Host.Inventory.MoveHost")]
              HostSystem host, 
              [Optional()]
              ResourcePool resourcePool 
      ) 
      {
         // Moves one HostSystem, unlike MoveInto, which takes an array. resourcePool may be null
         // and still holds the second slot.
         Object[] _args = new Object[]{ host, resourcePool };
         // host carries its own Host.Inventory.MoveHost privilege tag, apart from the EditCluster
         // tag on the method.
         Object _ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.MoveHostInto, _args);
         // Cast to Task, so a result of another type fails here.
         return (Task)_ret;
      }

      /// <summary>
      /// <para>Move the host into a resource pool in the cluster. </para>
      /// </summary>
      /// <param name="host"><c>ManagedEntity</c> host</param>
      /// <param name="resourcePool">Pool into which the current virtual machines on
      /// the host will be placed.</param>
      /// <returns><c>Task</c></returns>
      [Async]
      [RequiresPrivilege("Host.Inventory.EditCluster")]
      public MethodInvocation MoveHostInto(
              [RequiresPrivilege("Host.Inventory.MoveHost")]
              HostSystem host, 
              [Optional()]
              ResourcePool resourcePool, 
              MethodInvocationReturnHandler h
      )
      {
         // Same host-then-pool order as the synchronous MoveHostInto.
         Object[] _args = new Object[]{ host, resourcePool };
         // Returns the invocation, and the Task goes to h.
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.MoveHostInto, _args);
      }

      /// <summary>
      /// <para>Regenerate the recommendation list.</para>
      /// </summary>
      /// <since version="vim.version.version2"/>
      [VmodlVersion("vim.version.version2")]
      [RequiresPrivilege("Host.Inventory.EditCluster")]
      public void RefreshRecommendation(    
      ) 
      {
         // An empty array rather than null is passed, so InvokeMethod always receives an array,
         // here of length zero for an operation with no parameters.
         Object[] _args = new Object[]{ };
         // Void operation. Afterwards the new list is read through GetRecommendation or
         // GetDrsRecommendation, which start fresh invocations.
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.RefreshRecommendation, _args);
         // Nothing follows the invocation.
         return;
      }

      /// <summary>
      /// <para>Regenerate the recommendation list.</para>
      /// </summary>
      /// <since version="vim.version.version2"/>
      [VmodlVersion("vim.version.version2")]
      [Async]
      [RequiresPrivilege("Host.Inventory.EditCluster")]
      public MethodInvocation RefreshRecommendation(
              MethodInvocationReturnHandler h
      )
      {
         // Zero-length array, as in the synchronous form.
         Object[] _args = new Object[]{ };
         // h is the only argument besides the descriptor and the empty array.
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.RefreshRecommendation, _args);
      }

      #endregion
      /// <summary>
      /// Protected internal, so code outside this assembly cannot create a proxy with new, and only
      /// subclasses or code in the same assembly can. The body sets no state.
      /// </summary>
      protected internal ClusterComputeResource() {
      }

      #region "Summary class"
      /// <summary>
      /// Cluster summary data object. Because it derives from ComputeResource.Summary, it can be
      /// used wherever the base summary is expected, and it adds the cluster-specific values below.
      /// </summary>
      [Serializable(), VmodlVersion("vim.version.version1")]
      public class Summary : ComputeResource.Summary {

         /// <summary>
         /// Creates an instance through DataObject.New by Type rather than through a constructor.
         /// </summary>
         public static ClusterComputeResource.Summary NewInstance() 
         {
            // The cast throws InvalidCastException if DataObject.New returns anything other than
            // this class.
            return (ClusterComputeResource.Summary)DataObject.New(typeof(ClusterComputeResource.Summary));
         }

         /// <summary>
         /// FilteredAs carries the lowerCamel name currentFailoverLevel. Renaming the C# property
         /// does not change that string, and editing the string does not rename the property.
         /// </summary>
         [FilteredAs("currentFailoverLevel")]
         public System.Int32 CurrentFailoverLevel {
            get {
               return mCurrentFailoverLevel;
            }
            set {
               mCurrentFailoverLevel = value;
            }
         }
         /// <summary>
         /// Starts at -1, not 0, so a summary whose level was never assigned reads back -1. After
         /// CurrentFailoverLevel = 2, the getter returns 2.
         /// </summary>
         protected System.Int32 mCurrentFailoverLevel = -1;


         /// <summary>
         /// Optional and of reference type, so it reads null until it is assigned.
         /// </summary>
         [FilteredAs("admissionControlInfo")]
         [Optional()]
         [VmodlVersion("vim.version.version5")]
         public Vmomi.Cluster.DasAdmissionControlInfo AdmissionControlInfo {
            get {
               return mAdmissionControlInfo;
            }
            set {
               mAdmissionControlInfo = value;
            }
         }
         protected Vmomi.Cluster.DasAdmissionControlInfo mAdmissionControlInfo;


         /// <summary>
         /// Plain Int32, not Nullable, so an unset value cannot be told apart by HasValue and
         /// relies on the -1 initializer instead.
         /// </summary>
         [FilteredAs("numVmotions")]
         public System.Int32 NumVmotions {
            get {
               return mNumVmotions;
            }
            set {
               mNumVmotions = value;
            }
         }
         /// <summary>
         /// Same -1 starting value as mCurrentFailoverLevel. A newly built summary reports
         /// NumVmotions == -1 until it is set.
         /// </summary>
         protected System.Int32 mNumVmotions = -1;


         /// <summary>
         /// Nullable int, so no value and zero are different states. A summary never assigned has
         /// TargetBalance.HasValue false, while setting 0 gives HasValue true with Value 0.
         /// </summary>
         [FilteredAs("targetBalance")]
         [Optional()]
         [VmodlVersion("vim.version.version5")]
         public System.Nullable<System.Int32> TargetBalance {
            get {
               return mTargetBalance;
            }
            set {
               mTargetBalance = value;
            }
         }
         /// <summary>
         /// null is already the default for Nullable&lt;int&gt;, so this initializer only makes
         /// that default explicit.
         /// </summary>
         protected System.Nullable<System.Int32> mTargetBalance = null;


         /// <summary>
         /// Same nullable pattern as TargetBalance. The two values are stored independently, and
         /// setting one never touches the other.
         /// </summary>
         [FilteredAs("currentBalance")]
         [Optional()]
         [VmodlVersion("vim.version.version5")]
         public System.Nullable<System.Int32> CurrentBalance {
            get {
               return mCurrentBalance;
            }
            set {
               mCurrentBalance = value;
            }
         }
         /// <summary>
         /// Starts with no value, so code reading CurrentBalance.Value before any assignment throws
         /// InvalidOperationException.
         /// </summary>
         protected System.Nullable<System.Int32> mCurrentBalance = null;


         /// <summary>
         /// Optional reference field of type Cluster.UsageSummary. The GetResourceUsage call
         /// further down returns a different type, ResourceUsageSummary.
         /// </summary>
         [FilteredAs("usageSummary")]
         [Optional()]
         [VmodlVersion("vim.version.version10")]
         public Vmomi.Cluster.UsageSummary UsageSummary {
            get {
               return mUsageSummary;
            }
            set {
               mUsageSummary = value;
            }
         }
         protected Vmomi.Cluster.UsageSummary mUsageSummary;


         /// <summary>
         /// A string with no initializer, so it starts null, unlike DrmBundleInfo.Url, which starts
         /// empty. Code comparing keys has to allow for null.
         /// </summary>
         [FilteredAs("currentEVCModeKey")]
         [Optional()]
         [VmodlVersion("vim.version.version5")]
         public System.String CurrentEVCModeKey {
            get {
               return mCurrentEVCModeKey;
            }
            set {
               mCurrentEVCModeKey = value;
            }
         }
         protected System.String mCurrentEVCModeKey;


         /// <summary>
         /// Holds whatever DasData was assigned to this summary object. RetrieveDasData below
         /// fetches a current value through its own invocation.
         /// </summary>
         [FilteredAs("dasData")]
         [Optional()]
         [VmodlVersion("vim.version.version7")]
         public Vmomi.Cluster.DasData DasData {
            get {
               return mDasData;
            }
            set {
               mDasData = value;
            }
         }
         protected Vmomi.Cluster.DasData mDasData;

      }
      /// <summary>
      /// Typed wrapper over ArrayObject for Summary elements. Its members hide the base ones with
      /// new rather than overriding them, so the typing holds only while the wrapper is used
      /// through a SummaryArray reference.
      /// </summary>
      [Serializable()]
      public class SummaryArray : VirtualInfrastructure.ArrayObject {

         /// <summary>
         /// Empty wrapper that relies on the ArrayObject default constructor.
         /// </summary>
         public SummaryArray(): base() {
         }
         
         /// <summary>
         /// capacity goes straight to ArrayObject, and nothing is added to the wrapper here.
         /// </summary>
         public SummaryArray(int capacity): base(capacity) {
         }
         
         /// <summary>
         /// Hands the element array to ArrayObject. The implicit conversion below builds wrappers
         /// through this constructor too.
         /// </summary>
         public SummaryArray(Vmomi.ClusterComputeResource.Summary[] c): base(c) {
         }

         /// <summary>
         /// Lets a Summary[] stand where a SummaryArray is expected, as in SummaryArray a = new
         /// Summary[3]. That call reaches the array constructor above with the three-slot array,
         /// and a null array is passed on to it as null.
         /// </summary>
         public static implicit operator SummaryArray (Vmomi.ClusterComputeResource.Summary[] rhs)  {
            return new ClusterComputeResource.SummaryArray(rhs);
         }

         /// <summary>
         /// Read-only typed indexer. It casts whatever GetElement returns to Summary, so a foreign
         /// element stored through a base reference shows up as InvalidCastException when it is
         /// read.
         /// </summary>
         public new Vmomi.ClusterComputeResource.Summary this [int index] {
            get {
               return (Vmomi.ClusterComputeResource.Summary) GetElement(index);
            }
         }

         /// <summary>
         /// Limits what can be appended through this reference to Summary values at compile time.
         /// The hidden base Append stays reachable through an ArrayObject reference.
         /// </summary>
         public new void Append(Vmomi.ClusterComputeResource.Summary item) {
            base.Append(item);
         }

         /// <summary>
         /// Typed insert at index. Range checking is left entirely to ArrayObject.
         /// </summary>
         public new void Insert(int index, Vmomi.ClusterComputeResource.Summary val) {
            base.Insert(index,val);
         }
         /// <summary>
         /// Typed remove, forwarded unchanged to the base.
         /// </summary>
         public new void Remove(Vmomi.ClusterComputeResource.Summary item) {
            base.Remove(item);
         }
      }
      #endregion
      #region "FtCompatibleHostResult class"
      /// <summary>
      /// Result for the verification of compatible hosts.
      /// </summary>
      /// <since version="vim.version.version10"/>
      [Serializable(), VmodlVersion("vim.version.version10")]
      public class FtCompatibleHostResult : DynamicData {

         /// <summary>
         /// Host-compatibility result for fault tolerance, returned in arrays by
         /// QueryFaultToleranceCompatibleHost and QueryFaultToleranceCompatibleHosts. New instances
         /// come from DataObject.New and are cast to this type.
         /// </summary>
         public static ClusterComputeResource.FtCompatibleHostResult NewInstance() 
         {
            return (ClusterComputeResource.FtCompatibleHostResult)DataObject.New(typeof(ClusterComputeResource.FtCompatibleHostResult));
         }

         /// <summary>
         /// The host this result describes. It is not marked Optional, but it has no initializer,
         /// so it reads null until it is set.
         /// </summary>
         [FilteredAs("ftHost")]
         public Vmomi.HostSystem FtHost {
            get {
               return mFtHost;
            }
            set {
               mFtHost = value;
            }
         }
         protected Vmomi.HostSystem mFtHost;


         /// <summary>
         /// Optional list of faults. null means no list was set, which is a different state from an
         /// empty MethodFaultArray wrapper.
         /// </summary>
         [FilteredAs("errors")]
         [Optional()]
         public VirtualInfrastructure.MethodFaultArray Errors {
            get {
               return mErrors;
            }
            set {
               mErrors = value;
            }
         }
         protected VirtualInfrastructure.MethodFaultArray mErrors;


         /// <summary>
         /// Warnings are kept apart from Errors in their own field, so a result can carry warnings
         /// with Errors still null.
         /// </summary>
         [FilteredAs("warnings")]
         [Optional()]
         public VirtualInfrastructure.MethodFaultArray Warnings {
            get {
               return mWarnings;
            }
            set {
               mWarnings = value;
            }
         }
         protected VirtualInfrastructure.MethodFaultArray mWarnings;

      }
      /// <summary>
      /// Same typed-wrapper pattern as SummaryArray, used for the host results that both
      /// fault-tolerance host queries return.
      /// </summary>
      [Serializable()]
      public class FtCompatibleHostResultArray : VirtualInfrastructure.ArrayObject {

         /// <summary>
         /// Empty wrapper.
         /// </summary>
         public FtCompatibleHostResultArray(): base() {
         }
         
         public FtCompatibleHostResultArray(int capacity): base(capacity) {
         }
         
         public FtCompatibleHostResultArray(Vmomi.ClusterComputeResource.FtCompatibleHostResult[] c): base(c) {
         }

         /// <summary>
         /// Converts a plain result array into the wrapper, so a FtCompatibleHostResult[] can be
         /// returned where this type is declared.
         /// </summary>
         public static implicit operator FtCompatibleHostResultArray (Vmomi.ClusterComputeResource.FtCompatibleHostResult[] rhs)  {
            return new ClusterComputeResource.FtCompatibleHostResultArray(rhs);
         }

         /// <summary>
         /// The cast happens on each read, so elements added through an untyped reference fail only
         /// when they are indexed.
         /// </summary>
         public new Vmomi.ClusterComputeResource.FtCompatibleHostResult this [int index] {
            get {
               return (Vmomi.ClusterComputeResource.FtCompatibleHostResult) GetElement(index);
            }
         }

         /// <summary>
         /// Compile-time restriction to FtCompatibleHostResult elements.
         /// </summary>
         public new void Append(Vmomi.ClusterComputeResource.FtCompatibleHostResult item) {
            base.Append(item);
         }

         public new void Insert(int index, Vmomi.ClusterComputeResource.FtCompatibleHostResult val) {
            base.Insert(index,val);
         }
         public new void Remove(Vmomi.ClusterComputeResource.FtCompatibleHostResult item) {
            base.Remove(item);
         }
      }
      #endregion
      #region "FtCompatibleDatastoreResult class"
      /// <summary>
      /// <para>Result of the fault tolerance compatible datastore query.</para>
      /// </summary>
      /// <since version="vim.version.version10"/>
      [Serializable(), VmodlVersion("vim.version.version10")]
      public class FtCompatibleDatastoreResult : DynamicData {

         /// <summary>
         /// Result for one datastore check, pairing a FaultToleranceConfigSpec with its errors and
         /// warnings. Instances come from DataObject.New.
         /// </summary>
         public static ClusterComputeResource.FtCompatibleDatastoreResult NewInstance() 
         {
            return (ClusterComputeResource.FtCompatibleDatastoreResult)DataObject.New(typeof(ClusterComputeResource.FtCompatibleDatastoreResult));
         }

         /// <summary>
         /// The configuration spec the errors and warnings below refer to. It is null on a new
         /// instance.
         /// </summary>
         [FilteredAs("spec")]
         public Vmomi.Vm.FaultToleranceConfigSpec Spec {
            get {
               return mSpec;
            }
            set {
               mSpec = value;
            }
         }
         protected Vmomi.Vm.FaultToleranceConfigSpec mSpec;


         /// <summary>
         /// Optional and null by default, with the same meaning of null as in the host result.
         /// </summary>
         [FilteredAs("errors")]
         [Optional()]
         public VirtualInfrastructure.MethodFaultArray Errors {
            get {
               return mErrors;
            }
            set {
               mErrors = value;
            }
         }
         protected VirtualInfrastructure.MethodFaultArray mErrors;


         /// <summary>
         /// Independent of Errors, so each list can be set without the other.
         /// </summary>
         [FilteredAs("warnings")]
         [Optional()]
         public VirtualInfrastructure.MethodFaultArray Warnings {
            get {
               return mWarnings;
            }
            set {
               mWarnings = value;
            }
         }
         protected VirtualInfrastructure.MethodFaultArray mWarnings;

      }
      /// <summary>
      /// Wrapper returned by QueryFaultToleranceCompatibleDatastore. Its elements are cast to
      /// FtCompatibleDatastoreResult on read.
      /// </summary>
      [Serializable()]
      public class FtCompatibleDatastoreResultArray : VirtualInfrastructure.ArrayObject {

         /// <summary>
         /// Empty wrapper.
         /// </summary>
         public FtCompatibleDatastoreResultArray(): base() {
         }
         
         public FtCompatibleDatastoreResultArray(int capacity): base(capacity) {
         }
         
         public FtCompatibleDatastoreResultArray(Vmomi.ClusterComputeResource.FtCompatibleDatastoreResult[] c): base(c) {
         }

         /// <summary>
         /// Lets a FtCompatibleDatastoreResult[] be assigned directly to this wrapper type.
         /// </summary>
         public static implicit operator FtCompatibleDatastoreResultArray (Vmomi.ClusterComputeResource.FtCompatibleDatastoreResult[] rhs)  {
            return new ClusterComputeResource.FtCompatibleDatastoreResultArray(rhs);
         }

         /// <summary>
         /// Typed read through GetElement plus a cast, with no setter declared here.
         /// </summary>
         public new Vmomi.ClusterComputeResource.FtCompatibleDatastoreResult this [int index] {
            get {
               return (Vmomi.ClusterComputeResource.FtCompatibleDatastoreResult) GetElement(index);
            }
         }

         /// <summary>
         /// Only FtCompatibleDatastoreResult values are accepted through this reference.
         /// </summary>
         public new void Append(Vmomi.ClusterComputeResource.FtCompatibleDatastoreResult item) {
            base.Append(item);
         }

         public new void Insert(int index, Vmomi.ClusterComputeResource.FtCompatibleDatastoreResult val) {
            base.Insert(index,val);
         }
         public new void Remove(Vmomi.ClusterComputeResource.FtCompatibleDatastoreResult item) {
            base.Remove(item);
         }
      }
      #endregion
      #region "FtCompatibleDatastoresResult class"
      /// <summary>
      /// <para>Result of the fault tolerance compatible datastores query.</para>
      /// </summary>
      /// <since version="vim.version.version10"/>
      [Serializable(), VmodlVersion("vim.version.version10")]
      public class FtCompatibleDatastoresResult : DynamicData {

         /// <summary>
         /// Single result object, not an array, returned by
         /// QueryFaultToleranceCompatibleDatastores. It groups datastores by role under one
         /// PrimaryHost.
         /// </summary>
         public static ClusterComputeResource.FtCompatibleDatastoresResult NewInstance() 
         {
            return (ClusterComputeResource.FtCompatibleDatastoresResult)DataObject.New(typeof(ClusterComputeResource.FtCompatibleDatastoresResult));
         }

         /// <summary>
         /// Not marked Optional, yet it has no initializer, so a freshly created result reads null
         /// here until it is filled in.
         /// </summary>
         [FilteredAs("primaryHost")]
         public Vmomi.HostSystem PrimaryHost {
            get {
               return mPrimaryHost;
            }
            set {
               mPrimaryHost = value;
            }
         }
         protected Vmomi.HostSystem mPrimaryHost;


         /// <summary>
         /// Each of the three datastore lists is optional and starts null, so a result can name
         /// some roles and leave the others unset.
         /// </summary>
         [FilteredAs("compatibleFtMetadataDatastores")]
         [Optional()]
         public Vmomi.DatastoreArray CompatibleFtMetadataDatastores {
            get {
               return mCompatibleFtMetadataDatastores;
            }
            set {
               mCompatibleFtMetadataDatastores = value;
            }
         }
         protected Vmomi.DatastoreArray mCompatibleFtMetadataDatastores;


         /// <summary>
         /// Separate from CompatibleFtMetadataDatastores. The same datastore may appear in more
         /// than one list, because nothing here keeps the lists apart.
         /// </summary>
         [FilteredAs("compatibleFtSecondaryConfigDatastores")]
         [Optional()]
         public Vmomi.DatastoreArray CompatibleFtSecondaryConfigDatastores {
            get {
               return mCompatibleFtSecondaryConfigDatastores;
            }
            set {
               mCompatibleFtSecondaryConfigDatastores = value;
            }
         }
         protected Vmomi.DatastoreArray mCompatibleFtSecondaryConfigDatastores;


         /// <summary>
         /// Last of the three role lists. Like the others, it is a DatastoreArray that starts null.
         /// </summary>
         [FilteredAs("compatibleFtSecondaryDiskDatastores")]
         [Optional()]
         public Vmomi.DatastoreArray CompatibleFtSecondaryDiskDatastores {
            get {
               return mCompatibleFtSecondaryDiskDatastores;
            }
            set {
               mCompatibleFtSecondaryDiskDatastores = value;
            }
         }
         protected Vmomi.DatastoreArray mCompatibleFtSecondaryDiskDatastores;

      }
      /// <summary>
      /// Typed wrapper for FtCompatibleDatastoresResult, following the same hide-with-new pattern
      /// as the other arrays.
      /// </summary>
      [Serializable()]
      public class FtCompatibleDatastoresResultArray : VirtualInfrastructure.ArrayObject {

         /// <summary>
         /// Empty wrapper.
         /// </summary>
         public FtCompatibleDatastoresResultArray(): base() {
         }
         
         public FtCompatibleDatastoresResultArray(int capacity): base(capacity) {
         }
         
         public FtCompatibleDatastoresResultArray(Vmomi.ClusterComputeResource.FtCompatibleDatastoresResult[] c): base(c) {
         }

         /// <summary>
         /// Implicit conversion from a plain array of results.
         /// </summary>
         public static implicit operator FtCompatibleDatastoresResultArray (Vmomi.ClusterComputeResource.FtCompatibleDatastoresResult[] rhs)  {
            return new ClusterComputeResource.FtCompatibleDatastoresResultArray(rhs);
         }

         /// <summary>
         /// Casts each element on read.
         /// </summary>
         public new Vmomi.ClusterComputeResource.FtCompatibleDatastoresResult this [int index] {
            get {
               return (Vmomi.ClusterComputeResource.FtCompatibleDatastoresResult) GetElement(index);
            }
         }

         /// <summary>
         /// Typed append forwarded to ArrayObject.
         /// </summary>
         public new void Append(Vmomi.ClusterComputeResource.FtCompatibleDatastoresResult item) {
            base.Append(item);
         }

         public new void Insert(int index, Vmomi.ClusterComputeResource.FtCompatibleDatastoresResult val) {
            base.Insert(index,val);
         }
         public new void Remove(Vmomi.ClusterComputeResource.FtCompatibleDatastoresResult item) {
            base.Remove(item);
         }
      }
      #endregion
      #region "FtConfigSpecVerificationResult class"
      /// <summary>
      /// Result of the configuration specification verification for the target hosts.
      /// </summary>
      /// <since version="vim.version.version10"/>
      [Serializable(), VmodlVersion("vim.version.version10")]
      public class FtConfigSpecVerificationResult : DynamicData {

         /// <summary>
         /// Verification result holding only errors and warnings. It is returned by
         /// VerifyFaultToleranceConfigSpec as a single object.
         /// </summary>
         public static ClusterComputeResource.FtConfigSpecVerificationResult NewInstance() 
         {
            return (ClusterComputeResource.FtConfigSpecVerificationResult)DataObject.New(typeof(ClusterComputeResource.FtConfigSpecVerificationResult));
         }

         /// <summary>
         /// Optional fault list. null when nothing was set.
         /// </summary>
         [FilteredAs("errors")]
         [Optional()]
         public VirtualInfrastructure.MethodFaultArray Errors {
            get {
               return mErrors;
            }
            set {
               mErrors = value;
            }
         }
         protected VirtualInfrastructure.MethodFaultArray mErrors;


         /// <summary>
         /// Warnings list. Both fields start null on a new instance.
         /// </summary>
         [FilteredAs("warnings")]
         [Optional()]
         public VirtualInfrastructure.MethodFaultArray Warnings {
            get {
               return mWarnings;
            }
            set {
               mWarnings = value;
            }
         }
         protected VirtualInfrastructure.MethodFaultArray mWarnings;

      }
      /// <summary>
      /// Typed array wrapper for verification results.
      /// </summary>
      [Serializable()]
      public class FtConfigSpecVerificationResultArray : VirtualInfrastructure.ArrayObject {

         /// <summary>
         /// Empty wrapper.
         /// </summary>
         public FtConfigSpecVerificationResultArray(): base() {
         }
         
         public FtConfigSpecVerificationResultArray(int capacity): base(capacity) {
         }
         
         public FtConfigSpecVerificationResultArray(Vmomi.ClusterComputeResource.FtConfigSpecVerificationResult[] c): base(c) {
         }

         /// <summary>
         /// Wraps a plain array through the array constructor.
         /// </summary>
         public static implicit operator FtConfigSpecVerificationResultArray (Vmomi.ClusterComputeResource.FtConfigSpecVerificationResult[] rhs)  {
            return new ClusterComputeResource.FtConfigSpecVerificationResultArray(rhs);
         }

         /// <summary>
         /// Read-only indexer with a per-read cast.
         /// </summary>
         public new Vmomi.ClusterComputeResource.FtConfigSpecVerificationResult this [int index] {
            get {
               return (Vmomi.ClusterComputeResource.FtConfigSpecVerificationResult) GetElement(index);
            }
         }

         /// <summary>
         /// Typed append.
         /// </summary>
         public new void Append(Vmomi.ClusterComputeResource.FtConfigSpecVerificationResult item) {
            base.Append(item);
         }

         public new void Insert(int index, Vmomi.ClusterComputeResource.FtConfigSpecVerificationResult val) {
            base.Insert(index,val);
         }
         public new void Remove(Vmomi.ClusterComputeResource.FtConfigSpecVerificationResult item) {
            base.Remove(item);
         }
      }
      #endregion
      #region "FtCompatibilityResult class"
      /// <summary>
      /// Stores fault tolerance compatibility result for a virtual machine.
      /// </summary>
      /// <since version="vim.version.version10"/>
      [Serializable(), VmodlVersion("vim.version.version10")]
      public class FtCompatibilityResult : DynamicData {

         /// <summary>
         /// Compatibility result for one virtual machine, with the same two optional fault lists as
         /// FtConfigSpecVerificationResult but as a separate type.
         /// QueryCompatibilityForFaultTolerance returns it.
         /// </summary>
         public static ClusterComputeResource.FtCompatibilityResult NewInstance() 
         {
            return (ClusterComputeResource.FtCompatibilityResult)DataObject.New(typeof(ClusterComputeResource.FtCompatibilityResult));
         }

         /// <summary>
         /// Optional fault list, null until it is assigned.
         /// </summary>
         [FilteredAs("errors")]
         [Optional()]
         public VirtualInfrastructure.MethodFaultArray Errors {
            get {
               return mErrors;
            }
            set {
               mErrors = value;
            }
         }
         protected VirtualInfrastructure.MethodFaultArray mErrors;


         /// <summary>
         /// Optional warnings, independent of Errors.
         /// </summary>
         [FilteredAs("warnings")]
         [Optional()]
         public VirtualInfrastructure.MethodFaultArray Warnings {
            get {
               return mWarnings;
            }
            set {
               mWarnings = value;
            }
         }
         protected VirtualInfrastructure.MethodFaultArray mWarnings;

      }
      /// <summary>
      /// Typed array wrapper for compatibility results.
      /// </summary>
      [Serializable()]
      public class FtCompatibilityResultArray : VirtualInfrastructure.ArrayObject {

         /// <summary>
         /// Empty wrapper.
         /// </summary>
         public FtCompatibilityResultArray(): base() {
         }
         
         public FtCompatibilityResultArray(int capacity): base(capacity) {
         }
         
         public FtCompatibilityResultArray(Vmomi.ClusterComputeResource.FtCompatibilityResult[] c): base(c) {
         }

         /// <summary>
         /// Implicit conversion from FtCompatibilityResult[].
         /// </summary>
         public static implicit operator FtCompatibilityResultArray (Vmomi.ClusterComputeResource.FtCompatibilityResult[] rhs)  {
            return new ClusterComputeResource.FtCompatibilityResultArray(rhs);
         }

         /// <summary>
         /// Casts each element when it is read.
         /// </summary>
         public new Vmomi.ClusterComputeResource.FtCompatibilityResult this [int index] {
            get {
               return (Vmomi.ClusterComputeResource.FtCompatibilityResult) GetElement(index);
            }
         }

         /// <summary>
         /// Typed append.
         /// </summary>
         public new void Append(Vmomi.ClusterComputeResource.FtCompatibilityResult item) {
            base.Append(item);
         }

         public new void Insert(int index, Vmomi.ClusterComputeResource.FtCompatibilityResult val) {
            base.Insert(index,val);
         }
         public new void Remove(Vmomi.ClusterComputeResource.FtCompatibilityResult item) {
            base.Remove(item);
         }
      }
      #endregion
      #region "DrmDumpInfo class"
      /// <summary>
      /// <para>The metadata that provides dump file count and timestamps
      /// of earliest and latest dump files.</para>
      /// </summary>
      /// <since version="vim.version.version10"/>
      [Serializable(), VmodlVersion("vim.version.version10")]
      public class DrmDumpInfo : DynamicData {

         /// <summary>
         /// Dump metadata with a file count and two timestamps. It is nested inside DrmBundleInfo
         /// and is made through DataObject.New.
         /// </summary>
         public static ClusterComputeResource.DrmDumpInfo NewInstance() 
         {
            return (ClusterComputeResource.DrmDumpInfo)DataObject.New(typeof(ClusterComputeResource.DrmDumpInfo));
         }

         /// <summary>
         /// Count of dump files. It is an Int32, so there is no separate unset state beyond the -1
         /// initializer.
         /// </summary>
         [FilteredAs("totalNumberOfDumpFiles")]
         public System.Int32 TotalNumberOfDumpFiles {
            get {
               return mTotalNumberOfDumpFiles;
            }
            set {
               mTotalNumberOfDumpFiles = value;
            }
         }
         /// <summary>
         /// Starts at -1, so a new object reads TotalNumberOfDumpFiles == -1 until a count is
         /// assigned, and a real zero stays distinguishable.
         /// </summary>
         protected System.Int32 mTotalNumberOfDumpFiles = -1;


         /// <summary>
         /// DateTime is a value type and is never null. The field below gives it a starting value
         /// instead.
         /// </summary>
         [FilteredAs("latestDumpFileTimestamp")]
         public System.DateTime LatestDumpFileTimestamp {
            get {
               return mLatestDumpFileTimestamp;
            }
            set {
               mLatestDumpFileTimestamp = value;
            }
         }
         /// <summary>
         /// Initialized to DateTime.Now, in local time, each time an instance is constructed, so an
         /// unset timestamp holds the construction time and cannot be told apart from an assigned
         /// one.
         /// </summary>
         protected System.DateTime mLatestDumpFileTimestamp = System.DateTime.Now;


         /// <summary>
         /// Field initializers run in declaration order, so on a fresh object this timestamp is set
         /// after the latest-file one and may be a few ticks later than it.
         /// </summary>
         [FilteredAs("earliestDumpFileTimestamp")]
         public System.DateTime EarliestDumpFileTimestamp {
            get {
               return mEarliestDumpFileTimestamp;
            }
            set {
               mEarliestDumpFileTimestamp = value;
            }
         }
         /// <summary>
         /// Same DateTime.Now starting value as the latest-file field.
         /// </summary>
         protected System.DateTime mEarliestDumpFileTimestamp = System.DateTime.Now;

      }
      /// <summary>
      /// Typed array wrapper for dump metadata.
      /// </summary>
      [Serializable()]
      public class DrmDumpInfoArray : VirtualInfrastructure.ArrayObject {

         /// <summary>
         /// Empty wrapper.
         /// </summary>
         public DrmDumpInfoArray(): base() {
         }
         
         public DrmDumpInfoArray(int capacity): base(capacity) {
         }
         
         public DrmDumpInfoArray(Vmomi.ClusterComputeResource.DrmDumpInfo[] c): base(c) {
         }

         /// <summary>
         /// Implicit conversion from DrmDumpInfo[].
         /// </summary>
         public static implicit operator DrmDumpInfoArray (Vmomi.ClusterComputeResource.DrmDumpInfo[] rhs)  {
            return new ClusterComputeResource.DrmDumpInfoArray(rhs);
         }

         /// <summary>
         /// Per-read cast to DrmDumpInfo.
         /// </summary>
         public new Vmomi.ClusterComputeResource.DrmDumpInfo this [int index] {
            get {
               return (Vmomi.ClusterComputeResource.DrmDumpInfo) GetElement(index);
            }
         }

         /// <summary>
         /// Typed append.
         /// </summary>
         public new void Append(Vmomi.ClusterComputeResource.DrmDumpInfo item) {
            base.Append(item);
         }

         public new void Insert(int index, Vmomi.ClusterComputeResource.DrmDumpInfo val) {
            base.Insert(index,val);
         }
         public new void Remove(Vmomi.ClusterComputeResource.DrmDumpInfo item) {
            base.Remove(item);
         }
      }
      #endregion
      #region "DrmBundleInfo class"
      /// <summary>
      /// <para>Stores output of DRM bundle generation. </para>
      /// </summary>
      /// <since version="vim.version.version10"/>
      [Serializable(), VmodlVersion("vim.version.version10")]
      public class DrmBundleInfo : DynamicData {

         /// <summary>
         /// Bundle output pairing a Url string with the DrmDumpInfo that describes the dumps.
         /// Instances are created through DataObject.New.
         /// </summary>
         public static ClusterComputeResource.DrmBundleInfo NewInstance() 
         {
            return (ClusterComputeResource.DrmBundleInfo)DataObject.New(typeof(ClusterComputeResource.DrmBundleInfo));
         }

         [FilteredAs("url")]
         public System.String Url {
            get {
               return mUrl;
            }
            set {
               mUrl = value;
            }
         }
         /// <summary>
         /// Starts as an empty string rather than null, so string methods can be called on it
         /// before any assignment. The setter can still store null.
         /// </summary>
         protected System.String mUrl = "";


         /// <summary>
         /// Nested metadata object, carried as a reference to a DrmDumpInfo.
         /// </summary>
         [FilteredAs("drmDumpInfo")]
         public Vmomi.ClusterComputeResource.DrmDumpInfo DrmDumpInfo {
            get {
               return mDrmDumpInfo;
            }
            set {
               mDrmDumpInfo = value;
            }
         }
         /// <summary>
         /// No initializer, so it is null until it is set, and reading
         /// DrmDumpInfo.TotalNumberOfDumpFiles on a fresh bundle throws NullReferenceException.
         /// </summary>
         protected Vmomi.ClusterComputeResource.DrmDumpInfo mDrmDumpInfo;

      }
      /// <summary>
      /// Typed array wrapper for bundle results.
      /// </summary>
      [Serializable()]
      public class DrmBundleInfoArray : VirtualInfrastructure.ArrayObject {

         /// <summary>
         /// Empty wrapper.
         /// </summary>
         public DrmBundleInfoArray(): base() {
         }
         
         public DrmBundleInfoArray(int capacity): base(capacity) {
         }
         
         public DrmBundleInfoArray(Vmomi.ClusterComputeResource.DrmBundleInfo[] c): base(c) {
         }

         /// <summary>
         /// Implicit conversion from DrmBundleInfo[].
         /// </summary>
         public static implicit operator DrmBundleInfoArray (Vmomi.ClusterComputeResource.DrmBundleInfo[] rhs)  {
            return new ClusterComputeResource.DrmBundleInfoArray(rhs);
         }

         /// <summary>
         /// Per-read cast to DrmBundleInfo.
         /// </summary>
         public new Vmomi.ClusterComputeResource.DrmBundleInfo this [int index] {
            get {
               return (Vmomi.ClusterComputeResource.DrmBundleInfo) GetElement(index);
            }
         }

         /// <summary>
         /// Typed append.
         /// </summary>
         public new void Append(Vmomi.ClusterComputeResource.DrmBundleInfo item) {
            base.Append(item);
         }

         public new void Insert(int index, Vmomi.ClusterComputeResource.DrmBundleInfo val) {
            base.Insert(index,val);
         }
         public new void Remove(Vmomi.ClusterComputeResource.DrmBundleInfo item) {
            base.Remove(item);
         }
      }
      #endregion

      #region "Method accessor methods"
      /// <summary>
      /// Retrieve the EVC manager of the cluster.
      /// </summary>
      /// <returns><c>Cluster.EVCManager</c></returns>
      /// <since version="vim.version.version10"/>
      [VmodlVersion("vim.version.version10")]
      [RequiresPrivilege("System.Read")]
      public Vmomi.Cluster.EVCManager EvcManager(    
      ) 
      {
         // Obtained by a method call rather than a property read, so each call to EvcManager is
         // its own invocation and returns whatever that invocation yields.
         Object[] _args = new Object[]{ };
         Object _ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.EvcManager, _args);
         // Cast to Cluster.EVCManager, and null passes through.
         return (Vmomi.Cluster.EVCManager)_ret;
      }

      /// <summary>
      /// Retrieve the EVC manager of the cluster.
      /// </summary>
      /// <returns><c>Cluster.EVCManager</c></returns>
      /// <since version="vim.version.version10"/>
      [VmodlVersion("vim.version.version10")]
      [Async]
      [RequiresPrivilege("System.Read")]
      public MethodInvocation EvcManager(
              MethodInvocationReturnHandler h
      )
      {
         // Empty array plus handler. The manager reaches h.
         Object[] _args = new Object[]{ };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.EvcManager, _args);
      }

      /// <summary>
      /// Retrieve the transitional EVC manager of the cluster.
      /// </summary>
      /// <returns><c>Cluster.TransitionalEVCManager</c></returns>
      /// <since version="vim.version.version3"/>
      [VmodlVersion("vim.version.version3")]
      [RequiresPrivilege("System.Read")]
      public Vmomi.Cluster.TransitionalEVCManager TransitionalEVCManager(    
      ) 
      {
         // Separate descriptor and result type from EvcManager, although the call has the same
         // empty-argument shape.
         Object[] _args = new Object[]{ };
         Object _ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.TransitionalEVCManager, _args);
         // Cast to TransitionalEVCManager.
         return (Vmomi.Cluster.TransitionalEVCManager)_ret;
      }

      /// <summary>
      /// Retrieve the transitional EVC manager of the cluster.
      /// </summary>
      /// <returns><c>Cluster.TransitionalEVCManager</c></returns>
      /// <since version="vim.version.version3"/>
      [VmodlVersion("vim.version.version3")]
      [Async]
      [RequiresPrivilege("System.Read")]
      public MethodInvocation TransitionalEVCManager(
              MethodInvocationReturnHandler h
      )
      {
         // Callback form with an empty argument array.
         Object[] _args = new Object[]{ };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.TransitionalEVCManager, _args);
      }

      /// <summary>
      /// Retrieve the advanced HA runtime information of the cluster.
      /// </summary>
      /// <returns><c>Cluster.DasAdvancedRuntimeInfo</c></returns>
      /// <since version="vim.version.version5"/>
      [VmodlVersion("vim.version.version5")]
      [RequiresPrivilege("System.Read")]
      public Vmomi.Cluster.DasAdvancedRuntimeInfo RetrieveDasAdvancedRuntimeInfo(    
      ) 
      {
         // Takes no arguments. The result is cast to DasAdvancedRuntimeInfo on the next line.
         Object[] _args = new Object[]{ };
         Object _ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.RetrieveDasAdvancedRuntimeInfo, _args);
         // A result of another type throws InvalidCastException here.
         return (Vmomi.Cluster.DasAdvancedRuntimeInfo)_ret;
      }

      /// <summary>
      /// Retrieve the advanced HA runtime information of the cluster.
      /// </summary>
      /// <returns><c>Cluster.DasAdvancedRuntimeInfo</c></returns>
      /// <since version="vim.version.version5"/>
      [VmodlVersion("vim.version.version5")]
      [Async]
      [RequiresPrivilege("System.Read")]
      public MethodInvocation RetrieveDasAdvancedRuntimeInfo(
              MethodInvocationReturnHandler h
      )
      {
         // The runtime info arrives through h.
         Object[] _args = new Object[]{ };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.RetrieveDasAdvancedRuntimeInfo, _args);
      }

      /// <summary>
      /// Retrieve the HA data of the cluster.
      /// </summary>
      /// <returns><c>Cluster.DasData</c></returns>
      /// <since version="vim.version.version7"/>
      [VmodlVersion("vim.version.version7")]
      [RequiresPrivilege("System.Read")]
      public Vmomi.Cluster.DasData RetrieveDasData(    
      ) 
      {
         // Makes a call of its own, apart from Summary.DasData, which only holds whatever value
         // was assigned to that summary.
         Object[] _args = new Object[]{ };
         Object _ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.RetrieveDasData, _args);
         // Cast to Cluster.DasData, the same type as the summary field.
         return (Vmomi.Cluster.DasData)_ret;
      }

      /// <summary>
      /// Retrieve the HA data of the cluster.
      /// </summary>
      /// <returns><c>Cluster.DasData</c></returns>
      /// <since version="vim.version.version7"/>
      [VmodlVersion("vim.version.version7")]
      [Async]
      [RequiresPrivilege("System.Read")]
      public MethodInvocation RetrieveDasData(
              MethodInvocationReturnHandler h
      )
      {
         // Zero-argument callback form.
         Object[] _args = new Object[]{ };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.RetrieveDasData, _args);
      }

      /// <summary>
      /// Check HA admission for the given virtual machines.
      /// </summary>
      /// <param name="vm"><c>VirtualMachine</c> array vm</param>
      /// <returns><c>Cluster.DasAdmissionResult</c></returns>
      /// <since version="vim.version.version5"/>
      [VmodlVersion("vim.version.version5")]
      [RequiresPrivilege("System.Read")]
      public Vmomi.Cluster.DasAdmissionResult CheckDasAdmission(
              VirtualMachineArray vm 
      ) 
      {
         // The VirtualMachineArray is one element of the argument array, so any number of machines
         // travel as a single argument.
         Object[] _args = new Object[]{ vm };
         Object _ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.CheckDasAdmission, _args);
         // Returns the admission result directly rather than a Task.
         return (Vmomi.Cluster.DasAdmissionResult)_ret;
      }

      /// <summary>
      /// Check HA admission for the given virtual machines.
      /// </summary>
      /// <param name="vm"><c>VirtualMachine</c> array vm</param>
      /// <returns><c>Cluster.DasAdmissionResult</c></returns>
      /// <since version="vim.version.version5"/>
      [VmodlVersion("vim.version.version5")]
      [Async]
      [RequiresPrivilege("System.Read")]
      public MethodInvocation CheckDasAdmission(
              VirtualMachineArray vm, 
              MethodInvocationReturnHandler h
      )
      {
         // Same single-slot layout as the synchronous check.
         Object[] _args = new Object[]{ vm };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.CheckDasAdmission, _args);
      }

      /// <summary>
      /// Check a change of the HA configuration before applying it.
      /// </summary>
      /// <param name="dasConfig"><c>Cluster.DasConfigInfo</c> dasConfig</param>
      /// <param name="modify">Whether the configuration is merged with the existing one.</param>
      /// <returns><c>Cluster.DasPrecheckResult</c></returns>
      /// <since version="vim.version.version8"/>
      [VmodlVersion("vim.version.version8")]
      [RequiresPrivilege("System.Read")]
      public Vmomi.Cluster.DasPrecheckResult CheckReconfigureDas(
              Vmomi.Cluster.DasConfigInfo dasConfig, 
              System.Boolean modify 
      ) 
      {
         // Same config-then-modify shape as Reconfigure, but it takes a DasConfigInfo and returns
         // a precheck result directly, so the outcome can be read without waiting on a Task.
         Object[] _args = new Object[]{ dasConfig, modify };
         Object _ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.CheckReconfigureDas, _args);
         // Cast to DasPrecheckResult.
         return (Vmomi.Cluster.DasPrecheckResult)_ret;
      }

      /// <summary>
      /// Check a change of the HA configuration before applying it.
      /// </summary>
      /// <param name="dasConfig"><c>Cluster.DasConfigInfo</c> dasConfig</param>
      /// <param name="modify">Whether the configuration is merged with the existing one.</param>
      /// <returns><c>Cluster.DasPrecheckResult</c></returns>
      /// <since version="vim.version.version8"/>
      [VmodlVersion("vim.version.version8")]
      [Async]
      [RequiresPrivilege("System.Read")]
      public MethodInvocation CheckReconfigureDas(
              Vmomi.Cluster.DasConfigInfo dasConfig, 
              System.Boolean modify, 
              MethodInvocationReturnHandler h
      )
      {
         // Same two-slot layout as the synchronous form.
         Object[] _args = new Object[]{ dasConfig, modify };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.CheckReconfigureDas, _args);
      }

      /// <summary>
      /// Check a change of the HA VM component protection configuration before applying it.
      /// </summary>
      /// <param name="dasConfig"><c>Cluster.DasConfigInfo</c> dasConfig</param>
      /// <param name="modify">Whether the configuration is merged with the existing one.</param>
      /// <returns><c>Cluster.DasVmcpPrecheckResult</c></returns>
      /// <since version="vim.version.version10"/>
      [VmodlVersion("vim.version.version10")]
      [RequiresPrivilege("System.Read")]
      public Vmomi.Cluster.DasVmcpPrecheckResult CheckReconfigureDasVmcp(
              Vmomi.Cluster.DasConfigInfo dasConfig, 
              System.Boolean modify 
      ) 
      {
         // Same arguments as CheckReconfigureDas. Only the descriptor and the result type differ,
         // so the two are easy to confuse.
         Object[] _args = new Object[]{ dasConfig, modify };
         Object _ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.CheckReconfigureDasVmcp, _args);
         // Cast to DasVmcpPrecheckResult, not DasPrecheckResult.
         return (Vmomi.Cluster.DasVmcpPrecheckResult)_ret;
      }

      /// <summary>
      /// Check a change of the HA VM component protection configuration before applying it.
      /// </summary>
      /// <param name="dasConfig"><c>Cluster.DasConfigInfo</c> dasConfig</param>
      /// <param name="modify">Whether the configuration is merged with the existing one.</param>
      /// <returns><c>Cluster.DasVmcpPrecheckResult</c></returns>
      /// <since version="vim.version.version10"/>
      [VmodlVersion("vim.version.version10")]
      [Async]
      [RequiresPrivilege("System.Read")]
      public MethodInvocation CheckReconfigureDasVmcp(
              Vmomi.Cluster.DasConfigInfo dasConfig, 
              System.Boolean modify, 
              MethodInvocationReturnHandler h
      )
      {
         // Same dasConfig and modify order as the synchronous form.
         Object[] _args = new Object[]{ dasConfig, modify };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.CheckReconfigureDasVmcp, _args);
      }

      /// <summary>
      /// Put the given hosts of the cluster into maintenance mode.
      /// </summary>
      /// <param name="host">The hosts to put into maintenance mode.</param>
      /// <param name="option">Additional options.</param>
      /// <returns><c>Cluster.EnterMaintenanceResult</c></returns>
      /// <since version="vim.version.version7"/>
      [VmodlVersion("vim.version.version7")]
      [RequiresPrivilege("System.View")]
      public Vmomi.Cluster.EnterMaintenanceResult EnterMaintenanceMode(
              [RequiresPrivilege("Host.Config.Maintenance")]
              HostSystemArray host, 
              [Optional()]
              Vmomi.Option.OptionValueArray option 
      ) 
      {
         // The host array and the optional options each fill one slot. A null option still holds
         // the second position.
         Object[] _args = new Object[]{ host, option };
         // host is tagged Host.Config.Maintenance at the parameter level, while the method carries
         // System.View.
         Object _ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.EnterMaintenanceMode, _args);
         // Returns an EnterMaintenanceResult directly rather than a Task, unlike the host-moving
         // operations.
         return (Vmomi.Cluster.EnterMaintenanceResult)_ret;
      }

      /// <summary>
      /// Put the given hosts of the cluster into maintenance mode.
      /// </summary>
      /// <param name="host">The hosts to put into maintenance mode.</param>
      /// <param name="option">Additional options.</param>
      /// <returns><c>Cluster.EnterMaintenanceResult</c></returns>
      /// <since version="vim.version.version7"/>
      [VmodlVersion("vim.version.version7")]
      [Async]
      [RequiresPrivilege("System.View")]
      public MethodInvocation EnterMaintenanceMode(
              [RequiresPrivilege("Host.Config.Maintenance")]
              HostSystemArray host, 
              [Optional()]
              Vmomi.Option.OptionValueArray option, 
              MethodInvocationReturnHandler h
      )
      {
         // Same host-then-option layout as the synchronous form.
         Object[] _args = new Object[]{ host, option };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.EnterMaintenanceMode, _args);
      }

      /// <summary>
      /// Verify whether given hosts are compatible for fault tolerance.
      /// </summary>
      /// <param name="vm">VM for which to check compatibility.</param>
      /// <param name="ftHost">List of servers to check.</param>
      /// <returns><c>ClusterComputeResource.FtCompatibleHostResultArray</c></returns>
      /// <since version="vim.version.version10"/>
      [VmodlVersion("vim.version.version10")]
      [RequiresPrivilege("System.Read")]
      public Vmomi.ClusterComputeResource.FtCompatibleHostResultArray QueryFaultToleranceCompatibleHost(
              VirtualMachine vm, 
              [Optional()]
              HostSystemArray ftHost 
      ) 
      {
         // ftHost is optional. A null list still takes the second slot, after vm.
         Object[] _args = new Object[]{ vm, ftHost };
         Object _ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.QueryFaultToleranceCompatibleHost, _args);
         // Returns the typed wrapper declared in this class, and its indexer casts each element to
         // FtCompatibleHostResult.
         return (Vmomi.ClusterComputeResource.FtCompatibleHostResultArray)_ret;
      }

      /// <summary>
      /// Verify whether given hosts are compatible for fault tolerance.
      /// </summary>
      /// <param name="vm">VM for which to check compatibility.</param>
      /// <param name="ftHost">List of servers to check.</param>
      /// <returns><c>ClusterComputeResource.FtCompatibleHostResultArray</c></returns>
      /// <since version="vim.version.version10"/>
      [VmodlVersion("vim.version.version10")]
      [Async]
      [RequiresPrivilege("System.Read")]
      public MethodInvocation QueryFaultToleranceCompatibleHost(
              VirtualMachine vm, 
              [Optional()]
              HostSystemArray ftHost, 
              MethodInvocationReturnHandler h
      )
      {
         // Callback form with the same two slots.
         Object[] _args = new Object[]{ vm, ftHost };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.QueryFaultToleranceCompatibleHost, _args);
      }

      /// <summary>
      /// Verify whether given datastores are compatible for fault tolerance.
      /// </summary>
      /// <param name="vm">VM for which to check compatibility.</param>
      /// <param name="secondaryHost">A compatible secondary host.</param>
      /// <returns><c>ClusterComputeResource.FtCompatibleDatastoreResultArray</c></returns>
      /// <since version="vim.version.version10"/>
      [VmodlVersion("vim.version.version10")]
      [RequiresPrivilege("System.Read")]
      public Vmomi.ClusterComputeResource.FtCompatibleDatastoreResultArray QueryFaultToleranceCompatibleDatastore(
              VirtualMachine vm, 
              HostSystem secondaryHost 
      ) 
      {
         // Both vm and secondaryHost are required parameters, and neither is checked for null
         // here.
         Object[] _args = new Object[]{ vm, secondaryHost };
         Object _ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.QueryFaultToleranceCompatibleDatastore, _args);
         // Cast to FtCompatibleDatastoreResultArray.
         return (Vmomi.ClusterComputeResource.FtCompatibleDatastoreResultArray)_ret;
      }

      /// <summary>
      /// Verify whether given datastores are compatible for fault tolerance.
      /// </summary>
      /// <param name="vm">VM for which to check compatibility.</param>
      /// <param name="secondaryHost">A compatible secondary host.</param>
      /// <returns><c>ClusterComputeResource.FtCompatibleDatastoreResultArray</c></returns>
      /// <since version="vim.version.version10"/>
      [VmodlVersion("vim.version.version10")]
      [Async]
      [RequiresPrivilege("System.Read")]
      public MethodInvocation QueryFaultToleranceCompatibleDatastore(
              VirtualMachine vm, 
              HostSystem secondaryHost, 
              MethodInvocationReturnHandler h
      )
      {
         // Same vm-then-host order as the synchronous form.
         Object[] _args = new Object[]{ vm, secondaryHost };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.QueryFaultToleranceCompatibleDatastore, _args);
      }

      /// <summary>
      /// <para>Verify whether given hosts are compatible for fault tolerance.</para>
      /// </summary>
      /// <param name="vm">VM for which to check compatibility.</param>
      /// <param name="placement">Fault tolerance configuration specification to check.</param>
      /// <returns><c>ClusterComputeResource.FtCompatibleHostResultArray</c></returns>
      /// <since version="vim.version.version10"/>
      [VmodlVersion("vim.version.version10")]
      [RequiresPrivilege("System.Read")]
      public Vmomi.ClusterComputeResource.FtCompatibleHostResultArray QueryFaultToleranceCompatibleHosts(
              VirtualMachine vm, 
              Vmomi.Vm.FaultToleranceConfigSpec placement 
      ) 
      {
         // Differs from QueryFaultToleranceCompatibleHost by taking a FaultToleranceConfigSpec
         // instead of a host list, yet it returns the same array type.
         Object[] _args = new Object[]{ vm, placement };
         Object _ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.QueryFaultToleranceCompatibleHosts, _args);
         // Cast to FtCompatibleHostResultArray, the same result type as the singular host query.
         return (Vmomi.ClusterComputeResource.FtCompatibleHostResultArray)_ret;
      }

      /// <summary>
      /// <para>Verify whether given hosts are compatible for fault tolerance.</para>
      /// </summary>
      /// <param name="vm">VM for which to check compatibility.</param>
      /// <param name="placement">Fault tolerance configuration specification to check.</param>
      /// <returns><c>ClusterComputeResource.FtCompatibleHostResultArray</c></returns>
      /// <since version="vim.version.version10"/>
      [VmodlVersion("vim.version.version10")]
      [Async]
      [RequiresPrivilege("System.Read")]
      public MethodInvocation QueryFaultToleranceCompatibleHosts(
              VirtualMachine vm, 
              Vmomi.Vm.FaultToleranceConfigSpec placement, 
              MethodInvocationReturnHandler h
      )
      {
         // Two slots, vm then placement.
         Object[] _args = new Object[]{ vm, placement };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.QueryFaultToleranceCompatibleHosts, _args);
      }

      /// <summary>
      /// <para>Verify whether given datastores are compatible for fault tolerance.</para>
      /// </summary>
      /// <param name="vm">VM for which to check compatibility.</param>
      /// <returns><c>ClusterComputeResource.FtCompatibleDatastoresResult</c></returns>
      /// <since version="vim.version.version10"/>
      [VmodlVersion("vim.version.version10")]
      [RequiresPrivilege("System.Read")]
      public Vmomi.ClusterComputeResource.FtCompatibleDatastoresResult QueryFaultToleranceCompatibleDatastores(
              VirtualMachine vm, 
              [Optional()]
              Vmomi.Option.OptionValueArray options 
      ) 
      {
         // Returns one FtCompatibleDatastoresResult, not an array, unlike the singular datastore
         // query above. options may be null.
         Object[] _args = new Object[]{ vm, options };
         Object _ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.QueryFaultToleranceCompatibleDatastores, _args);
         // Cast to the single-object result type.
         return (Vmomi.ClusterComputeResource.FtCompatibleDatastoresResult)_ret;
      }

      /// <summary>
      /// <para>Verify whether given datastores are compatible for fault tolerance.</para>
      /// </summary>
      /// <param name="vm">VM for which to check compatibility.</param>
      /// <returns><c>ClusterComputeResource.FtCompatibleDatastoresResult</c></returns>
      /// <since version="vim.version.version10"/>
      [VmodlVersion("vim.version.version10")]
      [Async]
      [RequiresPrivilege("System.Read")]
      public MethodInvocation QueryFaultToleranceCompatibleDatastores(
              VirtualMachine vm, 
              [Optional()]
              Vmomi.Option.OptionValueArray options, 
              MethodInvocationReturnHandler h
      )
      {
         // options keeps its second slot even when it is null.
         Object[] _args = new Object[]{ vm, options };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.QueryFaultToleranceCompatibleDatastores, _args);
      }

      /// <summary>
      /// Verify whether given configuration specification is valid for the target hosts.
      /// </summary>
      /// <param name="primaryVm">Target primary VM.</param>
      /// <param name="secondaryHost">Target host to verify.</param>
      /// <param name="placement">Configuration specification of fault tolerance enabled VM</param>
      /// <returns><c>ClusterComputeResource.FtConfigSpecVerificationResult</c></returns>
      /// <since version="vim.version.version10"/>
      [VmodlVersion("vim.version.version10")]
      [RequiresPrivilege("System.Read")]
      public Vmomi.ClusterComputeResource.FtConfigSpecVerificationResult VerifyFaultToleranceConfigSpec(
              VirtualMachine primaryVm, 
              HostSystem secondaryHost, 
              Vmomi.Vm.FaultToleranceConfigSpec placement 
      ) 
      {
         // Three slots in the fixed order primaryVm, secondaryHost, placement. Swapping the first
         // two compiles, since both are reference types that box to object, but it would send the
         // host where the machine belongs.
         Object[] _args = new Object[]{ primaryVm, secondaryHost, placement };
         Object _ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.VerifyFaultToleranceConfigSpec, _args);
         // Cast to FtConfigSpecVerificationResult.
         return (Vmomi.ClusterComputeResource.FtConfigSpecVerificationResult)_ret;
      }

      /// <summary>
      /// Verify whether given configuration specification is valid for the target hosts.
      /// </summary>
      /// <param name="primaryVm">Target primary VM.</param>
      /// <param name="secondaryHost">Target host to verify.</param>
      /// <param name="placement">Configuration specification of fault tolerance enabled VM</param>
      /// <returns><c>ClusterComputeResource.FtConfigSpecVerificationResult</c></returns>
      /// <since version="vim.version.version10"/>
      [VmodlVersion("vim.version.version10")]
      [Async]
      [RequiresPrivilege("System.Read")]
      public MethodInvocation VerifyFaultToleranceConfigSpec(
              VirtualMachine primaryVm, 
              HostSystem secondaryHost, 
              Vmomi.Vm.FaultToleranceConfigSpec placement, 
              MethodInvocationReturnHandler h
      )
      {
         // Same three-slot order as the synchronous form.
         Object[] _args = new Object[]{ primaryVm, secondaryHost, placement };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.VerifyFaultToleranceConfigSpec, _args);
      }

      /// <summary>
      /// Query fault tolerance compatibility status for a virtual machine.
      /// </summary>
      /// <param name="vm">Target VM.</param>
      /// <returns><c>ClusterComputeResource.FtCompatibilityResult</c></returns>
      /// <since version="vim.version.version10"/>
      [VmodlVersion("vim.version.version10")]
      [RequiresPrivilege("System.Read")]
      public Vmomi.ClusterComputeResource.FtCompatibilityResult QueryCompatibilityForFaultTolerance(
              VirtualMachine vm 
      ) 
      {
         // Takes only the machine and returns a single FtCompatibilityResult.
         Object[] _args = new Object[]{ vm };
         Object _ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.QueryCompatibilityForFaultTolerance, _args);
         // The result carries optional Errors and Warnings, either of which may be null.
         return (Vmomi.ClusterComputeResource.FtCompatibilityResult)_ret;
      }

      /// <summary>
      /// Query fault tolerance compatibility status for a virtual machine.
      /// </summary>
      /// <param name="vm">Target VM.</param>
      /// <returns><c>ClusterComputeResource.FtCompatibilityResult</c></returns>
      /// <since version="vim.version.version10"/>
      [VmodlVersion("vim.version.version10")]
      [Async]
      [RequiresPrivilege("System.Read")]
      public MethodInvocation QueryCompatibilityForFaultTolerance(
              VirtualMachine vm, 
              MethodInvocationReturnHandler h
      )
      {
         // One-slot callback form.
         Object[] _args = new Object[]{ vm };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.QueryCompatibilityForFaultTolerance, _args);
      }

      /// <summary>
      /// <para>Invoke the Distributed Resource Scheduler algorithm for placement.</para>
      /// </summary>
      /// <param name="placementSpec"><c>ClusterPlacementSpec</c> placementSpec</param>
      /// <returns><c>ClusterPlacementResult</c></returns>
      /// <since version="vim.version.version10"/>
      [VmodlVersion("vim.version.version10")]
      [RequiresPrivilege("System.View")]
      public Vmomi.Cluster.PlacementResult PlaceVm(
              Vmomi.Cluster.PlacementSpec placementSpec 
      ) 
      {
         // The whole placement request travels as one PlacementSpec argument.
         Object[] _args = new Object[]{ placementSpec };
         Object _ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.PlaceVm, _args);
         // Cast to Cluster.PlacementResult.
         return (Vmomi.Cluster.PlacementResult)_ret;
      }

      /// <summary>
      /// <para>Invoke the Distributed Resource Scheduler algorithm for placement.</para>
      /// </summary>
      /// <param name="placementSpec"><c>ClusterPlacementSpec</c> placementSpec</param>
      /// <returns><c>ClusterPlacementResult</c></returns>
      /// <since version="vim.version.version10"/>
      [VmodlVersion("vim.version.version10")]
      [Async]
      [RequiresPrivilege("System.View")]
      public MethodInvocation PlaceVm(
              Vmomi.Cluster.PlacementSpec placementSpec, 
              MethodInvocationReturnHandler h
      )
      {
         // Single-slot callback form.
         Object[] _args = new Object[]{ placementSpec };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.PlaceVm, _args);
      }

      /// <summary>
      /// Return rules in which a virtual machine participates.
      /// </summary>
      /// <param name="vm"><c>VirtualMachine</c> vm</param>
      /// <returns><c>Cluster.RuleInfoArray</c></returns>
      /// <since version="vim.version.version10"/>
      [VmodlVersion("vim.version.version10")]
      [RequiresPrivilege("System.View")]
      public Vmomi.Cluster.RuleInfoArray FindRulesForVm(
              VirtualMachine vm 
      ) 
      {
         // Takes one machine and returns the rules it participates in, as a RuleInfoArray.
         Object[] _args = new Object[]{ vm };
         Object _ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.FindRulesForVm, _args);
         // Cast to Cluster.RuleInfoArray, and null passes through.
         return (Vmomi.Cluster.RuleInfoArray)_ret;
      }

      /// <summary>
      /// Return rules in which a virtual machine participates.
      /// </summary>
      /// <param name="vm"><c>VirtualMachine</c> vm</param>
      /// <returns><c>Cluster.RuleInfoArray</c></returns>
      /// <since version="vim.version.version10"/>
      [VmodlVersion("vim.version.version10")]
      [Async]
      [RequiresPrivilege("System.View")]
      public MethodInvocation FindRulesForVm(
              VirtualMachine vm, 
              MethodInvocationReturnHandler h
      )
      {
         // Callback form with the machine as the only argument.
         Object[] _args = new Object[]{ vm };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.FindRulesForVm, _args);
      }

      /// <summary>
      /// <para>Assign a UUID to all rules in the cluster.</para>
      /// </summary>
      /// <returns><c>Task</c></returns>
      /// <since version="vim.version.version10"/>
      [VmodlVersion("vim.version.version10")]
      [RequiresPrivilege("Host.Inventory.EditCluster")]
      public Task StampAllRulesWithUuid(    
      ) 
      {
         // No arguments, and it returns a Task rather than the updated rules.
         Object[] _args = new Object[]{ };
         Object _ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.StampAllRulesWithUuid, _args);
         // Cast to Task.
         return (Task)_ret;
      }

      /// <summary>
      /// <para>Assign a UUID to all rules in the cluster.</para>
      /// </summary>
      /// <returns><c>Task</c></returns>
      /// <since version="vim.version.version10"/>
      [VmodlVersion("vim.version.version10")]
      [Async]
      [RequiresPrivilege("Host.Inventory.EditCluster")]
      public MethodInvocation StampAllRulesWithUuid(
              MethodInvocationReturnHandler h
      )
      {
         // Empty argument array with handler.
         Object[] _args = new Object[]{ };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.StampAllRulesWithUuid, _args);
      }

      /// <summary>
      /// <para>Get the resource usage for the cluster.</para>
      /// </summary>
      /// <returns><c>Cluster.ResourceUsageSummary</c></returns>
      /// <since version="vim.version.version10"/>
      [VmodlVersion("vim.version.version10")]
      [RequiresPrivilege("System.Read")]
      public Vmomi.Cluster.ResourceUsageSummary GetResourceUsage(    
      ) 
      {
         // Fetches usage through its own invocation. Its result type, ResourceUsageSummary, is not
         // the UsageSummary type held by Summary.
         Object[] _args = new Object[]{ };
         Object _ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.GetResourceUsage, _args);
         // Cast to ResourceUsageSummary.
         return (Vmomi.Cluster.ResourceUsageSummary)_ret;
      }

      /// <summary>
      /// <para>Get the resource usage for the cluster.</para>
      /// </summary>
      /// <returns><c>Cluster.ResourceUsageSummary</c></returns>
      /// <since version="vim.version.version10"/>
      [VmodlVersion("vim.version.version10")]
      [Async]
      [RequiresPrivilege("System.Read")]
      public MethodInvocation GetResourceUsage(
              MethodInvocationReturnHandler h
      )
      {
         // Zero-argument callback form.
         Object[] _args = new Object[]{ };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.GetResourceUsage, _args);
      }

      /// <summary>
      /// <para>Query DRM dump files.</para>
      /// </summary>
      /// <param name="startDateTime">Optional start datetime of query.</param>
      /// <param name="endDateTime">Query end datetime.</param>
      /// <param name="numFiles">Maximum number of files.</param>
      /// <returns><c>Task</c></returns>
      /// <since version="vim.version.version10"/>
      [VmodlVersion("vim.version.version10")]
      [RequiresPrivilege("System.Read")]
      public Task QueryDrmDumpHistory(
              [Optional()]
              System.Nullable<System.DateTime> startDateTime, 
              [Optional()]
              System.Nullable<System.DateTime> endDateTime, 
              [Optional()]
              System.Nullable<System.Int32> numFiles 
      ) 
      {
         // Each Nullable is boxed into the array. With numFiles = 5, the third slot holds a boxed
         // Int32 5, while numFiles = null puts a null reference there, so an omitted argument
         // still keeps its position.
         Object[] _args = new Object[]{ startDateTime, endDateTime, numFiles };
         // The returned value is a Task and not a DrmDumpInfo.
         Object _ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.QueryDrmDumpHistory, _args);
         // Cast to Task.
         return (Task)_ret;
      }

      /// <summary>
      /// <para>Query DRM dump files.</para>
      /// </summary>
      /// <param name="startDateTime">Optional start datetime of query.</param>
      /// <param name="endDateTime">Query end datetime.</param>
      /// <param name="numFiles">Maximum number of files.</param>
      /// <returns><c>Task</c></returns>
      /// <since version="vim.version.version10"/>
      [VmodlVersion("vim.version.version10")]
      [Async]
      [RequiresPrivilege("System.Read")]
      public MethodInvocation QueryDrmDumpHistory(
              [Optional()]
              System.Nullable<System.DateTime> startDateTime, 
              [Optional()]
              System.Nullable<System.DateTime> endDateTime, 
              [Optional()]
              System.Nullable<System.Int32> numFiles, 
              MethodInvocationReturnHandler h
      )
      {
         // Same three nullable slots as the synchronous query.
         Object[] _args = new Object[]{ startDateTime, endDateTime, numFiles };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.QueryDrmDumpHistory, _args);
      }

      /// <summary>
      /// <para>Generate DRM bundle from dump files.</para>
      /// </summary>
      /// <param name="startDateTime">Optional start datetime of query.</param>
      /// <param name="endDateTime">Query end datetime.</param>
      /// <param name="numFiles">Maximum number of files.</param>
      /// <returns><c>Task</c></returns>
      /// <since version="vim.version.version10"/>
      [VmodlVersion("vim.version.version10")]
      [RequiresPrivilege("System.Read")]
      public Task GenerateDrmBundle(
              [Optional()]
              System.Nullable<System.DateTime> startDateTime, 
              [Optional()]
              System.Nullable<System.DateTime> endDateTime, 
              [Optional()]
              System.Nullable<System.Int32> numFiles 
      ) 
      {
         // Same three optional arguments as QueryDrmDumpHistory. Only the descriptor differs, and
         // this is the call whose work matches the DrmBundleInfo type above.
         Object[] _args = new Object[]{ startDateTime, endDateTime, numFiles };
         Object _ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.GenerateDrmBundle, _args);
         // Returns a Task rather than the DrmBundleInfo itself.
         return (Task)_ret;
      }

      /// <summary>
      /// <para>Generate DRM bundle from dump files.</para>
      /// </summary>
      /// <param name="startDateTime">Optional start datetime of query.</param>
      /// <param name="endDateTime">Query end datetime.</param>
      /// <param name="numFiles">Maximum number of files.</param>
      /// <returns><c>Task</c></returns>
      /// <since version="vim.version.version10"/>
      [VmodlVersion("vim.version.version10")]
      [Async]
      [RequiresPrivilege("System.Read")]
      public MethodInvocation GenerateDrmBundle(
              [Optional()]
              System.Nullable<System.DateTime> startDateTime, 
              [Optional()]
              System.Nullable<System.DateTime> endDateTime, 
              [Optional()]
              System.Nullable<System.Int32> numFiles, 
              MethodInvocationReturnHandler h
      )
      {
         // Nullable values are boxed the same way as in the synchronous form.
         Object[] _args = new Object[]{ startDateTime, endDateTime, numFiles };
         // Shares the GenerateDrmBundle descriptor with the synchronous overload.
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.GenerateDrmBundle, _args);
      }

      #endregion
   }
}
