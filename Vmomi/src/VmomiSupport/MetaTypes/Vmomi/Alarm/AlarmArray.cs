/*
 * Indexes an alarm array path by element. QK turns the key into a suffix that is appended straight
 * to _Path, with no _Resolver between them. Length addresses the array length.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Alarm {
    public class AlarmArray : PropertyContainer {
        public AlarmArray(System.Type pt, string pp) : base (pt, pp) {}
        public new Alarm this[global::Vmomi.Alarm.Alarm key] { get { return new Alarm(_Provider, _Path + PropertyContainer.QK(key)); } }
        public new VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); } }
    }
}
