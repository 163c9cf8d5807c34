/*
 * Indexes user-session array paths by each session's key.Key, while the alarm array passes the
 * whole element to QK. A null key throws when key.Key is read.
 */
namespace VmomiSupport.MetaTypes.Vmomi {
    public class UserSessionArray : PropertyContainer {
        public UserSessionArray(System.Type pt, string pp) : base (pt, pp) {}
        public new UserSession this[global::Vmomi.UserSession key] { get { return new UserSession(_Provider, _Path + PropertyContainer.QK(key.Key)); } }
        public new VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); } }
    }
}
