/*
 * Mirrors the Vmomi VmConfigIncompatibleForFaultTolerance fault, so callers can build property
 * paths into it starting from an empty root path.
 */
using System;
using VirtualInfrastructure;
using global::Vmomi.Fault;
using VmomiSupport;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   public class VmConfigIncompatibleForFaultTolerance : VmConfigFault
   {
      ///<summary>Construct a VmConfigIncompatibleForFaultTolerance.</summary>     
      public VmConfigIncompatibleForFaultTolerance(Type pt, string pp) : base(pt, pp) { }

      protected override Type GetMyType() { return MirroredType; }

      public static VmConfigIncompatibleForFaultTolerance PropertyPath {
         // Each read builds a new root instance with an empty path, so nothing is shared between
         // callers.
         get { return new VmConfigIncompatibleForFaultTolerance(MirroredType, ""); }
      }
      public VmomiSupport.MetaTypes.MethodFault Fault {
         // The child path is this mirror's path, then _Resolver, then "fault". From the root,
         // where _Path is "", that gives _Resolver followed by "fault".
         get { return new VmomiSupport.MetaTypes.MethodFault(_Provider, _Path + _Resolver + "fault"); }
      }
      private static Type MirroredType = typeof(global::Vmomi.Fault.VmConfigIncompatibleForFaultTolerance);
   }
}
