/*
 * Gives client code typed access to server-side objects and to the data they return. Each remote
 * property is reached through two getters. The blocking one passes a property path from MetaTypes
 * to the inherited InvokePropertyGet and casts the plain object it gets back. The other forwards a
 * caller-supplied return handler and returns the invocation object. Each remote operation packs
 * its arguments, in parameter order, into an object array for InvokeMethod. Network extends
 * ManagedEntity with its own properties and operation. Summary and PosixUserSearchResult hold
 * their values in fields. Each *Array class wraps ArrayObject so elements go in and come out as
 * one element type.
 */
namespace Vmomi
{


    /// <summary>
    /// A ManagedEntity is a server object .
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
    public class ManagedEntity : global::Vmomi.ExtensibleManagedObject
    {

#pragma warning disable 1591

        /// <summary>
        /// Blocking getter for the parent entity. It gets its result only by the path lookup and
        /// the cast below, and it keeps no local copy, so each call goes back to InvokePropertyGet.
        /// </summary>
        [global::VirtualInfrastructure.OptionalAttribute()]
        [global::VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
        [global::VirtualInfrastructure.PropertyAccessorAttribute("parent")]
        public global::Vmomi.ManagedEntity GetParent() {
            // The path is cast to PropertyContainer before the call, which fixes the static type
            // the call is bound to; the scalar properties further down pass their paths without
            // this cast, so keep each form as it stands when editing.
            object obj = InvokePropertyGet((global::VmomiSupport.PropertyContainer)global::VmomiSupport.MetaTypes.Vmomi.ManagedEntity.PropertyPath.Parent);

            // If the returned object is not a ManagedEntity the cast throws InvalidCastException;
            // a null object passes through as a null parent.
            return (global::Vmomi.ManagedEntity)obj;
        }

        /// <summary>
        /// Asynchronous twin of GetParent: same path and same cast, but the handler h goes to the
        /// base class and the caller receives the PropertyInvocation instead of the value.
        /// </summary>
        [global::VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
        [global::VirtualInfrastructure.AsyncAttribute()]
        [global::VirtualInfrastructure.PropertyAccessorAttribute("parent")]
        [global::VirtualInfrastructure.OptionalAttribute()]
        public global::VirtualInfrastructure.PropertyInvocation GetParent(global::VirtualInfrastructure.PropertyInvocationReturnHandler h) {
            // Nothing is cast here, because no value comes back directly; whatever arrives later
            // goes through the handler, not through this method's return.
            return InvokePropertyGet(h, (global::VmomiSupport.PropertyContainer)global::VmomiSupport.MetaTypes.Vmomi.ManagedEntity.PropertyPath.Parent);
        }

        /// <summary>
        /// Same pattern as GetParent, for the custom field values; the result is cast to the
        /// ValueArray type nested in CustomFieldsManager.
        /// </summary>
        [global::VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
        [global::VirtualInfrastructure.OptionalAttribute()]
        [global::VirtualInfrastructure.PropertyAccessorAttribute("customValue")]
        public global::Vmomi.CustomFieldsManager.ValueArray GetCustomValue() {
            object obj = InvokePropertyGet((global::VmomiSupport.PropertyContainer)global::VmomiSupport.MetaTypes.Vmomi.ManagedEntity.PropertyPath.CustomValue);

            return (global::Vmomi.CustomFieldsManager.ValueArray)obj;
        }

        [global::VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
        [global::VirtualInfrastructure.AsyncAttribute()]
        [global::VirtualInfrastructure.PropertyAccessorAttribute("customValue")]
        [global::VirtualInfrastructure.OptionalAttribute()]
        public global::VirtualInfrastructure.PropertyInvocation GetCustomValue(global::VirtualInfrastructure.PropertyInvocationReturnHandler h) {
            return InvokePropertyGet(h, (global::VmomiSupport.PropertyContainer)global::VmomiSupport.MetaTypes.Vmomi.ManagedEntity.PropertyPath.CustomValue);
        }

        /// <summary>
        /// The status getters carry no privilege attribute and pass the path without the
        /// PropertyContainer cast used by the reference-typed properties above.
        /// </summary>
        [global::VirtualInfrastructure.PropertyAccessorAttribute("overallStatus")]
        public global::Vmomi.ManagedEntity.Status GetOverallStatus() {
            object obj = InvokePropertyGet(global::VmomiSupport.MetaTypes.Vmomi.ManagedEntity.PropertyPath.OverallStatus);

            // Status is an enum, so this line unboxes; a null object throws NullReferenceException
            // and a boxed value of another type throws InvalidCastException, unlike the
            // reference-typed getters, which hand null back.
            return (global::Vmomi.ManagedEntity.Status)obj;
        }

        [global::VirtualInfrastructure.AsyncAttribute()]
        [global::VirtualInfrastructure.PropertyAccessorAttribute("overallStatus")]
        public global::VirtualInfrastructure.PropertyInvocation GetOverallStatus(global::VirtualInfrastructure.PropertyInvocationReturnHandler h) {
            // Uses the same OverallStatus path as the blocking getter, so changing one path means
            // changing both overloads.
            return InvokePropertyGet(h, global::VmomiSupport.MetaTypes.Vmomi.ManagedEntity.PropertyPath.OverallStatus);
        }

        /// <summary>
        /// Works exactly like GetOverallStatus, including the unboxing rule for null, but reads the
        /// ConfigStatus path.
        /// </summary>
        [global::VirtualInfrastructure.PropertyAccessorAttribute("configStatus")]
        public global::Vmomi.ManagedEntity.Status GetConfigStatus() {
            object obj = InvokePropertyGet(global::VmomiSupport.MetaTypes.Vmomi.ManagedEntity.PropertyPath.ConfigStatus);

            return (global::Vmomi.ManagedEntity.Status)obj;
        }

        [global::VirtualInfrastructure.AsyncAttribute()]
        [global::VirtualInfrastructure.PropertyAccessorAttribute("configStatus")]
        public global::VirtualInfrastructure.PropertyInvocation GetConfigStatus(global::VirtualInfrastructure.PropertyInvocationReturnHandler h) {
            return InvokePropertyGet(h, global::VmomiSupport.MetaTypes.Vmomi.ManagedEntity.PropertyPath.ConfigStatus);
        }

        /// <summary>
        /// Configuration issues come back as an EventArray; as with the other array getters, a null
        /// object is returned as null rather than as an empty array.
        /// </summary>
        [global::VirtualInfrastructure.OptionalAttribute()]
        [global::VirtualInfrastructure.PropertyAccessorAttribute("configIssue")]
        public global::Vmomi.Event.EventArray GetConfigIssue() {
            object obj = InvokePropertyGet((global::VmomiSupport.PropertyContainer)global::VmomiSupport.MetaTypes.Vmomi.ManagedEntity.PropertyPath.ConfigIssue);

            return (global::Vmomi.Event.EventArray)obj;
        }

        [global::VirtualInfrastructure.OptionalAttribute()]
        [global::VirtualInfrastructure.PropertyAccessorAttribute("configIssue")]
        [global::VirtualInfrastructure.AsyncAttribute()]
        public global::VirtualInfrastructure.PropertyInvocation GetConfigIssue(global::VirtualInfrastructure.PropertyInvocationReturnHandler h) {
            return InvokePropertyGet(h, (global::VmomiSupport.PropertyContainer)global::VmomiSupport.MetaTypes.Vmomi.ManagedEntity.PropertyPath.ConfigIssue);
        }

        /// <summary>
        /// Role identifiers come back as an IntArray of plain integers; the cast to IntArray throws
        /// if the server result is of another array type.
        /// </summary>
        [global::VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
        [global::VirtualInfrastructure.OptionalAttribute()]
        [global::VirtualInfrastructure.PropertyAccessorAttribute("effectiveRole")]
        public global::VirtualInfrastructure.IntArray GetEffectiveRole() {
            object obj = InvokePropertyGet((global::VmomiSupport.PropertyContainer)global::VmomiSupport.MetaTypes.Vmomi.ManagedEntity.PropertyPath.EffectiveRole);

            return (global::VirtualInfrastructure.IntArray)obj;
        }

        [global::VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
        [global::VirtualInfrastructure.OptionalAttribute()]
        [global::VirtualInfrastructure.AsyncAttribute()]
        [global::VirtualInfrastructure.PropertyAccessorAttribute("effectiveRole")]
        public global::VirtualInfrastructure.PropertyInvocation GetEffectiveRole(global::VirtualInfrastructure.PropertyInvocationReturnHandler h) {
            return InvokePropertyGet(h, (global::VmomiSupport.PropertyContainer)global::VmomiSupport.MetaTypes.Vmomi.ManagedEntity.PropertyPath.EffectiveRole);
        }

        /// <summary>
        /// Marked optional like the array getters above, yet it passes its path without the
        /// PropertyContainer cast, so the two forms are not tied to the optional marker.
        /// </summary>
        [global::VirtualInfrastructure.OptionalAttribute()]
        [global::VirtualInfrastructure.PropertyAccessorAttribute("permission")]
        public global::Vmomi.AuthorizationManager.PermissionArray GetPermission() {
            object obj = InvokePropertyGet(global::VmomiSupport.MetaTypes.Vmomi.ManagedEntity.PropertyPath.Permission);

            return (global::Vmomi.AuthorizationManager.PermissionArray)obj;
        }

        [global::VirtualInfrastructure.OptionalAttribute()]
        [global::VirtualInfrastructure.PropertyAccessorAttribute("permission")]
        [global::VirtualInfrastructure.AsyncAttribute()]
        public global::VirtualInfrastructure.PropertyInvocation GetPermission(global::VirtualInfrastructure.PropertyInvocationReturnHandler h) {
            return InvokePropertyGet(h, global::VmomiSupport.MetaTypes.Vmomi.ManagedEntity.PropertyPath.Permission);
        }

        /// <summary>
        /// Name carries the System.View privilege marker but not the optional marker, unlike most
        /// reference-typed properties here.
        /// </summary>
        [global::VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
        [global::VirtualInfrastructure.PropertyAccessorAttribute("name")]
        public string GetName() {
            object obj = InvokePropertyGet(global::VmomiSupport.MetaTypes.Vmomi.ManagedEntity.PropertyPath.Name);

            // A plain reference cast: null stays null, and any non-string object throws
            // InvalidCastException.
            return (string)obj;
        }

        [global::VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
        [global::VirtualInfrastructure.AsyncAttribute()]
        [global::VirtualInfrastructure.PropertyAccessorAttribute("name")]
        public global::VirtualInfrastructure.PropertyInvocation GetName(global::VirtualInfrastructure.PropertyInvocationReturnHandler h) {
            return InvokePropertyGet(h, global::VmomiSupport.MetaTypes.Vmomi.ManagedEntity.PropertyPath.Name);
        }

        /// <summary>
        /// The result type is MethodNameArray from VirtualInfrastructure, not an array from this
        /// namespace.
        /// </summary>
        [global::VirtualInfrastructure.OptionalAttribute()]
        [global::VirtualInfrastructure.PropertyAccessorAttribute("disabledMethod")]
        public global::VirtualInfrastructure.MethodNameArray GetDisabledMethod() {
            object obj = InvokePropertyGet(global::VmomiSupport.MetaTypes.Vmomi.ManagedEntity.PropertyPath.DisabledMethod);

            return (global::VirtualInfrastructure.MethodNameArray)obj;
        }

        [global::VirtualInfrastructure.AsyncAttribute()]
        [global::VirtualInfrastructure.PropertyAccessorAttribute("disabledMethod")]
        [global::VirtualInfrastructure.OptionalAttribute()]
        public global::VirtualInfrastructure.PropertyInvocation GetDisabledMethod(global::VirtualInfrastructure.PropertyInvocationReturnHandler h) {
            return InvokePropertyGet(h, global::VmomiSupport.MetaTypes.Vmomi.ManagedEntity.PropertyPath.DisabledMethod);
        }

        /// <summary>
        /// The result is a TaskArray, which is not the task type that Rename and Destroy return.
        /// </summary>
        [global::VirtualInfrastructure.OptionalAttribute()]
        [global::VirtualInfrastructure.PropertyAccessorAttribute("recentTask")]
        public global::Vmomi.TaskArray GetRecentTask() {
            object obj = InvokePropertyGet((global::VmomiSupport.PropertyContainer)global::VmomiSupport.MetaTypes.Vmomi.ManagedEntity.PropertyPath.RecentTask);

            return (global::Vmomi.TaskArray)obj;
        }

        [global::VirtualInfrastructure.OptionalAttribute()]
        [global::VirtualInfrastructure.PropertyAccessorAttribute("recentTask")]
        [global::VirtualInfrastructure.AsyncAttribute()]
        public global::VirtualInfrastructure.PropertyInvocation GetRecentTask(global::VirtualInfrastructure.PropertyInvocationReturnHandler h) {
            return InvokePropertyGet(h, (global::VmomiSupport.PropertyContainer)global::VmomiSupport.MetaTypes.Vmomi.ManagedEntity.PropertyPath.RecentTask);
        }

        /// <summary>
        /// The declared and triggered alarm getters share the AlarmStateArray result type and
        /// differ only in the path they pass.
        /// </summary>
        [global::VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
        [global::VirtualInfrastructure.OptionalAttribute()]
        [global::VirtualInfrastructure.PropertyAccessorAttribute("declaredAlarmState")]
        public global::Vmomi.Alarm.AlarmStateArray GetDeclaredAlarmState() {
            object obj = InvokePropertyGet((global::VmomiSupport.PropertyContainer)global::VmomiSupport.MetaTypes.Vmomi.ManagedEntity.PropertyPath.DeclaredAlarmState);

            return (global::Vmomi.Alarm.AlarmStateArray)obj;
        }

        [global::VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
        [global::VirtualInfrastructure.OptionalAttribute()]
        [global::VirtualInfrastructure.AsyncAttribute()]
        [global::VirtualInfrastructure.PropertyAccessorAttribute("declaredAlarmState")]
        public global::VirtualInfrastructure.PropertyInvocation GetDeclaredAlarmState(global::VirtualInfrastructure.PropertyInvocationReturnHandler h) {
            return InvokePropertyGet(h, (global::VmomiSupport.PropertyContainer)global::VmomiSupport.MetaTypes.Vmomi.ManagedEntity.PropertyPath.DeclaredAlarmState);
        }

        [global::VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
        [global::VirtualInfrastructure.OptionalAttribute()]
        [global::VirtualInfrastructure.PropertyAccessorAttribute("triggeredAlarmState")]
        public global::Vmomi.Alarm.AlarmStateArray GetTriggeredAlarmState() {
            object obj = InvokePropertyGet((global::VmomiSupport.PropertyContainer)global::VmomiSupport.MetaTypes.Vmomi.ManagedEntity.PropertyPath.TriggeredAlarmState);

            return (global::Vmomi.Alarm.AlarmStateArray)obj;
        }

        [global::VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
        [global::VirtualInfrastructure.AsyncAttribute()]
        [global::VirtualInfrastructure.OptionalAttribute()]
        [global::VirtualInfrastructure.PropertyAccessorAttribute("triggeredAlarmState")]
        public global::VirtualInfrastructure.PropertyInvocation GetTriggeredAlarmState(global::VirtualInfrastructure.PropertyInvocationReturnHandler h) {
            return InvokePropertyGet(h, (global::VmomiSupport.PropertyContainer)global::VmomiSupport.MetaTypes.Vmomi.ManagedEntity.PropertyPath.TriggeredAlarmState);
        }

        /// <summary>
        /// Marked with System.Read, where the other privileged getters here use System.View.
        /// </summary>
        [global::VirtualInfrastructure.RequiresPrivilegeAttribute("System.Read")]
        [global::VirtualInfrastructure.PropertyAccessorAttribute("alarmActionsEnabled")]
        [global::VirtualInfrastructure.OptionalAttribute()]
        public bool? IsAlarmActionsEnabled() {
            object obj = InvokePropertyGet(global::VmomiSupport.MetaTypes.Vmomi.ManagedEntity.PropertyPath.AlarmActionsEnabled);

            // Casting to bool? keeps a null object as null and turns a boxed bool into a value, so
            // callers must handle three outcomes: true, false and null.
            return (bool?)obj;
        }

        [global::VirtualInfrastructure.RequiresPrivilegeAttribute("System.Read")]
        [global::VirtualInfrastructure.OptionalAttribute()]
        [global::VirtualInfrastructure.AsyncAttribute()]
        [global::VirtualInfrastructure.PropertyAccessorAttribute("alarmActionsEnabled")]
        public global::VirtualInfrastructure.PropertyInvocation IsAlarmActionsEnabled(global::VirtualInfrastructure.PropertyInvocationReturnHandler h) {
            // Same AlarmActionsEnabled path as the blocking overload; the handler is left to
            // receive the nullable result.
            return InvokePropertyGet(h, global::VmomiSupport.MetaTypes.Vmomi.ManagedEntity.PropertyPath.AlarmActionsEnabled);
        }

        [global::VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
        [global::VirtualInfrastructure.OptionalAttribute()]
        [global::VirtualInfrastructure.PropertyAccessorAttribute("tag")]
        public global::Vmomi.TagArray GetTag() {
            // Tags come back as the TagArray type that AddTag and RemoveTag also take as their
            // argument.
            object obj = InvokePropertyGet((global::VmomiSupport.PropertyContainer)global::VmomiSupport.MetaTypes.Vmomi.ManagedEntity.PropertyPath.Tag);

            return (global::Vmomi.TagArray)obj;
        }

        [global::VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
        [global::VirtualInfrastructure.AsyncAttribute()]
        [global::VirtualInfrastructure.PropertyAccessorAttribute("tag")]
        [global::VirtualInfrastructure.OptionalAttribute()]
        public global::VirtualInfrastructure.PropertyInvocation GetTag(global::VirtualInfrastructure.PropertyInvocationReturnHandler h) {
            return InvokePropertyGet(h, (global::VmomiSupport.PropertyContainer)global::VmomiSupport.MetaTypes.Vmomi.ManagedEntity.PropertyPath.Tag);
        }

        /// <summary>
        /// Remote operation with no parameters and no result; InvokeMethod is called only for its
        /// effect, and its return value is discarded.
        /// </summary>
        [global::VirtualInfrastructure.RequiresPrivilegeAttribute("System.Read")]
        public void Reload() {
            // The argument array stays empty but is still built, since InvokeMethod takes the
            // descriptor and an argument array in every call in this file.
            object[] args = new object[] {
            };

            InvokeMethod(global::VmomiSupport.MetaTypes.Vmomi.ManagedEntity.Reload, args);
        }

        /// <summary>
        /// Asynchronous Reload: the handler goes first and the descriptor second, the same order
        /// the property getters use, and the MethodInvocation is returned to the caller.
        /// </summary>
        [global::VirtualInfrastructure.AsyncAttribute()]
        [global::VirtualInfrastructure.RequiresPrivilegeAttribute("System.Read")]
        public global::VirtualInfrastructure.MethodInvocation Reload(global::VirtualInfrastructure.MethodInvocationReturnHandler h) {
            object[] args = new object[] {
            };

            return InvokeMethod(h, global::VmomiSupport.MetaTypes.Vmomi.ManagedEntity.Reload, args);
        }

        /// <summary>
        /// Sends newName as the only argument and returns the Task object the server call yields;
        /// the name itself is not checked here, so null or an empty string reaches InvokeMethod as
        /// given.
        /// </summary>
        public global::Vmomi.Task Rename(string newName) {
            // Arguments are positional, so their order in this array must match the parameter
            // order of the Rename descriptor.
            object[] args = new object[] {
            newName};

            object obj = InvokeMethod(global::VmomiSupport.MetaTypes.Vmomi.ManagedEntity.Rename, args);

            // Cast to Task: null stays null, and an object of any other type throws
            // InvalidCastException.
            return (global::Vmomi.Task)obj;
        }

        /// <summary>
        /// The handler comes after newName in this overload's parameters but before the descriptor
        /// in the InvokeMethod call.
        /// </summary>
        [global::VirtualInfrastructure.AsyncAttribute()]
        public global::VirtualInfrastructure.MethodInvocation Rename(string newName, global::VirtualInfrastructure.MethodInvocationReturnHandler h) {
            object[] args = new object[] {
            newName};

            return InvokeMethod(h, global::VmomiSupport.MetaTypes.Vmomi.ManagedEntity.Rename, args);
        }

        /// <summary>
        /// Takes no arguments and, like Rename, returns the Task produced by InvokeMethod.
        /// </summary>
        public global::Vmomi.Task Destroy() {
            object[] args = new object[] {
            };

            object obj = InvokeMethod(global::VmomiSupport.MetaTypes.Vmomi.ManagedEntity.Destroy, args);

            return (global::Vmomi.Task)obj;
        }

        [global::VirtualInfrastructure.AsyncAttribute()]
        public global::VirtualInfrastructure.MethodInvocation Destroy(global::VirtualInfrastructure.MethodInvocationReturnHandler h) {
            object[] args = new object[] {
            };

            return InvokeMethod(h, global::VmomiSupport.MetaTypes.Vmomi.ManagedEntity.Destroy, args);
        }

        /// <summary>
        /// The version attribute ties AddTag to vim.version.version5, while the class as a whole is
        /// marked vim.version.version1.
        /// </summary>
        [global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
        public void AddTag(global::Vmomi.TagArray tag) {
            // The whole TagArray is passed as one argument rather than being expanded element by
            // element.
            object[] args = new object[] {
            tag};

            InvokeMethod(global::VmomiSupport.MetaTypes.Vmomi.ManagedEntity.AddTag, args);
        }

        [global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
        [global::VirtualInfrastructure.AsyncAttribute()]
        public global::VirtualInfrastructure.MethodInvocation AddTag(global::Vmomi.TagArray tag, global::VirtualInfrastructure.MethodInvocationReturnHandler h) {
            object[] args = new object[] {
            tag};

            return InvokeMethod(h, global::VmomiSupport.MetaTypes.Vmomi.ManagedEntity.AddTag, args);
        }

        /// <summary>
        /// Mirrors AddTag: same version marker, same single TagArray argument, no result.
        /// </summary>
        [global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
        public void RemoveTag(global::Vmomi.TagArray tag) {
            object[] args = new object[] {
            tag};

            InvokeMethod(global::VmomiSupport.MetaTypes.Vmomi.ManagedEntity.RemoveTag, args);
        }

        [global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
        [global::VirtualInfrastructure.AsyncAttribute()]
        public global::VirtualInfrastructure.MethodInvocation RemoveTag(global::Vmomi.TagArray tag, global::VirtualInfrastructure.MethodInvocationReturnHandler h) {
            object[] args = new object[] {
            tag};

            return InvokeMethod(h, global::VmomiSupport.MetaTypes.Vmomi.ManagedEntity.RemoveTag, args);
        }

        /// <summary>
        /// Because the constructor is protected internal, code outside this assembly can create
        /// these proxies only through subclasses such as Network, never with new ManagedEntity().
        /// </summary>
        protected internal ManagedEntity()
        {
        }

#pragma warning restore 1591

        /// <summary>
        /// Represents an array of Vmomi.ManagedEntity.Status.
        /// </summary>
        [global::System.SerializableAttribute()]
        public class StatusArray : global::VirtualInfrastructure.ArrayObject
        {
            /// <summary>
            /// Starts an empty array through the ArrayObject constructor.
            /// </summary>
            public StatusArray() : base()
            {
            }

            /// <summary>
            /// capacity goes straight to the base constructor; this wrapper checks neither negative
            /// nor zero values.
            /// </summary>
            public StatusArray(int capacity) : base( capacity)
            {
            }

            /// <summary>
            /// The typed array is handed to the base constructor as an ICollection.
            /// </summary>
            public StatusArray(global::Vmomi.ManagedEntity.Status[] c) : base((global::System.Collections.ICollection)c)
            {
            }

            /// <summary>
            /// Lets a plain Status[] be assigned where a StatusArray is expected, by building a new
            /// wrapper from it through the constructor above.
            /// </summary>
            public static implicit operator StatusArray(global::Vmomi.ManagedEntity.Status[] rhs)
            {
                return new StatusArray(rhs);
            }

            /// <summary>
            /// The new modifier hides the base indexer, so code holding a StatusArray reference
            /// gets a typed, read-only element, while code holding an ArrayObject reference still
            /// reaches the base indexer.
            /// </summary>
            public new global::Vmomi.ManagedEntity.Status this[int index] {
                get {
                // Each element comes back as an object and is unboxed here; a null or non-Status
                // element throws at this cast.
                return (global::Vmomi.ManagedEntity.Status)GetElement( index);
                }
            }
        
            /// <summary>
            /// The typed parameter stops anything but a Status from being appended at compile time;
            /// storage and growth stay with the base.
            /// </summary>
            public void Append(global::Vmomi.ManagedEntity.Status item)
            {
                base.Append(item);
            }

            /// <summary>
            /// Index and value go unchanged to the base Insert, so any range check on index happens
            /// there.
            /// </summary>
            public void Insert(int index, global::Vmomi.ManagedEntity.Status val)
            {
                base.Insert(index, val);
            }
        
            /// <summary>
            /// Hands the item to the base Remove; how a missing or repeated item is handled is up
            /// to the base.
            /// </summary>
            public void Remove(global::Vmomi.ManagedEntity.Status item)
            {
                base.Remove(item);
            }
        }

        /// <summary>
        /// This enumerated type defines the configuration and overall status
        /// for a <code>ManagedEntity</code> .
        /// </summary>
        public enum Status {
            /// <summary>
            /// No values are given, so Gray is 0, Green 1, Yellow 2 and Red 3; default(Status) is
            /// Gray, and reordering these members changes the numbers that stored values map to.
            /// </summary>
            Gray,
            Green,
            Yellow,
            Red,
        }
    }

    /// <summary>
    /// Represents an array of Vmomi.ManagedEntity.
    /// </summary>
    [global::System.SerializableAttribute()]
    public class ManagedEntityArray : global::VirtualInfrastructure.ArrayObject
    {

        /// <summary>
        /// Same wrapper pattern as StatusArray, but the elements are ManagedEntity references, so
        /// the indexer below casts instead of unboxing.
        /// </summary>
        public ManagedEntityArray() : base()
        {
        }

        public ManagedEntityArray(int capacity) : base( capacity)
        {
        }

        /// <summary>
        /// Because ManagedEntity subclasses such as Network are accepted, a Network[] can also be
        /// passed here.
        /// </summary>
        public ManagedEntityArray(global::Vmomi.ManagedEntity[] c) : base((global::System.Collections.ICollection)c)
        {
        }

        /// <summary>
        /// Allows ManagedEntityArray a = someEntityArray; each such assignment builds a new
        /// wrapper.
        /// </summary>
        public static implicit operator ManagedEntityArray(global::Vmomi.ManagedEntity[] rhs)
        {
            return new ManagedEntityArray(rhs);
        }

        public new global::Vmomi.ManagedEntity this[int index] {
            get {
            // A null element comes back as null, and an element of another type throws
            // InvalidCastException.
            return (global::Vmomi.ManagedEntity)GetElement( index);
            }
        }
        
        /// <summary>
        /// Typed forwarding to the base Append; any subclass of ManagedEntity is accepted.
        /// </summary>
        public void Append(global::Vmomi.ManagedEntity item)
        {
            base.Append(item);
        }

        public void Insert(int index, global::Vmomi.ManagedEntity val)
        {
            base.Insert(index, val);
        }
        
        public void Remove(global::Vmomi.ManagedEntity item)
        {
            base.Remove(item);
        }
    }

    /// <summary>
    /// A <code>Network</code> object represents a network, with its summary,
    /// the hosts and the virtual machines attached to it.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
    public class Network : global::Vmomi.ManagedEntity
    {

#pragma warning disable 1591

        /// <summary>
        /// Summary has no optional marker and no privilege marker; its path is cast to
        /// PropertyContainer like the reference-typed ManagedEntity getters.
        /// </summary>
        [global::VirtualInfrastructure.PropertyAccessorAttribute("summary")]
        public global::Vmomi.Network.Summary GetSummary() {
            // The property path is named Summary_ in MetaTypes, so that name must be used here,
            // and not Summary.
            object obj = InvokePropertyGet((global::VmomiSupport.PropertyContainer)global::VmomiSupport.MetaTypes.Vmomi.Network.PropertyPath.Summary_);

            return (global::Vmomi.Network.Summary)obj;
        }

        [global::VirtualInfrastructure.AsyncAttribute()]
        [global::VirtualInfrastructure.PropertyAccessorAttribute("summary")]
        public global::VirtualInfrastructure.PropertyInvocation GetSummary(global::VirtualInfrastructure.PropertyInvocationReturnHandler h) {
            return InvokePropertyGet(h, (global::VmomiSupport.PropertyContainer)global::VmomiSupport.MetaTypes.Vmomi.Network.PropertyPath.Summary_);
        }

        /// <summary>
        /// Hosts and virtual machines are returned as HostSystemArray and VirtualMachineArray; both
        /// are optional, so callers must be ready for a null result.
        /// </summary>
        [global::VirtualInfrastructure.OptionalAttribute()]
        [global::VirtualInfrastructure.PropertyAccessorAttribute("host")]
        public global::Vmomi.HostSystemArray GetHost() {
            object obj = InvokePropertyGet((global::VmomiSupport.PropertyContainer)global::VmomiSupport.MetaTypes.Vmomi.Network.PropertyPath.Host);

            return (global::Vmomi.HostSystemArray)obj;
        }

        [global::VirtualInfrastructure.AsyncAttribute()]
        [global::VirtualInfrastructure.OptionalAttribute()]
        [global::VirtualInfrastructure.PropertyAccessorAttribute("host")]
        public global::VirtualInfrastructure.PropertyInvocation GetHost(global::VirtualInfrastructure.PropertyInvocationReturnHandler h) {
            return InvokePropertyGet(h, (global::VmomiSupport.PropertyContainer)global::VmomiSupport.MetaTypes.Vmomi.Network.PropertyPath.Host);
        }

        [global::VirtualInfrastructure.OptionalAttribute()]
        [global::VirtualInfrastructure.PropertyAccessorAttribute("vm")]
        public global::Vmomi.VirtualMachineArray GetVm() {
            object obj = InvokePropertyGet((global::VmomiSupport.PropertyContainer)global::VmomiSupport.MetaTypes.Vmomi.Network.PropertyPath.Vm);

            return (global::Vmomi.VirtualMachineArray)obj;
        }

        [global::VirtualInfrastructure.OptionalAttribute()]
        [global::VirtualInfrastructure.PropertyAccessorAttribute("vm")]
        [global::VirtualInfrastructure.AsyncAttribute()]
        public global::VirtualInfrastructure.PropertyInvocation GetVm(global::VirtualInfrastructure.PropertyInvocationReturnHandler h) {
            return InvokePropertyGet(h, (global::VmomiSupport.PropertyContainer)global::VmomiSupport.MetaTypes.Vmomi.Network.PropertyPath.Vm);
        }

        /// <summary>
        /// The only operation Network adds; it carries the Network.Delete privilege marker and,
        /// unlike the inherited Destroy, returns nothing.
        /// </summary>
        [global::VirtualInfrastructure.RequiresPrivilegeAttribute("Network.Delete")]
        public void DestroyNetwork() {
            object[] args = new object[] {
            };

            // The argument array is empty, and the InvokeMethod result is ignored.
            InvokeMethod(global::VmomiSupport.MetaTypes.Vmomi.Network.DestroyNetwork, args);
        }

        [global::VirtualInfrastructure.RequiresPrivilegeAttribute("Network.Delete")]
        [global::VirtualInfrastructure.AsyncAttribute()]
        public global::VirtualInfrastructure.MethodInvocation DestroyNetwork(global::VirtualInfrastructure.MethodInvocationReturnHandler h) {
            object[] args = new object[] {
            };

            return InvokeMethod(h, global::VmomiSupport.MetaTypes.Vmomi.Network.DestroyNetwork, args);
        }

        /// <summary>
        /// Protected internal, like the ManagedEntity constructor, so outside code cannot create a
        /// Network proxy directly.
        /// </summary>
        protected internal Network()
        {
        }

#pragma warning restore 1591

        /// <summary>
        /// Data object carrying the summary values; unlike the proxies above, its values live in
        /// its own fields and are read and written without any server call.
        /// </summary>
        [global::System.SerializableAttribute()]
        [global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
        public class Summary : global::Vmomi.DynamicData
        {

            #region instance fields

            /// <summary>
            /// Stays null until it is set, which the optional marker on Network allows.
            /// </summary>
            protected global::Vmomi.Network mNetwork;

            /// <summary>
            /// Starts as an empty string, so a fresh instance reads a non-null Name until a caller
            /// assigns null.
            /// </summary>
            protected string mName = "";

            /// <summary>
            /// Defaults to false until set.
            /// </summary>
            protected bool mAccessible;

            /// <summary>
            /// Starts non-null, like mName; its property is marked for vim.version.version5.
            /// </summary>
            protected string mIpPoolName = "";
            #endregion

            /// <summary>
            /// Factory method which returns a populated instance
            /// </summary>
            public static Summary NewInstance()
            {
                 // The cast throws InvalidCastException if DataObject.New returns another type;
                 // what New fills in is decided there.
                 return (Summary) global::VirtualInfrastructure.DataObject.New(typeof(Summary));
            }

            /// <summary>
            /// The network that this is a summary for.
            /// </summary>
            /// <remarks>
            /// This property corresponds to the 'network' of the 'vim.Network.Summary' type in VMODL. Optional, and may be null. 
            /// </remarks>
            [global::VirtualInfrastructure.FilteredAsAttribute("network")]
            [global::VirtualInfrastructure.OptionalAttribute()]
            public global::Vmomi.Network Network {
                // The getters and setters of Summary do no checking or conversion; each reads or
                // writes its backing field directly.
                get {
                    return this.mNetwork;
                }
                
                set {
                    this.mNetwork = value;
                }
            }

            /// <summary>
            /// Name of the network.
            /// </summary>
            /// <remarks>
            /// This property corresponds to the 'name' of the 'vim.Network.Summary' type in VMODL. Required.
            /// </remarks>
            [global::VirtualInfrastructure.FilteredAsAttribute("name")]
            public string Name {
                get {
                    return this.mName;
                }
                
                set {
                    this.mName = value;
                }
            }

            /// <summary>
            /// Whether the network is accessible on the current host to the querying client.
            /// </summary>
            /// <remarks>
            /// This property corresponds to the 'accessible' of the 'vim.Network.Summary' type in VMODL. Required.
            /// </remarks>
            [global::VirtualInfrastructure.FilteredAsAttribute("accessible")]
            public bool Accessible {
                get {
                    return this.mAccessible;
                }
                
                set {
                    this.mAccessible = value;
                }
            }

            /// <summary>
            /// Name of the IP pool associated with the network.
            /// </summary>
            /// <remarks>
            /// This property corresponds to the 'ipPoolName' of the 'vim.Network.Summary' type in VMODL.
            /// </remarks>
            [global::VirtualInfrastructure.FilteredAsAttribute("ipPoolName")]
            [global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
            public string IpPoolName {
                // The only Summary property marked for vim.version.version5; the other three
                // belong to the version1 type.
                get {
                    return this.mIpPoolName;
                }
                
                set {
                    this.mIpPoolName = value;
                }
            }
        }

        /// <summary>
        /// Typed wrapper for Summary elements, following the same pattern as StatusArray.
        /// </summary>
        [global::System.SerializableAttribute()]
        public class SummaryArray : global::VirtualInfrastructure.ArrayObject
        {
            public SummaryArray() : base()
            {
            }

            public SummaryArray(int capacity) : base( capacity)
            {
            }

            public SummaryArray(global::Vmomi.Network.Summary[] c) : base((global::System.Collections.ICollection)c)
            {
            }

            public static implicit operator SummaryArray(global::Vmomi.Network.Summary[] rhs)
            {
                return new SummaryArray(rhs);
            }

            public new global::Vmomi.Network.Summary this[int index] {
                get {
                // A null element comes back as null, and an element of another type throws
                // InvalidCastException at this cast.
                return (global::Vmomi.Network.Summary)GetElement( index);
                }
            }
        
            public void Append(global::Vmomi.Network.Summary item)
            {
                base.Append(item);
            }

            public void Insert(int index, global::Vmomi.Network.Summary val)
            {
                base.Insert(index, val);
            }
        
            public void Remove(global::Vmomi.Network.Summary item)
            {
                base.Remove(item);
            }
        }
    }

    /// <summary>
    /// Represents an array of Vmomi.Network.
    /// </summary>
    [global::System.SerializableAttribute()]
    public class NetworkArray : global::VirtualInfrastructure.ArrayObject
    {

        /// <summary>
        /// Typed wrapper for Network proxies; it follows the same pattern as ManagedEntityArray but
        /// accepts only Network.
        /// </summary>
        public NetworkArray() : base()
        {
        }

        public NetworkArray(int capacity) : base( capacity)
        {
        }

        public NetworkArray(global::Vmomi.Network[] c) : base((global::System.Collections.ICollection)c)
        {
        }

        /// <summary>
        /// Builds a new wrapper from a plain Network[]; a ManagedEntity[] holding other entity
        /// types cannot be converted this way.
        /// </summary>
        public static implicit operator NetworkArray(global::Vmomi.Network[] rhs)
        {
            return new NetworkArray(rhs);
        }

        public new global::Vmomi.Network this[int index] {
            get {
            // Elements that are not Network proxies throw InvalidCastException when read through
            // this indexer.
            return (global::Vmomi.Network)GetElement( index);
            }
        }
        
        public void Append(global::Vmomi.Network item)
        {
            base.Append(item);
        }

        public void Insert(int index, global::Vmomi.Network val)
        {
            base.Insert(index, val);
        }
        
        public void Remove(global::Vmomi.Network item)
        {
            base.Remove(item);
        }
    }

    /// <summary>
    /// A <code>PosixUserSearchResult</code> data object represents a <code>UserSearchResult</code>
    /// with POSIX UID and an optional indicator of whether or not shell access is permitted.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
    public class PosixUserSearchResult : global::Vmomi.UserSearchResult
    {

        /// <summary>
        /// Factory method which returns a populated instance
        /// </summary>
        public static PosixUserSearchResult NewInstance()
        {
             // The cast throws if DataObject.New returns another type, as with
             // Summary.NewInstance.
             return (PosixUserSearchResult) global::VirtualInfrastructure.DataObject.New(typeof(PosixUserSearchResult));
        }

        /**
            <summary>
            <code>PosixUserSearchResult</code> The POSIX User ID of the user.
            </summary>
        **/
        [global::VirtualInfrastructure.FilteredAsAttribute("id")]
        public int Id {
            // Unlike the other data properties, this field is declared after its property; the
            // order makes no difference to how it is initialized.
            get {
                return this.mId;
            }
            
            set {
                this.mId = value;
            }
        }
        /// <summary>
        /// Starts at -1 instead of 0, so an instance on which Id was never set reads -1.
        /// </summary>
        protected int mId = -1;

        /**
            <summary>
            <code>PosixUserSearchResult</code> A flag specifying whether the user has shell access
            on the server or not.
            </summary>
        **/
        [global::VirtualInfrastructure.FilteredAsAttribute("shellAccess")]
        [global::VirtualInfrastructure.OptionalAttribute()]
        public bool? ShellAccess {
            // Getter and setter do no checking; null can be stored, since the property is marked
            // optional.
            get {
                return this.mShellAccess;
            }
            
            set {
                this.mShellAccess = value;
            }
        }
        /// <summary>
        /// default(bool?) is null, so ShellAccess reads null until a value is assigned.
        /// </summary>
        protected bool? mShellAccess = default(bool?);
    }

    /// <summary>
    /// Represents an array of Vmomi.PosixUserSearchResult.
    /// </summary>
    [global::System.SerializableAttribute()]
    public class PosixUserSearchResultArray : global::VirtualInfrastructure.ArrayObject
    {

        /// <summary>
        /// Typed wrapper for PosixUserSearchResult, following the same pattern as the other array
        /// classes.
        /// </summary>
        public PosixUserSearchResultArray() : base()
        {
        }

        public PosixUserSearchResultArray(int capacity) : base( capacity)
        {
        }

        public PosixUserSearchResultArray(global::Vmomi.PosixUserSearchResult[] c) : base((global::System.Collections.ICollection)c)
        {
        }

        /// <summary>
        /// Converts a plain PosixUserSearchResult[] by building a new wrapper from it.
        /// </summary>
        public static implicit operator PosixUserSearchResultArray(global::Vmomi.PosixUserSearchResult[] rhs)
        {
            return new PosixUserSearchResultArray(rhs);
        }

        public new global::Vmomi.PosixUserSearchResult this[int index] {
            get {
            // Items stored through the base class as other UserSearchResult types throw
            // InvalidCastException when read here.
            return (global::Vmomi.PosixUserSearchResult)GetElement( index);
            }
        }
        
        public void Append(global::Vmomi.PosixUserSearchResult item)
        {
            base.Append(item);
        }

        public void Insert(int index, global::Vmomi.PosixUserSearchResult val)
        {
            base.Insert(index, val);
        }
        
        /// <summary>
        /// Forwards to the base Remove with the typed item; matching and missing-item handling are
        /// left to the base.
        /// </summary>
        public void Remove(global::Vmomi.PosixUserSearchResult item)
        {
            base.Remove(item);
        }
    }
}
