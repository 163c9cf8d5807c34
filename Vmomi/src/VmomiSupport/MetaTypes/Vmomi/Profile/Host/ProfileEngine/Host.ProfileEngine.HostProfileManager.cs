/*
 * HostProfileManagerArray steps from an array path either to one element, appending QK(key)
 * directly, or to its length, appending _Resolver and "length"; both results share the parent's
 * _Provider.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine
{
public class HostProfileManagerArray : PropertyContainer {
   public HostProfileManagerArray(System.Type pt, string pp) : base(pt, pp) {}
   public global::VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine.HostProfileManager this[global::Vmomi.Profile.Host.ProfileEngine.HostProfileManager key] {
      get { return new global::VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine.HostProfileManager(_Provider, _Path+ global::VmomiSupport.PropertyContainer.QK(key)); }
   }
   public VirtualInfrastructure.PropertyPath Length {

      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"length"); }

   }
}

}
