/*
 * Base path type for alarm actions with no fields of its own. Subclasses such as the group action
 * override GetMyType with their own mirrored type.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Alarm {
    public class AlarmAction : DynamicData {
        private static System.Type MirroredType = typeof(global::Vmomi.Alarm.AlarmAction);
        public AlarmAction(System.Type pt, string pp) : base (pt, pp) {}
        protected override System.Type GetMyType() { return MirroredType; }
        public static AlarmAction PropertyPath { get { return new AlarmAction(MirroredType, ""); } }
    }
}
