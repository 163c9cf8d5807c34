/*
 * HostProfileEngine is a path object whose two members return typed containers rather than leaves,
 * so navigation can continue into them. For example, PropertyPath.HostComplianceManager yields a
 * ComplianceManager whose path is the empty root path plus _Resolver and "hostComplianceManager",
 * built on the parent's _Provider.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine
{
public class HostProfileEngine : DynamicData {
   static System.Type MirroredType = typeof(global::Vmomi.Profile.Host.ProfileEngine.HostProfileEngine); 
   public HostProfileEngine(System.Type pt, string pp) : base(pt, pp) {}
   protected override System.Type GetMyType() {
      return MirroredType;
   }

   /**
    * @category Navigation to self at specified type.
    */
   public static HostProfileEngine PropertyPath {
      get { return new HostProfileEngine(MirroredType, ""); }

   }
   public global::VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine.HostProfileManager HostProfileManager {
      // Same pattern, with the segment "hostProfileManager".
      get { return new global::VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine.HostProfileManager(_Provider, _Path+_Resolver+"hostProfileManager"); }
   }
   public global::VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine.ComplianceManager HostComplianceManager {
      get { return new global::VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine.ComplianceManager(_Provider, _Path+_Resolver+"hostComplianceManager"); }
   }
}

}
