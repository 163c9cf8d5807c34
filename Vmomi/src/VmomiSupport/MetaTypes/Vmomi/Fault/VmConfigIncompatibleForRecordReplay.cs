/*
 * Mirrors the Vmomi VmConfigIncompatibleForRecordReplay fault, so callers can build property paths
 * into it starting from an empty root path.
 */
using System;
using VirtualInfrastructure;
using global::Vmomi.Fault;
using VmomiSupport;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   public class VmConfigIncompatibleForRecordReplay : VmConfigFault
   {
      ///<summary>Construct a VmConfigIncompatibleForRecordReplay.</summary>     
      public VmConfigIncompatibleForRecordReplay(Type pt, string pp) : base(pt, pp) { }

      protected override Type GetMyType() { return MirroredType; }

      public static VmConfigIncompatibleForRecordReplay PropertyPath {
         // Each read creates a fresh root with an empty path, so no path state carries over
         // between callers.
         get { return new VmConfigIncompatibleForRecordReplay(MirroredType, ""); }
      }
      public VmomiSupport.MetaTypes.MethodFault Fault {
         // Returns a MethodFault mirror rather than a plain PropertyPath, so deeper segments can
         // be appended under "fault".
         get { return new VmomiSupport.MetaTypes.MethodFault(_Provider, _Path + _Resolver + "fault"); }
      }
      private static Type MirroredType = typeof(global::Vmomi.Fault.VmConfigIncompatibleForRecordReplay);
   }
}
