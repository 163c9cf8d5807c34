/*
 * Path builder for an alarm specification. It mixes leaf paths for scalar fields with nested path
 * types for the expression, action and setting, so one chain can reach deep fields, for example
 * PropertyPath.Setting.ReportingFrequency.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Alarm {
    public class AlarmSpec : DynamicData {
        private static System.Type MirroredType = typeof(global::Vmomi.Alarm.AlarmSpec);
        public AlarmSpec(System.Type pt, string pp) : base (pt, pp) {}
        protected override System.Type GetMyType() { return MirroredType; }
        public static AlarmSpec PropertyPath { get { return new AlarmSpec(MirroredType, ""); } }
        public VirtualInfrastructure.PropertyPath Name { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name", typeof(string)); } }
        public VirtualInfrastructure.PropertyPath SystemName { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "systemName", typeof(string)); } }
        public VirtualInfrastructure.PropertyPath Description { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "description", typeof(string)); } }
        public VirtualInfrastructure.PropertyPath Enabled { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "enabled", typeof(bool)); } }
        /// <summary>
        /// Expression and Action return the base expression and action path types, so the chain
        /// continues only with those base types' members.
        /// </summary>
        public AlarmExpression Expression { get { return new AlarmExpression(_Provider, _Path + _Resolver + "expression"); } }
        public AlarmAction Action { get { return new AlarmAction(_Provider, _Path + _Resolver + "action"); } }
        /// <summary>
        /// ActionFrequency is typed as a nullable int, so the value at this path may be absent.
        /// </summary>
        public VirtualInfrastructure.PropertyPath ActionFrequency { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "actionFrequency", typeof(System.Nullable<int>)); } }
        public AlarmSetting Setting { get { return new AlarmSetting(_Provider, _Path + _Resolver + "setting"); } }
    }
}
