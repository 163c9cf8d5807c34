/*
 * Path builder for the conjunction expression. Its Expression getter ends in a leaf typed as the
 * expression array, so sub-expressions are not indexed one by one through this path.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Alarm {
    public class AndAlarmExpression : AlarmExpression {
        private static System.Type MirroredType = typeof(global::Vmomi.Alarm.AndAlarmExpression);
        public AndAlarmExpression(System.Type pt, string pp) : base (pt, pp) {}
        protected override System.Type GetMyType() { return MirroredType; }
        public static AndAlarmExpression PropertyPath { get { return new AndAlarmExpression(MirroredType, ""); } }
        public VirtualInfrastructure.PropertyPath Expression { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "expression", typeof(global::Vmomi.Alarm.AlarmExpressionArray)); } }
    }
}
