/*
 * Mirrors the Vmomi VmConfigFault type as a property-path builder. It adds no properties of its
 * own and is the base that the other configuration-fault mirrors here extend.
 */
using System;
using VirtualInfrastructure;
using global::Vmomi.Fault;
using VmomiSupport;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   public class VmConfigFault : VimFault
   {
      ///<summary>Construct a VmConfigFault.</summary>     
      public VmConfigFault(Type pt, string pp) : base(pt, pp) { }

      protected override Type GetMyType() { return MirroredType; }

      public static VmConfigFault PropertyPath {
         get { return new VmConfigFault(MirroredType, ""); }
      }
      /// <summary>
      /// This is what GetMyType reports, and the empty-path root built by PropertyPath is tied to
      /// it.
      /// </summary>
      private static Type MirroredType = typeof(global::Vmomi.Fault.VmConfigFault);
   }
}
