/*
 * Path builder for alarm settings with two integer leaves.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Alarm {
    public class AlarmSetting : DynamicData {
        private static System.Type MirroredType = typeof(global::Vmomi.Alarm.AlarmSetting);
        public AlarmSetting(System.Type pt, string pp) : base (pt, pp) {}
        protected override System.Type GetMyType() { return MirroredType; }
        public static AlarmSetting PropertyPath { get { return new AlarmSetting(MirroredType, ""); } }
        /// <summary>
        /// Both leaves are typed as non-nullable int, unlike ActionFrequency on the spec, which is
        /// a nullable int. From PropertyPath this one yields "" + _Resolver + "toleranceRange".
        /// </summary>
        public VirtualInfrastructure.PropertyPath ToleranceRange { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "toleranceRange", typeof(int)); } }
        public VirtualInfrastructure.PropertyPath ReportingFrequency { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "reportingFrequency", typeof(int)); } }
    }
}
