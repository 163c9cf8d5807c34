/*
 * Path object for CustomizationEvent that adds one string-typed member, logLocation, to the
 * members it inherits from VmEvent.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Event {

    public class CustomizationEvent : VmEvent {

        private static System.Type MirroredType = typeof(global::Vmomi.Event.CustomizationEvent);

        public CustomizationEvent(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() { return MirroredType; }

        public static new CustomizationEvent PropertyPath {
            get { return new CustomizationEvent(MirroredType, ""); }
        }

        public VirtualInfrastructure.PropertyPath LogLocation {
            // Starting from the empty root path, this yields _Resolver followed by "logLocation",
            // tagged with typeof(string).
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "logLocation", typeof(string)); }
        }

    }

}
