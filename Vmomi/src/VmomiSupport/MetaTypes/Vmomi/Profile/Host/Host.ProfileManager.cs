/*
 * ProfileManagerArray extends an array's path in two ways: the indexer appends QK(key) directly,
 * with no _Resolver between, and Length appends _Resolver and "length"; both results are built on
 * the parent's _Provider.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Profile.Host
{

public class ProfileManagerArray : PropertyContainer {
   public ProfileManagerArray(System.Type pt, string pp) : base(pt, pp) {}
   public global::VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileManager this[global::Vmomi.Profile.Host.ProfileManager key] {
      get { return new global::VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileManager(_Provider, _Path+ global::VmomiSupport.PropertyContainer.QK(key)); }
   }
   public VirtualInfrastructure.PropertyPath Length {

      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"length"); }

   }
}

}
