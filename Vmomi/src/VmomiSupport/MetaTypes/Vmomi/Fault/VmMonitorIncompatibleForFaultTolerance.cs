/*
 * Mirrors the Vmomi VmMonitorIncompatibleForFaultTolerance fault. It offers only the empty-path
 * root and whatever its VimFault base provides, with no properties of its own.
 */
using System;
using VirtualInfrastructure;
using global::Vmomi.Fault;
using VmomiSupport;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   public class VmMonitorIncompatibleForFaultTolerance : VimFault
   {
      ///<summary>Construct a VmMonitorIncompatibleForFaultTolerance.</summary>     
      public VmMonitorIncompatibleForFaultTolerance(Type pt, string pp) : base(pt, pp) { }

      protected override Type GetMyType() { return MirroredType; }

      public static VmMonitorIncompatibleForFaultTolerance PropertyPath {
         // Every read returns a new instance whose path is "", the starting point for any path
         // built from this type.
         get { return new VmMonitorIncompatibleForFaultTolerance(MirroredType, ""); }
      }
      private static Type MirroredType = typeof(global::Vmomi.Fault.VmMonitorIncompatibleForFaultTolerance);
   }
}
