/*
 * Path builder for the alarm managed object that also publishes its method names. The static
 * constructor sets the mirrored type and fills the method-name fields before PropertyPath or any
 * field is first used.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Alarm {
    public class Alarm : ExtensibleManagedObject {
        private static System.Type MirroredType;
        public static readonly VirtualInfrastructure.MethodName SetCustomValue;
        public static readonly VirtualInfrastructure.MethodName GetValue;
        public static readonly VirtualInfrastructure.MethodName GetAvailableField;
        public static readonly VirtualInfrastructure.MethodName Remove;
        public static readonly VirtualInfrastructure.MethodName Reconfigure;
        public static readonly VirtualInfrastructure.MethodName GetInfo;
        public Alarm(System.Type pt, string pp) : base (pt, pp) {}
        protected override System.Type GetMyType() { return MirroredType; }
        public static Alarm PropertyPath { get { return new Alarm(MirroredType, ""); } }
        /// <summary>
        /// The runtime runs this once, before first static access. MirroredType is assigned first
        /// because the MethodNameProvider is built from it. Each name is then looked up by a pair
        /// of strings: the second is lower-camel for SetCustomValue, Remove and Reconfigure, and
        /// both strings match for the other three.
        /// </summary>
        static Alarm() {
            MirroredType = typeof(global::Vmomi.Alarm.Alarm);
            SetCustomValue = null;
            GetValue = null;
            GetAvailableField = null;
            Remove = null;
            Reconfigure = null;
            GetInfo = null;
            VirtualInfrastructure.MethodNameProvider p = new VirtualInfrastructure.MethodNameProvider(MirroredType);
            SetCustomValue = p["SetCustomValue", "setCustomValue"];
            Remove = p["Remove", "remove"];
            Reconfigure = p["Reconfigure", "reconfigure"];
            GetValue = p["GetValue", "GetValue"];
            GetAvailableField = p["GetAvailableField", "GetAvailableField"];
            GetInfo = p["GetInfo", "GetInfo"];
        }
        /// <summary>
        /// Info returns a nested AlarmInfo path rather than a leaf, so callers can keep chaining
        /// into its fields.
        /// </summary>
        public AlarmInfo Info { get { return new AlarmInfo(_Provider, _Path + _Resolver + "info"); } }
    }
}
