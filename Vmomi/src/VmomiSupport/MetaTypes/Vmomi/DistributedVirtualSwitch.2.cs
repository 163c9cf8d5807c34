/*
 * Builds property-path objects for a collection of distributed virtual switches: one per element,
 * keyed by a switch, and one for the collection's length, each extending this container's path.
 */
using VirtualInfrastructure;
using Vmomi;

namespace VmomiSupport.MetaTypes.Vmomi
{
   public class DistributedVirtualSwitchArray : PropertyContainer
   {
      public DistributedVirtualSwitchArray(System.Type pt, string pp) : base(pt, pp)
      {
      }
      public DistributedVirtualSwitch this[global::Vmomi.DistributedVirtualSwitch key]
      {
         get
         {
            // Each access creates a new element object on this container's provider, with QK(key)
            // appended to the current path.
            return new DistributedVirtualSwitch(_Provider, _Path + QK(key));
         }
      }
      public PropertyPath Length
      {
         get
         {
            return new PropertyPath(_Provider,
               _Path + _Resolver + "length");
         }
      }
   }
}
