/*
 * Disjunction counterpart of the and-expression path type, with the same single Expression leaf
 * typed as the expression array. The two differ only in the mirrored type that GetMyType reports.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Alarm {
    public class OrAlarmExpression : AlarmExpression {
        private static System.Type MirroredType = typeof(global::Vmomi.Alarm.OrAlarmExpression);
        public OrAlarmExpression(System.Type pt, string pp) : base (pt, pp) {}
        protected override System.Type GetMyType() { return MirroredType; }
        public static OrAlarmExpression PropertyPath { get { return new OrAlarmExpression(MirroredType, ""); } }
        public VirtualInfrastructure.PropertyPath Expression { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "expression", typeof(global::Vmomi.Alarm.AlarmExpressionArray)); } }
    }
}
