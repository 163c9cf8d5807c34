/*
 * Extends the alarm action path type with Action, a leaf typed as the action array. The contained
 * actions are addressed as one value rather than element by element.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Alarm {
    public class GroupAlarmAction : AlarmAction {
        private static System.Type MirroredType = typeof(global::Vmomi.Alarm.GroupAlarmAction);
        public GroupAlarmAction(System.Type pt, string pp) : base (pt, pp) {}
        protected override System.Type GetMyType() { return MirroredType; }
        public static GroupAlarmAction PropertyPath { get { return new GroupAlarmAction(MirroredType, ""); } }
        public VirtualInfrastructure.PropertyPath Action { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "action", typeof(global::Vmomi.Alarm.AlarmActionArray)); } }
    }
}
