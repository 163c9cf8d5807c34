/*
 * Gives paths into a list of network adapters. The indexer appends QK of the adapter's Key
 * directly to the current path, with no _Resolver, while Length adds _Resolver and "length".
 */
namespace VmomiSupport.MetaTypes.Vmomi.Vm.Device
{
   public class VirtualEthernetCardArray : PropertyContainer
   {
      public VirtualEthernetCardArray(System.Type pt, string pp)
         :base(pt, pp)
      {
      }
      /// <summary>
      /// Takes the adapter object itself as key. A null key throws NullReferenceException when Key
      /// is read.
      /// </summary>
      public VmomiSupport.MetaTypes.Vmomi.Vm.Device.VirtualEthernetCard this[global::Vmomi.Vm.Device.VirtualEthernetCard key]
      {
         get
         {
            return new VirtualEthernetCard(_Provider, _Path + PropertyContainer.QK(key.Key));
         }
      }
      public VirtualInfrastructure.PropertyPath Length
      {
         get
         {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }
}
