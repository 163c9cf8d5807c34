/*
 * Client-side proxies in which every typed member becomes a call on inherited plumbing. A blocking
 * getter passes a property path to InvokePropertyGet and casts the returned object to its declared
 * type. A remote operation packs its arguments, in parameter order, into an object array for
 * InvokeMethod. Each getter and operation has a twin overload that takes a return handler and
 * returns the invocation object instead of a value, passing the same path or method and the same
 * arguments. Data classes hold plain fields with set defaults and are built through
 * DataObject.New, and each array wrapper adds typed reads and writes over ArrayObject by casting.
 */
using System;

namespace Vmomi {
#region Managed Objects
/// <summary>
/// Proxy base for inventory items. Every getter below reads through the ManagedEntity entries of
/// the same PropertyPath table, so a subclass adds properties by naming its own table, as Network
/// does further down, while still inheriting all of these.
/// </summary>
[System.Serializable][VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
public class ManagedEntity : ExtensibleManagedObject {
   //PropertyAccessor: parent
   /**
    * The parent of this entity.
    */
   [VirtualInfrastructure.PropertyAccessorAttribute("parent")]
   [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
   [VirtualInfrastructure.OptionalAttribute]
   public ManagedEntity GetParent() {
      // The path constant chooses which remote property is read. The blocking getter and its
      // handler twin must name the same path, or the two overloads of one property would report
      // different data.
      object retVal = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.ManagedEntity.PropertyPath.Parent);
      // This is a reference cast, so a null retVal comes back to the caller as null. An object of
      // any other type throws InvalidCastException here instead of later in the caller.
      return (ManagedEntity)  retVal;
   }
   [VirtualInfrastructure.AsyncAttribute][VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")][VirtualInfrastructure.OptionalAttribute]
   [VirtualInfrastructure.PropertyAccessorAttribute("parent")]
   public VirtualInfrastructure.PropertyInvocation GetParent(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
      // Hands the handler and the same path to the base class and returns its invocation object at
      // once. No cast happens in this overload, so the typed conversion done by the blocking twin
      // is left to whoever handles the result.
      return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.ManagedEntity.PropertyPath.Parent);
   }
   //PropertyAccessor: customValue
   /**
    * The custom field values for this managed entity.
    */
   [VirtualInfrastructure.PropertyAccessorAttribute("customValue")]
   [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
   [VirtualInfrastructure.OptionalAttribute]
   public CustomFieldsManager.ValueArray GetCustomValue() {
      object retVal = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.ManagedEntity.PropertyPath.CustomValue);
      // Same reference-cast rule as GetParent: null passes through, and a result of another type
      // throws InvalidCastException.
      return (CustomFieldsManager.ValueArray) retVal;
   }
   [VirtualInfrastructure.AsyncAttribute][VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")][VirtualInfrastructure.OptionalAttribute]
   [VirtualInfrastructure.PropertyAccessorAttribute("customValue")]
   public VirtualInfrastructure.PropertyInvocation GetCustomValue(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
      return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.ManagedEntity.PropertyPath.CustomValue);
   }
   //PropertyAccessor: overallStatus
   /**
    * General health of this managed entity.
    */
   [VirtualInfrastructure.PropertyAccessorAttribute("overallStatus")]
   public ManagedEntity.Status GetOverallStatus() {
      object retVal = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.ManagedEntity.PropertyPath.OverallStatus);
      // Unlike the reference casts above, this unboxes, so retVal must be a boxed
      // ManagedEntity.Status. A null throws NullReferenceException, and a boxed int or any other
      // type throws InvalidCastException.
      return (ManagedEntity.Status) retVal;
   }
   [VirtualInfrastructure.AsyncAttribute]
   [VirtualInfrastructure.PropertyAccessorAttribute("overallStatus")]
   public VirtualInfrastructure.PropertyInvocation GetOverallStatus(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
      // The handler twin skips the unboxing, so the null and type rules of the blocking overload
      // do not apply on this path.
      return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.ManagedEntity.PropertyPath.OverallStatus);
   }
   //PropertyAccessor: configStatus
   /**
    * Basic health of the configuration of this managed entity.
    */
   [VirtualInfrastructure.PropertyAccessorAttribute("configStatus")]
   public ManagedEntity.Status GetConfigStatus() {
      object retVal = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.ManagedEntity.PropertyPath.ConfigStatus);
      // Same unboxing rule as GetOverallStatus. A missing value throws rather than reading as a
      // default such as Gray.
      return (ManagedEntity.Status) retVal;
   }
   [VirtualInfrastructure.AsyncAttribute]
   [VirtualInfrastructure.PropertyAccessorAttribute("configStatus")]
   public VirtualInfrastructure.PropertyInvocation GetConfigStatus(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
      return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.ManagedEntity.PropertyPath.ConfigStatus);
   }
   //PropertyAccessor: configIssue
   /**
    * Current configuration issues that have been detected for this entity.
    */
   [VirtualInfrastructure.PropertyAccessorAttribute("configIssue")]
   [VirtualInfrastructure.OptionalAttribute]
   public Vmomi.Event.EventArray GetConfigIssue() {
      object retVal = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.ManagedEntity.PropertyPath.ConfigIssue);
      // Reference cast to the event wrapper, so an absent list arrives as null rather than as an
      // empty EventArray.
      return (Vmomi.Event.EventArray) retVal;
   }
   [VirtualInfrastructure.AsyncAttribute][VirtualInfrastructure.OptionalAttribute]
   [VirtualInfrastructure.PropertyAccessorAttribute("configIssue")]
   public VirtualInfrastructure.PropertyInvocation GetConfigIssue(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
      return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.ManagedEntity.PropertyPath.ConfigIssue);
   }
   //PropertyAccessor: effectiveRole
   /**
    * Access rights of the current session to this entity.
    */
   [VirtualInfrastructure.PropertyAccessorAttribute("effectiveRole")]
   [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
   [VirtualInfrastructure.OptionalAttribute]
   public VirtualInfrastructure.IntArray GetEffectiveRole() {
      object retVal = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.ManagedEntity.PropertyPath.EffectiveRole);
      // The result is cast to the IntArray wrapper as a whole, so the caller gets the wrapper
      // object itself, or null, and never a raw int[].
      return (VirtualInfrastructure.IntArray) retVal;
   }
   [VirtualInfrastructure.AsyncAttribute][VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")][VirtualInfrastructure.OptionalAttribute]
   [VirtualInfrastructure.PropertyAccessorAttribute("effectiveRole")]
   public VirtualInfrastructure.PropertyInvocation GetEffectiveRole(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
      return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.ManagedEntity.PropertyPath.EffectiveRole);
   }
   //PropertyAccessor: permission
   /**
    * Permissions defined on this entity.
    */
   [VirtualInfrastructure.PropertyAccessorAttribute("permission")]
   [VirtualInfrastructure.OptionalAttribute]
   public AuthorizationManager.PermissionArray GetPermission() {
      object retVal = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.ManagedEntity.PropertyPath.Permission);
      return (AuthorizationManager.PermissionArray) retVal;
   }
   [VirtualInfrastructure.AsyncAttribute][VirtualInfrastructure.OptionalAttribute]
   [VirtualInfrastructure.PropertyAccessorAttribute("permission")]
   public VirtualInfrastructure.PropertyInvocation GetPermission(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
      return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.ManagedEntity.PropertyPath.Permission);
   }
   //PropertyAccessor: name
   /**
    * Name of this managed entity
    */
   [VirtualInfrastructure.PropertyAccessorAttribute("name")]
   [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
   public string GetName() {
      object retVal = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.ManagedEntity.PropertyPath.Name);
      // A string cast never converts. A non-string result throws InvalidCastException, and null is
      // returned as null.
      return (string) retVal;
   }
   [VirtualInfrastructure.AsyncAttribute][VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
   [VirtualInfrastructure.PropertyAccessorAttribute("name")]
   public VirtualInfrastructure.PropertyInvocation GetName(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
      return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.ManagedEntity.PropertyPath.Name);
   }
   //PropertyAccessor: disabledMethod
   /**
    * List of methods currently disabled on this entity.
    */
   [VirtualInfrastructure.PropertyAccessorAttribute("disabledMethod")]
   [VirtualInfrastructure.OptionalAttribute]
   public VirtualInfrastructure.MethodNameArray GetDisabledMethod() {
      object retVal = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.ManagedEntity.PropertyPath.DisabledMethod);
      return (VirtualInfrastructure.MethodNameArray) retVal;
   }
   [VirtualInfrastructure.AsyncAttribute][VirtualInfrastructure.OptionalAttribute]
   [VirtualInfrastructure.PropertyAccessorAttribute("disabledMethod")]
   public VirtualInfrastructure.PropertyInvocation GetDisabledMethod(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
      return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.ManagedEntity.PropertyPath.DisabledMethod);
   }
   //PropertyAccessor: recentTask
   /**
    * List of recent task objects associated with this managed entity.
    */
   [VirtualInfrastructure.PropertyAccessorAttribute("recentTask")]
   [VirtualInfrastructure.OptionalAttribute]
   public TaskArray GetRecentTask() {
      object retVal = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.ManagedEntity.PropertyPath.RecentTask);
      // Reference cast: null passes through, so callers must check for null before indexing the
      // TaskArray.
      return (TaskArray) retVal;
   }
   [VirtualInfrastructure.AsyncAttribute][VirtualInfrastructure.OptionalAttribute]
   [VirtualInfrastructure.PropertyAccessorAttribute("recentTask")]
   public VirtualInfrastructure.PropertyInvocation GetRecentTask(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
      return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.ManagedEntity.PropertyPath.RecentTask);
   }
   //PropertyAccessor: declaredAlarmState
   /**
    * The set of alarm states declared on this entity.
    */
   [VirtualInfrastructure.PropertyAccessorAttribute("declaredAlarmState")]
   [VirtualInfrastructure.OptionalAttribute]
   [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
   public Vmomi.Alarm.AlarmStateArray GetDeclaredAlarmState() {
      object retVal = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.ManagedEntity.PropertyPath.DeclaredAlarmState);
      // The declared and triggered alarm getters share the AlarmStateArray type but read different
      // paths, so swapping the constants would silently exchange the two lists.
      return (Vmomi.Alarm.AlarmStateArray) retVal;
   }
   [VirtualInfrastructure.AsyncAttribute][VirtualInfrastructure.OptionalAttribute]
   [VirtualInfrastructure.PropertyAccessorAttribute("declaredAlarmState")]
   [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
   public VirtualInfrastructure.PropertyInvocation GetDeclaredAlarmState(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
      return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.ManagedEntity.PropertyPath.DeclaredAlarmState);
   }
   //PropertyAccessor: triggeredAlarmState
   /**
    * The set of alarm states triggered on this entity.
    */
   [VirtualInfrastructure.PropertyAccessorAttribute("triggeredAlarmState")]
   [VirtualInfrastructure.OptionalAttribute]
   [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
   public Vmomi.Alarm.AlarmStateArray GetTriggeredAlarmState() {
      object retVal = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.ManagedEntity.PropertyPath.TriggeredAlarmState);
      return (Vmomi.Alarm.AlarmStateArray) retVal;
   }
   [VirtualInfrastructure.AsyncAttribute][VirtualInfrastructure.OptionalAttribute]
   [VirtualInfrastructure.PropertyAccessorAttribute("triggeredAlarmState")]
   [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
   public VirtualInfrastructure.PropertyInvocation GetTriggeredAlarmState(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
      return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.ManagedEntity.PropertyPath.TriggeredAlarmState);
   }
   //PropertyAccessor: alarmActionsEnabled
   /**
    * Whether alarm actions are enabled for this entity.
    */
   [VirtualInfrastructure.PropertyAccessorAttribute("alarmActionsEnabled")]
   [VirtualInfrastructure.OptionalAttribute]
   [VirtualInfrastructure.RequiresPrivilegeAttribute("System.Read")]
   public System.Nullable<bool> IsAlarmActionsEnabled() {
      object retVal = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.ManagedEntity.PropertyPath.AlarmActionsEnabled);
      // Casting to Nullable<bool> accepts a null, which yields a value with HasValue false, and
      // also a boxed bool, which yields that value. An absent setting therefore stays
      // distinguishable from false.
      return (System.Nullable<bool>) retVal;
   }
   [VirtualInfrastructure.AsyncAttribute][VirtualInfrastructure.OptionalAttribute]
   [VirtualInfrastructure.PropertyAccessorAttribute("alarmActionsEnabled")]
   [VirtualInfrastructure.RequiresPrivilegeAttribute("System.Read")]
   public VirtualInfrastructure.PropertyInvocation IsAlarmActionsEnabled(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
      return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.ManagedEntity.PropertyPath.AlarmActionsEnabled);
   }
   //PropertyAccessor: tag
   /**
    * <code>Tag</code> values for this entity.
    */
   [VirtualInfrastructure.PropertyAccessorAttribute("tag")]
   [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
   [VirtualInfrastructure.OptionalAttribute]
   public TagArray GetTag() {
      object retVal = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.ManagedEntity.PropertyPath.Tag);
      // Reference cast to the TagArray wrapper. The same wrapper type is what AddTag and RemoveTag
      // take, so a read list can be passed straight back.
      return (TagArray) retVal;
   }
   [VirtualInfrastructure.AsyncAttribute][VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")][VirtualInfrastructure.OptionalAttribute]
   [VirtualInfrastructure.PropertyAccessorAttribute("tag")]
   public VirtualInfrastructure.PropertyInvocation GetTag(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
      return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.ManagedEntity.PropertyPath.Tag);
   }
   /**
    * Reloads the state of this entity.
    */
   [VirtualInfrastructure.RequiresPrivilegeAttribute("System.Read")]
   public void Reload() {
      // An empty array rather than null, so even this no-argument call passes an argument list
      // whose zero entries match Reload's zero parameters.
      object[] requestArgs = new object[] {};
      // The value returned by InvokeMethod is discarded because Reload yields nothing.
      InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ManagedEntity.Reload, requestArgs);
   }
   [VirtualInfrastructure.RequiresPrivilegeAttribute("System.Read")]
   [VirtualInfrastructure.AsyncAttribute]
   public VirtualInfrastructure.MethodInvocation Reload(VirtualInfrastructure.MethodInvocationReturnHandler h) {
      // A fresh array is built per call, so concurrent invocations never share an argument list.
      object[] requestArgs = new object[] {};
      return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ManagedEntity.Reload, requestArgs);
   }
   /**
    * Renames this entity and returns the task tracking the operation.
    */
   public Task Rename(String newName) {
      // Position in the array carries parameter order. newName is the first and only argument, and
      // adding a parameter means inserting it at the matching index.
      object[] requestArgs=new object[]{newName};
      object retVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ManagedEntity.Rename, requestArgs); 
      // Reference cast to Task: a null result reaches the caller as null, and any other type
      // throws InvalidCastException.
      return (Task) retVal;
   }
   [VirtualInfrastructure.AsyncAttribute]
   public VirtualInfrastructure.MethodInvocation Rename(String newName,VirtualInfrastructure.MethodInvocationReturnHandler h) {
      object[] requestArgs=new object[]{newName};
      return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ManagedEntity.Rename, requestArgs);
   }
   /**
    * Destroys this object and returns the task tracking the operation.
    */
   public Task Destroy() {
      object[] requestArgs = new object[] {};
      // Same Task cast as Rename, so Destroy reports its work through the returned Task object
      // rather than by blocking for a result.
      object retVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ManagedEntity.Destroy, requestArgs); 
      return (Task) retVal;
   }
   [VirtualInfrastructure.AsyncAttribute]
   public VirtualInfrastructure.MethodInvocation Destroy(VirtualInfrastructure.MethodInvocationReturnHandler h) {
      object[] requestArgs = new object[] {};
      return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ManagedEntity.Destroy, requestArgs);
   }
   /**
    * Adds a set of tags to this entity.
    */
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
   public void AddTag(TagArray tag) {
      // The whole TagArray goes in as one element, not spread over the array, so the remote side
      // receives it as a single argument.
      object[] requestArgs=new object[]{tag};
      InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ManagedEntity.AddTag, requestArgs); 
   }
   [VirtualInfrastructure.AsyncAttribute][VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
   public VirtualInfrastructure.MethodInvocation AddTag(TagArray tag,VirtualInfrastructure.MethodInvocationReturnHandler h) {
      object[] requestArgs=new object[]{tag};
      return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ManagedEntity.AddTag, requestArgs);
   }
   /**
    * Removes a set of tags from this entity.
    */
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
   public void RemoveTag(TagArray tag) {
      object[] requestArgs=new object[]{tag};
      // Mirrors AddTag exactly except for the method constant, and it also discards the return
      // value of InvokeMethod.
      InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ManagedEntity.RemoveTag, requestArgs); 
   }
   [VirtualInfrastructure.AsyncAttribute][VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
   public VirtualInfrastructure.MethodInvocation RemoveTag(TagArray tag,VirtualInfrastructure.MethodInvocationReturnHandler h) {
      object[] requestArgs=new object[]{tag};
      return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ManagedEntity.RemoveTag, requestArgs);
   }
   /// <summary>
   /// Only subclasses and code in the same assembly can construct a ManagedEntity, so outside code
   /// cannot create a bare proxy with new.
   /// </summary>
   protected internal ManagedEntity(){}
   /// <summary>
   /// Typed list of Status values over ArrayObject. Because the elements are enums, every write
   /// boxes them and every read unboxes them.
   /// </summary>
   [System.Serializable]
   public class StatusArray : VirtualInfrastructure.ArrayObject {
      public StatusArray() {}
      public StatusArray(int capacity) : base(capacity) {}
      public StatusArray(ManagedEntity.Status[] c) : base(c) {}
      /// <summary>
      /// Lets a plain Status[] stand where a StatusArray is expected. For example, StatusArray s =
      /// new[] { ManagedEntity.Status.Green }; runs the array constructor and yields a one-element
      /// wrapper.
      /// </summary>
      public static implicit operator StatusArray(ManagedEntity.Status[] rhs) {
         return new StatusArray(rhs);
      }
      public ManagedEntity.Status this[int index]
      {
         // Unboxes the stored element. An element that is not a boxed Status throws
         // InvalidCastException.
         get{return (ManagedEntity.Status)GetElement(index);}
      }
      /// <summary>
      /// The explicit object cast boxes the enum and selects the base overload that takes object.
      /// Without it, the call would bind back to this same method and recurse until the stack
      /// overflows.
      /// </summary>
      public void Append(ManagedEntity.Status item){Append((object)item);}
      public void Insert(int index,ManagedEntity.Status val){
         // The object cast is needed for the same reason as in Append: it steers the call to the
         // base Insert rather than back into this one.
         Insert(index,(object)val);
      }
      /// <summary>
      /// Removal hands the base a newly boxed value, so it can only match a stored element if the
      /// base compares by value rather than by reference.
      /// </summary>
      public void Remove(ManagedEntity.Status item){Remove((object)item);}
   }
   /// <summary>
   /// Declared without explicit values, so Gray is 0, Green 1, Yellow 2 and Red 3, and
   /// default(Status) is Gray. Inserting or reordering members shifts these numbers for any code
   /// that stores or compares them as integers.
   /// </summary>
   public enum Status {
      /**
       * The status is unknown.
       */
      Gray,
      /**
       * The entity is OK.
       */
      Green,
      /**
       * The entity might have a problem.
       */
      Yellow,
      /**
       * The entity definitely has a problem.
       */
      Red,
   };
}
/// <summary>
/// Typed list of entity proxies. The indexer and mutators only add casts over ArrayObject, so all
/// storage lives in the base class.
/// </summary>
[System.Serializable]
public class ManagedEntityArray : VirtualInfrastructure.ArrayObject {
   public ManagedEntityArray() {}
   public ManagedEntityArray(int capacity) : base(capacity) {}
   public ManagedEntityArray(ManagedEntity[] c) : base(c) {}
   public static implicit operator ManagedEntityArray(ManagedEntity[] rhs) {
      return new ManagedEntityArray(rhs);
   }
   public ManagedEntity this[int index]
   {
      // Reference cast: a stored null reads back as null, and a stored non-entity throws
      // InvalidCastException.
      get{return (ManagedEntity)GetElement(index);}
   }
   /// <summary>
   /// The base qualifier keeps this call from binding to this same overload again. ManagedEntity
   /// converts to object implicitly, so no cast is needed, unlike in StatusArray.
   /// </summary>
   public void Append(ManagedEntity item){base.Append(item);}
   public void Insert(int index,ManagedEntity val){
      base.Insert(index,val);
   }
   public void Remove(ManagedEntity item){base.Remove(item);}
}
#endregion
#region VmodlComplexTypes
#region Managed Objects
/// <summary>
/// Adds summary, host and vm reads plus a delete operation, all routed through the Network entries
/// of the MetaTypes table, while inheriting every ManagedEntity getter and operation.
/// </summary>
[System.Serializable][VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
public class Network : ManagedEntity {
   /**
    * Contains some summary information about the managed entity.
    */
   [VirtualInfrastructure.PropertyAccessorAttribute("summary")]
   public Network.Summary GetSummary() {
      // Reads through the Summary_ constant under the Network path table, not the ManagedEntity
      // table used by the inherited getters. The cast requires the result to be a Network.Summary
      // or a subclass such as OpaqueNetwork.Summary.
      object retVal = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.Network.PropertyPath.Summary_);
      return (Network.Summary) retVal;
   }
   [VirtualInfrastructure.AsyncAttribute][VirtualInfrastructure.PropertyAccessorAttribute("summary")]
   public VirtualInfrastructure.PropertyInvocation GetSummary(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
      return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.Network.PropertyPath.Summary_);
   }
   /**
    * The list of hosts connected to the network.
    */
   [VirtualInfrastructure.PropertyAccessorAttribute("host")]
   [VirtualInfrastructure.OptionalAttribute]
   public HostSystemArray GetHost() {
      object retVal = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.Network.PropertyPath.Host);
      // Reference cast: a network with no hosts may come back as null rather than as an empty
      // HostSystemArray.
      return (HostSystemArray) retVal;
   }
   [VirtualInfrastructure.AsyncAttribute][VirtualInfrastructure.OptionalAttribute]
   [VirtualInfrastructure.PropertyAccessorAttribute("host")]
   public VirtualInfrastructure.PropertyInvocation GetHost(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
      return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.Network.PropertyPath.Host);
   }
   /**
    * The list of virtual machines connected to the network.
    */
   [VirtualInfrastructure.PropertyAccessorAttribute("vm")]
   [VirtualInfrastructure.OptionalAttribute]
   public VirtualMachineArray GetVm() {
      object retVal = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.Network.PropertyPath.Vm);
      return (VirtualMachineArray) retVal;
   }
   [VirtualInfrastructure.AsyncAttribute][VirtualInfrastructure.OptionalAttribute]
   [VirtualInfrastructure.PropertyAccessorAttribute("vm")]
   public VirtualInfrastructure.PropertyInvocation GetVm(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
      return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.Network.PropertyPath.Vm);
   }
   /**
    * Destroys this network.
    */
   [VirtualInfrastructure.RequiresPrivilegeAttribute("Network.Delete")]
   public void DestroyNetwork() {
      object[] requestArgs = new object[] {};
      // Unlike the inherited Destroy, which returns a Task, this call's result is discarded, so
      // the caller gets no handle on the operation.
      InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Network.DestroyNetwork, requestArgs);
   }
   [VirtualInfrastructure.AsyncAttribute][VirtualInfrastructure.RequiresPrivilegeAttribute("Network.Delete")]
   public VirtualInfrastructure.MethodInvocation DestroyNetwork(VirtualInfrastructure.MethodInvocationReturnHandler h) {
      object[] requestArgs = new object[] {};
      return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Network.DestroyNetwork, requestArgs);
   }
   /// <summary>
   /// Same construction limit as ManagedEntity: only subclasses or same-assembly code can create
   /// the proxy.
   /// </summary>
   protected internal Network(){}
   /**
    * The <code>Summary</code> data object is a container for general
    * <code>Network</code> information.
    */
   [System.Serializable][VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
   public class Summary : DynamicData {
      /**
       * Construct an instance
       */
      public static Summary NewInstance() {
         // Inside this nested class, typeof(Summary) resolves to Network.Summary. The cast throws
         // InvalidCastException if DataObject.New returns any other type.
         return (Summary)VirtualInfrastructure.DataObject.New(typeof(Summary));
      }
      /// <summary>
      /// The fields start with defaults: mNetwork null, mName and mIpPoolName empty strings,
      /// mAccessible false and mIpPoolId null. A fresh instance therefore reads "" rather than null
      /// for the names, and a null IpPoolId marks an unset pool id as distinct from 0.
      /// </summary>
      protected Network mNetwork;
      protected String mName = "";
      protected Boolean mAccessible;
      protected String mIpPoolName = "";
      protected int? mIpPoolId = null;
      /**
       * The network this summary describes.
       */
      [VirtualInfrastructure.FilteredAsAttribute("network")][VirtualInfrastructure.OptionalAttribute]
      public Network Network {
         get{return mNetwork;}
         set {mNetwork = value;}
      }
      /**
       * Name of the network.
       */
      [VirtualInfrastructure.FilteredAsAttribute("name")]
      public String Name {
         get{return mName;}
         set {mName = value;}
      }
      /**
       * Whether the network is accessible.
       */
      [VirtualInfrastructure.FilteredAsAttribute("accessible")]
      public Boolean Accessible {
         get{return mAccessible;}
         set {mAccessible = value;}
      }
      /**
       * Name of the IP address pool associated with the network.
       */
      [VirtualInfrastructure.FilteredAsAttribute("ipPoolName")][VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
      public String IpPoolName {
         get{return mIpPoolName;}
         set {mIpPoolName = value;}
      }
      /**
       * Identifier of the IP address pool associated with the network.
       */
      [VirtualInfrastructure.FilteredAsAttribute("ipPoolId")][VirtualInfrastructure.VmodlVersionAttribute("vim.version.version8")][VirtualInfrastructure.OptionalAttribute]
      public int? IpPoolId {
         get{return mIpPoolId;}
         set {mIpPoolId = value;}
      }
   }
   /// <summary>
   /// Typed list of Network.Summary items. Because OpaqueNetwork.Summary derives from it, opaque
   /// summaries also fit and read back through this indexer as the base type.
   /// </summary>
   [System.Serializable]
   public class SummaryArray : VirtualInfrastructure.ArrayObject {
      public SummaryArray() {}
      public SummaryArray(int capacity) : base(capacity) {}
      public SummaryArray(Summary[] c) : base(c) {}
      public static implicit operator SummaryArray(Summary[] rhs) {
         return new SummaryArray(rhs);
      }
      public Summary this[int index]
      {
         get{return (Summary)GetElement(index);}
      }
      public void Append(Summary item){base.Append(item);}
      public void Insert(int index,Summary val){
         base.Insert(index,val);
      }
      public void Remove(Summary item){base.Remove(item);}
   }
}
/// <summary>
/// Typed list of Network proxies. An OpaqueNetwork can be appended here, since it is a Network.
/// </summary>
[System.Serializable]
public class NetworkArray : VirtualInfrastructure.ArrayObject {
   public NetworkArray() {}
   public NetworkArray(int capacity) : base(capacity) {}
   public NetworkArray(Network[] c) : base(c) {}
   public static implicit operator NetworkArray(Network[] rhs) {
      return new NetworkArray(rhs);
   }
   public Network this[int index]
   {
      get{return (Network)GetElement(index);}
   }
   public void Append(Network item){base.Append(item);}
   public void Insert(int index,Network val){
      base.Insert(index,val);
   }
   public void Remove(Network item){base.Remove(item);}
}
/// <summary>
/// Adds no members beyond its constructor. It differs from Network only through its nested Summary
/// and SummaryArray, which hide the same-named Network types within its scope.
/// </summary>
[System.Serializable][VirtualInfrastructure.VmodlVersionAttribute("vim.version.version9")]
public class OpaqueNetwork : Network {
   protected internal OpaqueNetwork(){}
   /**
    * The <code>Summary</code> data object is a container for general
    * opaque network information.
    */
   [System.Serializable][VirtualInfrastructure.VmodlVersionAttribute("vim.version.version9")]
   public class Summary : Network.Summary {
      /**
       * Construct an instance
       */
      public static new Summary NewInstance() {
         // The new modifier hides Network.Summary.NewInstance. Here typeof(Summary) resolves to
         // OpaqueNetwork.Summary, so calling through this class yields the derived type, while
         // calling through Network.Summary still yields the base.
         return (Summary)VirtualInfrastructure.DataObject.New(typeof(Summary));
      }
      /// <summary>
      /// Both identifiers default to empty strings and add to the inherited summary fields rather
      /// than replacing them.
      /// </summary>
      protected String mOpaqueNetworkId = "";
      protected String mOpaqueNetworkType = "";
      /**
       * Identifier of the opaque network.
       */
      [VirtualInfrastructure.FilteredAsAttribute("opaqueNetworkId")]
      public String OpaqueNetworkId {
         get{return mOpaqueNetworkId;}
         set {mOpaqueNetworkId = value;}
      }
      /**
       * Type of the opaque network.
       */
      [VirtualInfrastructure.FilteredAsAttribute("opaqueNetworkType")]
      public String OpaqueNetworkType {
         get{return mOpaqueNetworkType;}
         set {mOpaqueNetworkType = value;}
      }
   }
   /// <summary>
   /// This is a separate class, not a subtype of Network.SummaryArray, so one cannot be passed
   /// where the other is expected, even though its elements are Network.Summary objects too.
   /// </summary>
   [System.Serializable]
   public class SummaryArray : VirtualInfrastructure.ArrayObject {
      public SummaryArray() {}
      public SummaryArray(int capacity) : base(capacity) {}
      public SummaryArray(Summary[] c) : base(c) {}
      public static implicit operator SummaryArray(Summary[] rhs) {
         return new SummaryArray(rhs);
      }
      public Summary this[int index]
      {
         // The cast requires an OpaqueNetwork.Summary. A plain Network.Summary stored in this list
         // would throw InvalidCastException when read.
         get{return (Summary)GetElement(index);}
      }
      public void Append(Summary item){base.Append(item);}
      public void Insert(int index,Summary val){
         base.Insert(index,val);
      }
      public void Remove(Summary item){base.Remove(item);}
   }
}
/// <summary>
/// Typed list of OpaqueNetwork proxies. Unlike NetworkArray, its indexer rejects any element that
/// is a plain Network.
/// </summary>
[System.Serializable]
public class OpaqueNetworkArray : VirtualInfrastructure.ArrayObject {
   public OpaqueNetworkArray() {}
   public OpaqueNetworkArray(int capacity) : base(capacity) {}
   public OpaqueNetworkArray(OpaqueNetwork[] c) : base(c) {}
   public static implicit operator OpaqueNetworkArray(OpaqueNetwork[] rhs) {
      return new OpaqueNetworkArray(rhs);
   }
   public OpaqueNetwork this[int index]
   {
      get{return (OpaqueNetwork)GetElement(index);}
   }
   public void Append(OpaqueNetwork item){base.Append(item);}
   public void Insert(int index,OpaqueNetwork val){
      base.Insert(index,val);
   }
   public void Remove(OpaqueNetwork item){base.Remove(item);}
}
/// <summary>
/// Data object for one POSIX user found by a search. It extends UserSearchResult with a numeric id
/// and an optional shell access flag, both settable through plain properties.
/// </summary>
[System.Serializable][VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
public class PosixUserSearchResult : UserSearchResult {
   /**
    * Construct an instance
    */
   public static PosixUserSearchResult NewInstance() {
      // The cast throws InvalidCastException if DataObject.New returns anything other than a
      // PosixUserSearchResult.
      return (PosixUserSearchResult)VirtualInfrastructure.DataObject.New(typeof(PosixUserSearchResult));
   }
   /// <summary>
   /// mId starts at -1 rather than 0, so a new instance reads -1 until Id is set. mShellAccess
   /// starts null, meaning shell access was not reported, which is distinct from false.
   /// </summary>
   protected int mId = -1;
   protected Boolean? mShellAccess = null;
   /**
    * UID, the numeric user id
    */
   [VirtualInfrastructure.FilteredAsAttribute("id")]
   public int Id {
      get{return mId;}
      set {mId = value;}
   }
   /**
    * Whether user has shell access on host.
    */
   [VirtualInfrastructure.FilteredAsAttribute("shellAccess")][VirtualInfrastructure.OptionalAttribute]
   public Boolean? ShellAccess {
      get{return mShellAccess;}
      set {mShellAccess = value;}
   }
}
/// <summary>
/// Typed list of POSIX search results, so callers index PosixUserSearchResult items directly
/// without casting from UserSearchResult.
/// </summary>
[System.Serializable]
public class PosixUserSearchResultArray : VirtualInfrastructure.ArrayObject {
   public PosixUserSearchResultArray() {}
   public PosixUserSearchResultArray(int capacity) : base(capacity) {}
   public PosixUserSearchResultArray(PosixUserSearchResult[] c) : base(c) {}
   public static implicit operator PosixUserSearchResultArray(PosixUserSearchResult[] rhs) {
      return new PosixUserSearchResultArray(rhs);
   }
   public PosixUserSearchResult this[int index]
   {
      // Reference cast: a stored item of a different UserSearchResult subtype throws
      // InvalidCastException when read here.
      get{return (PosixUserSearchResult)GetElement(index);}
   }
   public void Append(PosixUserSearchResult item){base.Append(item);}
   public void Insert(int index,PosixUserSearchResult val){
      base.Insert(index,val);
   }
   public void Remove(PosixUserSearchResult item){base.Remove(item);}
}
#endregion
#endregion
}
