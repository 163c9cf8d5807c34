/*
 * Path builder for the alarm description type. Its getters split into two kinds: enum-label lists
 * returned as ElementDescriptionArray path types, and expression and action descriptions returned
 * as leaf paths typed as the type-description array.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Alarm {
    public class AlarmDescription : DynamicData {
        private static System.Type MirroredType = typeof(global::Vmomi.Alarm.AlarmDescription);
        public AlarmDescription(System.Type pt, string pp) : base (pt, pp) {}
        protected override System.Type GetMyType() { return MirroredType; }
        public static AlarmDescription PropertyPath { get { return new AlarmDescription(MirroredType, ""); } }
        /// <summary>
        /// Expr is a leaf typed by the type-description array, so unlike the operator and state
        /// getters below, it ends the chain. From PropertyPath it yields "" + _Resolver + "expr".
        /// </summary>
        public VirtualInfrastructure.PropertyPath Expr { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "expr", typeof(global::Vmomi.TypeDescriptionArray)); } }
        /// <summary>
        /// Each of these eight getters wraps the same provider and an extended path in an
        /// ElementDescriptionArray, so the caller gets a container path type rather than a plain
        /// leaf.
        /// </summary>
        public ElementDescriptionArray StateOperator { get { return new ElementDescriptionArray(_Provider, _Path + _Resolver + "stateOperator"); } }
        public ElementDescriptionArray MetricOperator { get { return new ElementDescriptionArray(_Provider, _Path + _Resolver + "metricOperator"); } }
        public ElementDescriptionArray HostSystemConnectionState { get { return new ElementDescriptionArray(_Provider, _Path + _Resolver + "hostSystemConnectionState"); } }
        public ElementDescriptionArray VirtualMachinePowerState { get { return new ElementDescriptionArray(_Provider, _Path + _Resolver + "virtualMachinePowerState"); } }
        public ElementDescriptionArray DatastoreConnectionState { get { return new ElementDescriptionArray(_Provider, _Path + _Resolver + "datastoreConnectionState"); } }
        public ElementDescriptionArray HostSystemPowerState { get { return new ElementDescriptionArray(_Provider, _Path + _Resolver + "hostSystemPowerState"); } }
        public ElementDescriptionArray VirtualMachineGuestHeartbeatStatus { get { return new ElementDescriptionArray(_Provider, _Path + _Resolver + "virtualMachineGuestHeartbeatStatus"); } }
        public ElementDescriptionArray EntityStatus { get { return new ElementDescriptionArray(_Provider, _Path + _Resolver + "entityStatus"); } }
        /// <summary>
        /// Action matches Expr: it is a leaf typed as the type-description array, and the chain
        /// ends there.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Action { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "action", typeof(global::Vmomi.TypeDescriptionArray)); } }
    }
}
