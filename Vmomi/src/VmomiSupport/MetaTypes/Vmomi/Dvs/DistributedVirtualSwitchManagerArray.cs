/*
 * Wraps a path to an array of switch managers. Indexing by a manager appends a key segment to the
 * path, and Length appends a length segment.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Dvs {
public class DistributedVirtualSwitchManagerArray : VirtualInfrastructure.PropertyContainer
{
   public DistributedVirtualSwitchManagerArray(System.Type pt, string pp)
      : base(pt, pp)
   { }

   public VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager this[global::Vmomi.Dvs.DistributedVirtualSwitchManager key]
   {
      get
      {
         // The key segment from QK is appended with no _Resolver before it, unlike the named
         // segments.
         return new VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager(_Provider, _Path + QK(key));
      }
   }
   public VirtualInfrastructure.PropertyPath Length
   {
      get
      {
         return new VirtualInfrastructure.PropertyPath(
            _Provider,_Path+_Resolver+"length");
      }
   }
}
} // namespace VmomiSupport.MetaTypes.Vmomi.Dvs
