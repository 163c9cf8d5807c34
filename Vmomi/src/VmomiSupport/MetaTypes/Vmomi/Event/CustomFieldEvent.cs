/*
 * Path builder for CustomFieldEvent that adds no members to the Event builder; it only supplies
 * its own root via PropertyPath and reports its data type through GetMyType.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Event {
    public class CustomFieldEvent : Event {
        public CustomFieldEvent(System.Type pt, string pp) : base(pt, pp) { }
        protected override System.Type GetMyType() { return MirroredType; }
        private static System.Type MirroredType = typeof(global::Vmomi.Event.CustomFieldEvent);
        public new static VmomiSupport.MetaTypes.Vmomi.Event.CustomFieldEvent PropertyPath { 
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Event.CustomFieldEvent(MirroredType, "");
            }
        }
    }
}
