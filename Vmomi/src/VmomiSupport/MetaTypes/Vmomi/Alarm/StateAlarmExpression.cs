/*
 * Path builder for state alarm expressions. It exposes an operator leaf, a type leaf, a state path
 * leaf, and yellow and red string leaves.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Alarm {
    public class StateAlarmExpression : AlarmExpression {
        private static System.Type MirroredType = typeof(global::Vmomi.Alarm.StateAlarmExpression);
        public StateAlarmExpression(System.Type pt, string pp) : base (pt, pp) {}
        protected override System.Type GetMyType() { return MirroredType; }
        public static StateAlarmExpression PropertyPath { get { return new StateAlarmExpression(MirroredType, ""); } }
        public VirtualInfrastructure.PropertyPath Operator { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "operator", typeof(global::Vmomi.Alarm.StateAlarmExpression.StateOperator)); } }
        public VirtualInfrastructure.PropertyPath Type { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "type", typeof(System.Type)); } }
        /// <summary>
        /// StatePath is a leaf whose value is itself a PropertyPath, so the stored value names a
        /// property rather than holding that property's value.
        /// </summary>
        public VirtualInfrastructure.PropertyPath StatePath { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "statePath", typeof(VirtualInfrastructure.PropertyPath)); } }
        /// <summary>
        /// Unlike the metric expression, Yellow and Red here are plain strings, not nullable ints.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Yellow { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "yellow", typeof(string)); } }
        public VirtualInfrastructure.PropertyPath Red { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "red", typeof(string)); } }
    }
}
