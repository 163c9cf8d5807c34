using VirtualInfrastructure;
using System;

namespace Vmomi {
   
   /// <summary>
   /// Each property getter has a blocking form and an async form that takes a handler. Both forms
   /// of a pair must use the same property path.
   /// </summary>
   [System.Serializable]
   [VmodlVersion("vim.version.version1")]
   public class ManagedEntity : ExtensibleManagedObject
   {
      /// <summary>
      /// Optional, so the result may be null; the reference cast passes null through. A result of
      /// another type would throw InvalidCastException.
      /// </summary>
      [Optional]
      [RequiresPrivilege("System.View")]
      [PropertyAccessor("parent")]
      public ManagedEntity GetParent() {
         object result = InvokePropertyGet(
            VmomiSupport.MetaTypes.Vmomi.ManagedEntity.PropertyPath.Parent );
         return (ManagedEntity)result;
      }
      /// <summary>An async variant of GetParent()</summary>
      /// <param name="h">The delegate to invoke to return the property value</param>
      [Optional]
      [RequiresPrivilege("System.View")]
      [AsyncAttribute]
      [PropertyAccessor("parent")]
      public PropertyInvocation GetParent(PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet( h,
            VmomiSupport.MetaTypes.Vmomi.ManagedEntity.PropertyPath.Parent );
      }
      
      [Optional]
      [RequiresPrivilege("System.View")]
      [PropertyAccessor("customValue")]
      public CustomFieldsManager.ValueArray GetCustomValue() {
         object result = InvokePropertyGet(
            VmomiSupport.MetaTypes.Vmomi.ManagedEntity.PropertyPath.CustomValue );
         return (CustomFieldsManager.ValueArray)result;
      }
      /// <summary>An async variant of GetCustomValue()</summary>
      /// <param name="h">The delegate to invoke to return the property value</param>
      [Optional]
      [RequiresPrivilege("System.View")]
      [AsyncAttribute]
      [PropertyAccessor("customValue")]
      public PropertyInvocation GetCustomValue(PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet( h,
            VmomiSupport.MetaTypes.Vmomi.ManagedEntity.PropertyPath.CustomValue );
      }
      
      /// <summary>
      /// The cast unboxes to a non-nullable enum, so a null result throws NullReferenceException
      /// instead of returning a value.
      /// </summary>
      [PropertyAccessor("overallStatus")]
      public ManagedEntity.Status GetOverallStatus() {
         object result = InvokePropertyGet(
            VmomiSupport.MetaTypes.Vmomi.ManagedEntity.PropertyPath.OverallStatus );
         return (ManagedEntity.Status)result;
      }
      /// <summary>An async variant of GetOverallStatus()</summary>
      /// <param name="h">The delegate to invoke to return the property value</param>
      [AsyncAttribute]
      [PropertyAccessor("overallStatus")]
      public PropertyInvocation GetOverallStatus(PropertyInvocationReturnHandler h)
      {
         // Shares the OverallStatus path with the blocking getter. A path mismatch would make the
         // pair return different properties.
         return InvokePropertyGet( h,
            VmomiSupport.MetaTypes.Vmomi.ManagedEntity.PropertyPath.OverallStatus );
      }
      
      /// <summary>
      /// The same unboxing rule as GetOverallStatus applies: configStatus must come back non-null.
      /// </summary>
      [PropertyAccessor("configStatus")]
      public ManagedEntity.Status GetConfigStatus() {
         object result = InvokePropertyGet(
            VmomiSupport.MetaTypes.Vmomi.ManagedEntity.PropertyPath.ConfigStatus );
         return (ManagedEntity.Status)result;
      }
      /// <summary>An async variant of GetConfigStatus()</summary>
      /// <param name="h">The delegate to invoke to return the property value</param>
      [AsyncAttribute]
      [PropertyAccessor("configStatus")]
      public PropertyInvocation GetConfigStatus(PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet( h,
            VmomiSupport.MetaTypes.Vmomi.ManagedEntity.PropertyPath.ConfigStatus );
      }
      
      /// <summary>
      /// No RequiresPrivilege attribute is declared here, unlike parent or name.
      /// </summary>
      [Optional]
      [PropertyAccessor("configIssue")]
      public Event.EventArray GetConfigIssue() {
         object result = InvokePropertyGet(
            VmomiSupport.MetaTypes.Vmomi.ManagedEntity.PropertyPath.ConfigIssue );
         return (Event.EventArray)result;
      }
      /// <summary>An async variant of GetConfigIssue()</summary>
      /// <param name="h">The delegate to invoke to return the property value</param>
      [Optional]
      [AsyncAttribute]
      [PropertyAccessor("configIssue")]
      public PropertyInvocation GetConfigIssue(PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet( h,
            VmomiSupport.MetaTypes.Vmomi.ManagedEntity.PropertyPath.ConfigIssue );
      }
      
      /// <summary>
      /// Returned as an IntArray. It is optional, so null is a valid result.
      /// </summary>
      [Optional]
      [RequiresPrivilege("System.View")]
      [PropertyAccessor("effectiveRole")]
      public IntArray GetEffectiveRole() {
         object result = InvokePropertyGet(
            VmomiSupport.MetaTypes.Vmomi.ManagedEntity.PropertyPath.EffectiveRole );
         return (IntArray)result;
      }
      /// <summary>An async variant of GetEffectiveRole()</summary>
      /// <param name="h">The delegate to invoke to return the property value</param>
      [Optional]
      [RequiresPrivilege("System.View")]
      [AsyncAttribute]
      [PropertyAccessor("effectiveRole")]
      public PropertyInvocation GetEffectiveRole(PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet( h,
            VmomiSupport.MetaTypes.Vmomi.ManagedEntity.PropertyPath.EffectiveRole );
      }
      
      /// <summary>
      /// Optional and cast by reference, so an absent permission list comes back as null.
      /// </summary>
      [Optional]
      [PropertyAccessor("permission")]
      public AuthorizationManager.PermissionArray GetPermission() {
         object result = InvokePropertyGet(
            VmomiSupport.MetaTypes.Vmomi.ManagedEntity.PropertyPath.Permission );
         return (AuthorizationManager.PermissionArray)result;
      }
      /// <summary>An async variant of GetPermission()</summary>
      /// <param name="h">The delegate to invoke to return the property value</param>
      [Optional]
      [AsyncAttribute]
      [PropertyAccessor("permission")]
      public PropertyInvocation GetPermission(PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet( h,
            VmomiSupport.MetaTypes.Vmomi.ManagedEntity.PropertyPath.Permission );
      }
      
      /// <summary>
      /// Name is not marked Optional, yet the string cast would still return null if the call
      /// yields none.
      /// </summary>
      [RequiresPrivilege("System.View")]
      [PropertyAccessor("name")]
      public string GetName() {
         object result = InvokePropertyGet(
            VmomiSupport.MetaTypes.Vmomi.ManagedEntity.PropertyPath.Name );
         return (string)result;
      }
      /// <summary>An async variant of GetName()</summary>
      /// <param name="h">The delegate to invoke to return the property value</param>
      [RequiresPrivilege("System.View")]
      [AsyncAttribute]
      [PropertyAccessor("name")]
      public PropertyInvocation GetName(PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet( h,
            VmomiSupport.MetaTypes.Vmomi.ManagedEntity.PropertyPath.Name );
      }
      
      /// <summary>
      /// Disabled methods come back as a MethodNameArray, or null when the property is absent.
      /// </summary>
      [Optional]
      [PropertyAccessor("disabledMethod")]
      public MethodNameArray GetDisabledMethod() {
         object result = InvokePropertyGet(
            VmomiSupport.MetaTypes.Vmomi.ManagedEntity.PropertyPath.DisabledMethod );
         return (MethodNameArray)result;
      }
      /// <summary>An async variant of GetDisabledMethod()</summary>
      /// <param name="h">The delegate to invoke to return the property value</param>
      [Optional]
      [AsyncAttribute]
      [PropertyAccessor("disabledMethod")]
      public PropertyInvocation GetDisabledMethod(PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet( h,
            VmomiSupport.MetaTypes.Vmomi.ManagedEntity.PropertyPath.DisabledMethod );
      }
      
      [Optional]
      [PropertyAccessor("recentTask")]
      public TaskArray GetRecentTask() {
         object result = InvokePropertyGet(
            VmomiSupport.MetaTypes.Vmomi.ManagedEntity.PropertyPath.RecentTask );
         return (TaskArray)result;
      }
      /// <summary>An async variant of GetRecentTask()</summary>
      /// <param name="h">The delegate to invoke to return the property value</param>
      [Optional]
      [AsyncAttribute]
      [PropertyAccessor("recentTask")]
      public PropertyInvocation GetRecentTask(PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet( h,
            VmomiSupport.MetaTypes.Vmomi.ManagedEntity.PropertyPath.RecentTask );
      }
      
      /// <summary>
      /// Declared and triggered alarm states share the AlarmStateArray type. Keep the two property
      /// paths distinct when editing.
      /// </summary>
      [Optional]
      [RequiresPrivilege("System.View")]
      [PropertyAccessor("declaredAlarmState")]
      public Alarm.AlarmStateArray GetDeclaredAlarmState() {
         object result = InvokePropertyGet(
            VmomiSupport.MetaTypes.Vmomi.ManagedEntity.PropertyPath.DeclaredAlarmState );
         return (Alarm.AlarmStateArray)result;
      }
      /// <summary>An async variant of GetDeclaredAlarmState()</summary>
      /// <param name="h">The delegate to invoke to return the property value</param>
      [Optional]
      [RequiresPrivilege("System.View")]
      [AsyncAttribute]
      [PropertyAccessor("declaredAlarmState")]
      public PropertyInvocation GetDeclaredAlarmState(PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet( h,
            VmomiSupport.MetaTypes.Vmomi.ManagedEntity.PropertyPath.DeclaredAlarmState );
      }
      
      [Optional]
      [RequiresPrivilege("System.View")]
      [PropertyAccessor("triggeredAlarmState")]
      public Alarm.AlarmStateArray GetTriggeredAlarmState() {
         object result = InvokePropertyGet(
            VmomiSupport.MetaTypes.Vmomi.ManagedEntity.PropertyPath.TriggeredAlarmState );
         return (Alarm.AlarmStateArray)result;
      }
      /// <summary>An async variant of GetTriggeredAlarmState()</summary>
      /// <param name="h">The delegate to invoke to return the property value</param>
      [Optional]
      [RequiresPrivilege("System.View")]
      [AsyncAttribute]
      [PropertyAccessor("triggeredAlarmState")]
      public PropertyInvocation GetTriggeredAlarmState(PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet( h,
            VmomiSupport.MetaTypes.Vmomi.ManagedEntity.PropertyPath.TriggeredAlarmState );
      }
      
      /// <summary>
      /// Needs System.Read rather than System.View. Nullable&lt;bool&gt; keeps three states, so
      /// null is not the same as false.
      /// </summary>
      [Optional]
      [RequiresPrivilege("System.Read")]
      [PropertyAccessor("alarmActionsEnabled")]
      public Nullable<bool> IsAlarmActionsEnabled() {
         object result = InvokePropertyGet(
            VmomiSupport.MetaTypes.Vmomi.ManagedEntity.PropertyPath.AlarmActionsEnabled );
         // Casting a null object to Nullable<bool> gives null rather than throwing.
         return (Nullable<bool>)result;
      }
      /// <summary>An async variant of IsAlarmActionsEnabled()</summary>
      /// <param name="h">The delegate to invoke to return the property value</param>
      [Optional]
      [RequiresPrivilege("System.Read")]
      [AsyncAttribute]
      [PropertyAccessor("alarmActionsEnabled")]
      public PropertyInvocation IsAlarmActionsEnabled(PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet( h,
            VmomiSupport.MetaTypes.Vmomi.ManagedEntity.PropertyPath.AlarmActionsEnabled );
      }
      
      /// <summary>
      /// The TagArray read here is the same type that AddTag and RemoveTag accept.
      /// </summary>
      [Optional]
      [RequiresPrivilege("System.View")]
      [PropertyAccessor("tag")]
      public TagArray GetTag() {
         object result = InvokePropertyGet(
            VmomiSupport.MetaTypes.Vmomi.ManagedEntity.PropertyPath.Tag );
         return (TagArray)result;
      }
      /// <summary>An async variant of GetTag()</summary>
      /// <param name="h">The delegate to invoke to return the property value</param>
      [Optional]
      [RequiresPrivilege("System.View")]
      [AsyncAttribute]
      [PropertyAccessor("tag")]
      public PropertyInvocation GetTag(PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet( h,
            VmomiSupport.MetaTypes.Vmomi.ManagedEntity.PropertyPath.Tag );
      }
      
      /// <summary>
      /// Values are explicit so the numbers stay fixed if members are reordered. Gray, being zero,
      /// is also default(Status).
      /// </summary>
      public enum Status {
         Gray = 0,
         Green = 1,
         Yellow = 2,
         Red = 3,
      }
      
      [RequiresPrivilege("System.Read")]
      public void Reload() {
         // Reload takes no parameters, but InvokeMethod still receives an array, here an empty
         // one.
         object[] args = new object[0];
         InvokeMethod(
            VmomiSupport.MetaTypes.Vmomi.ManagedEntity.Reload, args );
      }
      /// <summary>An async variant of Reload()</summary>
      /// <param name="h">The delegate to invoke to return the method result</param>
      [RequiresPrivilege("System.Read")]
      [AsyncAttribute]
      public MethodInvocation Reload(MethodInvocationReturnHandler h)
      {
         object[] args = new object[] {};
         // Returns a MethodInvocation even though the blocking Reload is void; the outcome reaches
         // h.
         return InvokeMethod( h,
            VmomiSupport.MetaTypes.Vmomi.ManagedEntity.Reload, args );
      }
      /// <summary>
      /// Returns the Task from the call, cast from object. No RequiresPrivilege attribute is
      /// declared here, unlike Reload.
      /// </summary>
      public Task Rename(
            string newName) {
         // newName is the sole argument, and its position in args must match the method's
         // parameter order.
         object[] args = new object[] {newName};
         object result = InvokeMethod(
            VmomiSupport.MetaTypes.Vmomi.ManagedEntity.Rename, args );
         return (Task)result;
      }
      /// <summary>An async variant of Rename(string)</summary>
      /// <param name="h">The delegate to invoke to return the method result</param>
      [AsyncAttribute]
      public MethodInvocation Rename(
            string newName, MethodInvocationReturnHandler h)
      {
         object[] args = new object[] {newName};
         return InvokeMethod( h,
            VmomiSupport.MetaTypes.Vmomi.ManagedEntity.Rename, args );
      }
      /// <summary>
      /// Like Rename, this yields a Task object rather than void; a null result casts to null.
      /// </summary>
      public Task Destroy() {
         object[] args = new object[0];
         object result = InvokeMethod(
            VmomiSupport.MetaTypes.Vmomi.ManagedEntity.Destroy, args );
         return (Task)result;
      }
      /// <summary>An async variant of Destroy()</summary>
      /// <param name="h">The delegate to invoke to return the method result</param>
      [AsyncAttribute]
      public MethodInvocation Destroy(MethodInvocationReturnHandler h)
      {
         // new object[] {} and new object[0] are the same empty array, and either suits a
         // parameterless call.
         object[] args = new object[] {};
         return InvokeMethod( h,
            VmomiSupport.MetaTypes.Vmomi.ManagedEntity.Destroy, args );
      }
      /// <param name="tag">Tag to attach to the managed object. </param>
      [VmodlVersion("vim.version.version5")]
      public void AddTag(
            TagArray tag) {
         // The TagArray goes into args as a single element, not spread across several.
         object[] args = new object[] {tag};
         InvokeMethod(
            VmomiSupport.MetaTypes.Vmomi.ManagedEntity.AddTag, args );
      }
      /// <summary>An async variant of AddTag(TagArray)</summary>
      /// <param name="h">The delegate to invoke to return the method result</param>
      /// <param name="tag">Tag to attach to the managed object. </param>
      [AsyncAttribute]
      [VmodlVersion("vim.version.version5")]
      public MethodInvocation AddTag(
            TagArray tag, MethodInvocationReturnHandler h)
      {
         object[] args = new object[] {tag};
         // Async AddTag returns a MethodInvocation, while the blocking form is void.
         return InvokeMethod( h,
            VmomiSupport.MetaTypes.Vmomi.ManagedEntity.AddTag, args );
      }
      /// <param name="tag">Tag to remove from the managed object. </param>
      [VmodlVersion("vim.version.version5")]
      public void RemoveTag(
            TagArray tag) {
         // Uses the same single-element argument layout as AddTag.
         object[] args = new object[] {tag};
         InvokeMethod(
            VmomiSupport.MetaTypes.Vmomi.ManagedEntity.RemoveTag, args );
      }
      /// <summary>An async variant of RemoveTag(TagArray)</summary>
      /// <param name="h">The delegate to invoke to return the method result</param>
      /// <param name="tag">Tag to remove from the managed object. </param>
      [VmodlVersion("vim.version.version5")]
      [AsyncAttribute]
      public MethodInvocation RemoveTag(
            TagArray tag, MethodInvocationReturnHandler h)
      {
         // The async form shares the RemoveTag metadata with the blocking form, so change both
         // together.
         object[] args = new object[] {tag};
         return InvokeMethod( h,
            VmomiSupport.MetaTypes.Vmomi.ManagedEntity.RemoveTag, args );
      }
      
      /// <summary>
      /// Holds boxed Status values. The indexer unboxes them, so a null or non-Status element
      /// throws.
      /// </summary>
      [System.Serializable]
      public class StatusArray : ArrayObject
      {
         public StatusArray() : base() {}
         public StatusArray(int capacity) : base(capacity) {}
         public StatusArray(Status[] c) : base(c) {}
   
         public static implicit operator StatusArray( Status[] rhs) {
            return new StatusArray(rhs);
         }
         
         public Status this[int index] {
            /// <returns>The requested Status</returns>/// <param name="index">The requested element index</param>
            get { return (Status)GetElement( index ); }
         }
   
         public void Append( Status item ) {
            // Boxes the enum and reaches the base Append. Without the cast, this overload would
            // call itself.
            Append( (object)item );
         }
         
         public void Insert( int index, Status val ) {
            // Inserts a boxed copy. Enum values are stored by value, so later changes to a local
            // variable do not affect the array.
            Insert( index, (object)val );
         }
         
         public void Remove( Status item ) {
            Remove( (object)item );
         }
         
      }
      
      /// <summary>
      /// Only subclasses or code in the same assembly can construct an entity.
      /// </summary>
      protected internal ManagedEntity() {}
      
   }
   
}
