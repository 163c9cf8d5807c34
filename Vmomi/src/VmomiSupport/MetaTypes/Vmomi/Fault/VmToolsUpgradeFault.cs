/*
 * Mirrors the Vmomi VmToolsUpgradeFault type for property-path building. It adds no properties
 * beyond what VimFault supplies.
 */
using System;
using VirtualInfrastructure;
using global::Vmomi.Fault;
using VmomiSupport;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   public class VmToolsUpgradeFault : VimFault
   {
      ///<summary>Construct a VmToolsUpgradeFault.</summary>     
      public VmToolsUpgradeFault(Type pt, string pp) : base(pt, pp) { }

      protected override Type GetMyType() { return MirroredType; }

      public static VmToolsUpgradeFault PropertyPath {
         // Each read returns a new empty-path root tied to MirroredType.
         get { return new VmToolsUpgradeFault(MirroredType, ""); }
      }
      private static Type MirroredType = typeof(global::Vmomi.Fault.VmToolsUpgradeFault);
   }
}
