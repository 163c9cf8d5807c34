/*
 * Path builder for metric alarm expressions. It exposes the operator, the type, a nested metric
 * identifier path, and four nullable integer leaves for yellow, red and their intervals.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Alarm {
    public class MetricAlarmExpression : AlarmExpression {
        private static System.Type MirroredType = typeof(global::Vmomi.Alarm.MetricAlarmExpression);
        public MetricAlarmExpression(System.Type pt, string pp) : base (pt, pp) {}
        protected override System.Type GetMyType() { return MirroredType; }
        public static MetricAlarmExpression PropertyPath { get { return new MetricAlarmExpression(MirroredType, ""); } }
        public VirtualInfrastructure.PropertyPath Operator { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "operator", typeof(global::Vmomi.Alarm.MetricAlarmExpression.MetricOperator)); } }
        /// <summary>
        /// Type is a leaf whose value type is System.Type, so the path ends at a type value rather
        /// than at an entity instance.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Type { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "type", typeof(System.Type)); } }
        /// <summary>
        /// Metric returns the PerformanceManager MetricId path type, so a chain can continue into
        /// that type's own fields.
        /// </summary>
        public PerformanceManager.MetricId Metric { get { return new PerformanceManager.MetricId(_Provider, _Path + _Resolver + "metric"); } }
        /// <summary>
        /// The four threshold leaves are nullable int, so yellow, red and the two intervals can
        /// each be unset on their own.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Yellow { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "yellow", typeof(System.Nullable<int>)); } }
        public VirtualInfrastructure.PropertyPath YellowInterval { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "yellowInterval", typeof(System.Nullable<int>)); } }
        public VirtualInfrastructure.PropertyPath Red { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "red", typeof(System.Nullable<int>)); } }
        public VirtualInfrastructure.PropertyPath RedInterval { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "redInterval", typeof(System.Nullable<int>)); } }
    }
}
