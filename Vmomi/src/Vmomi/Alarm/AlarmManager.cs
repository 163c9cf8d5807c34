/*
 * Client-side proxy for the alarm manager, in which each operation exists twice. The blocking form
 * returns the cast result, and the form tagged Async takes a return handler and returns an
 * invocation object. Operations pack their arguments into an object array in signature order and
 * pass it to InvokeMethod together with the operation's descriptor from VmomiSupport.MetaTypes,
 * while property reads go through InvokePropertyGet with a property path. The instance holds no
 * fields of its own; privilege, optional and version tags are attached as attributes on methods
 * and parameters.
 */
namespace Vmomi.Alarm {
    using System;
    using VirtualInfrastructure;

    [Serializable()]
    [VmodlVersionAttribute("vim.version.version1")]
    public class AlarmManager : ManagedObject {

        /// <summary>
        /// Being protected internal, the constructor can be called only from this assembly or from
        /// subclasses.
        /// </summary>
        protected internal AlarmManager() {
        }

        [PropertyAccessorAttribute("defaultExpression")]
        [OptionalAttribute()]
        [RequiresPrivilegeAttribute("System.View")]
        public AlarmExpressionArray GetDefaultExpression() {
            // Reads the property through the base class; the result is cast, so a value of another
            // type throws InvalidCastException.
            object rval = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.Alarm.AlarmManager.PropertyPath.DefaultExpression);
            return ((AlarmExpressionArray)(rval));
        }

        [RequiresPrivilegeAttribute("System.View")]
        [OptionalAttribute()]
        [AsyncAttribute()]
        [PropertyAccessorAttribute("defaultExpression")]
        public PropertyInvocation GetDefaultExpression(PropertyInvocationReturnHandler h) {
            // Returns the pending invocation straight away; the value is passed to h instead of
            // being returned.
            return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.Alarm.AlarmManager.PropertyPath.DefaultExpression);
        }

        [RequiresPrivilegeAttribute("System.View")]
        [PropertyAccessorAttribute("description")]
        public AlarmDescription GetDescription() {
            // Performs the same read as GetDefaultExpression, but casts the path explicitly to
            // VirtualInfrastructure.PropertyPath.
            object rval = this.InvokePropertyGet(((VirtualInfrastructure.PropertyPath)(VmomiSupport.MetaTypes.Vmomi.Alarm.AlarmManager.PropertyPath.Description)));
            return ((AlarmDescription)(rval));
        }

        [RequiresPrivilegeAttribute("System.View")]
        [PropertyAccessorAttribute("description")]
        [AsyncAttribute()]
        public PropertyInvocation GetDescription(PropertyInvocationReturnHandler h) {
            return this.InvokePropertyGet(h, ((VirtualInfrastructure.PropertyPath)(VmomiSupport.MetaTypes.Vmomi.Alarm.AlarmManager.PropertyPath.Description)));
        }

        /// <summary>
        /// The required privilege is attached to the entity parameter, not to the method.
        /// </summary>
        public Alarm Create([RequiresPrivilegeAttribute("Alarm.Create")] ManagedEntity entity, AlarmSpec spec) {
            // InvokeMethod receives the arguments positionally from this array, so the entries
            // must stay in signature order: entity first, then spec.
            object[] parmList = new object[] {
                    entity,
                    spec};
            object rval = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Alarm.AlarmManager.Create, parmList);
            return ((Alarm)(rval));
        }

        [AsyncAttribute()]
        public MethodInvocation Create([RequiresPrivilegeAttribute("Alarm.Create")] ManagedEntity entity, AlarmSpec spec, MethodInvocationReturnHandler h) {
            object[] parmList = new object[] {
                    entity,
                    spec};
            // Builds the same argument array as the blocking form; the result is delivered through
            // h.
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Alarm.AlarmManager.Create, parmList);
        }

        [RequiresPrivilegeAttribute("System.View")]
        public AlarmArray GetAlarm([OptionalAttribute()] ManagedEntity entity) {
            object[] parmList = new object[] {
                    entity};
            object rval = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Alarm.AlarmManager.GetAlarm, parmList);
            return ((AlarmArray)(rval));
        }

        [AsyncAttribute()]
        [RequiresPrivilegeAttribute("System.View")]
        public MethodInvocation GetAlarm([OptionalAttribute()] ManagedEntity entity, MethodInvocationReturnHandler h) {
            object[] parmList = new object[] {
                    entity};
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Alarm.AlarmManager.GetAlarm, parmList);
        }

        /// <summary>
        /// Tagged version5, while the class itself is tagged version1.
        /// </summary>
        [VmodlVersionAttribute("vim.version.version5")]
        public bool GetAlarmActionsEnabled([RequiresPrivilegeAttribute("System.Read")] ManagedEntity entity) {
            object[] parmList = new object[] {
                    entity};
            object rval = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Alarm.AlarmManager.GetAlarmActionsEnabled, parmList);
            // Unboxing cast: a null result throws NullReferenceException and a non-bool result
            // throws InvalidCastException.
            return ((bool)(rval));
        }

        [AsyncAttribute()]
        [VmodlVersionAttribute("vim.version.version5")]
        public MethodInvocation GetAlarmActionsEnabled([RequiresPrivilegeAttribute("System.Read")] ManagedEntity entity, MethodInvocationReturnHandler h) {
            object[] parmList = new object[] {
                    entity};
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Alarm.AlarmManager.GetAlarmActionsEnabled, parmList);
        }

        [VmodlVersionAttribute("vim.version.version5")]
        public void SetAlarmActionsEnabled([RequiresPrivilegeAttribute("Alarm.DisableActions")] ManagedEntity entity, bool enabled) {
            object[] parmList = new object[] {
                    entity,
                    enabled};
            // Any value returned by InvokeMethod is discarded, because this operation returns
            // nothing.
            InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Alarm.AlarmManager.SetAlarmActionsEnabled, parmList);
        }

        [AsyncAttribute()]
        [VmodlVersionAttribute("vim.version.version5")]
        public MethodInvocation SetAlarmActionsEnabled([RequiresPrivilegeAttribute("Alarm.DisableActions")] ManagedEntity entity, bool enabled, MethodInvocationReturnHandler h) {
            object[] parmList = new object[] {
                    entity,
                    enabled};
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Alarm.AlarmManager.SetAlarmActionsEnabled, parmList);
        }

        /// <summary>
        /// Unlike the neighbouring version5 operations, this one carries no version attribute.
        /// </summary>
        public AlarmStateArray GetAlarmState([RequiresPrivilegeAttribute("System.Read")] ManagedEntity entity) {
            object[] parmList = new object[] {
                    entity};
            object rval = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Alarm.AlarmManager.GetAlarmState, parmList);
            return ((AlarmStateArray)(rval));
        }

        [AsyncAttribute()]
        public MethodInvocation GetAlarmState([RequiresPrivilegeAttribute("System.Read")] ManagedEntity entity, MethodInvocationReturnHandler h) {
            object[] parmList = new object[] {
                    entity};
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Alarm.AlarmManager.GetAlarmState, parmList);
        }

        /// <summary>
        /// The two parameters require different privileges: Alarm.Acknowledge on the alarm and
        /// System.Read on the entity.
        /// </summary>
        [VmodlVersionAttribute("vim.version.version5")]
        public void AcknowledgeAlarm(
                    [RequiresPrivilegeAttribute("Alarm.Acknowledge")] Alarm alarm,
                    [RequiresPrivilegeAttribute("System.Read")] ManagedEntity entity) {
            object[] parmList = new object[] {
                    alarm,
                    entity};
            InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Alarm.AlarmManager.AcknowledgeAlarm, parmList);
        }

        [VmodlVersionAttribute("vim.version.version5")]
        [AsyncAttribute()]
        public MethodInvocation AcknowledgeAlarm(
                    [RequiresPrivilegeAttribute("Alarm.Acknowledge")] Alarm alarm,
                    [RequiresPrivilegeAttribute("System.Read")] ManagedEntity entity, 
                    MethodInvocationReturnHandler h) {
            object[] parmList = new object[] {
                    alarm,
                    entity};
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Alarm.AlarmManager.AcknowledgeAlarm, parmList);
        }

        [VmodlVersionAttribute("vim.version.version5")]
        public void SetAlarmStatus(
                    [RequiresPrivilegeAttribute("Alarm.SetStatus")] Alarm alarm,
                    [RequiresPrivilegeAttribute("System.Read")] ManagedEntity entity, 
                    ManagedEntity.Status status) {
            // status is boxed into the array as a ManagedEntity.Status value, after the alarm and
            // the entity.
            object[] parmList = new object[] {
                    alarm,
                    entity,
                    status};
            InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Alarm.AlarmManager.SetAlarmStatus, parmList);
        }

        [VmodlVersionAttribute("vim.version.version5")]
        [AsyncAttribute()]
        public MethodInvocation SetAlarmStatus(
                    [RequiresPrivilegeAttribute("Alarm.SetStatus")] Alarm alarm,
                    [RequiresPrivilegeAttribute("System.Read")] ManagedEntity entity, 
                    ManagedEntity.Status status, 
                    MethodInvocationReturnHandler h) {
            object[] parmList = new object[] {
                    alarm,
                    entity,
                    status};
            // Returns the invocation object from InvokeMethod unchanged; the outcome is passed to
            // h.
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Alarm.AlarmManager.SetAlarmStatus, parmList);
        }
    }
}
