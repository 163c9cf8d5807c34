/*
 * Base path type for alarm expressions. The and, or, metric and state expression path types derive
 * from it, and each reports its own mirrored type.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Alarm {
    public class AlarmExpression : DynamicData {
        private static System.Type MirroredType = typeof(global::Vmomi.Alarm.AlarmExpression);
        public AlarmExpression(System.Type pt, string pp) : base (pt, pp) {}
        protected override System.Type GetMyType() { return MirroredType; }
        public static AlarmExpression PropertyPath { get { return new AlarmExpression(MirroredType, ""); } }
    }
}
