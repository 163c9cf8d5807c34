/*
 * Mirrors the Vmomi VmFaultToleranceIssue fault for building property paths. It adds no properties
 * and is the base that VmFaultToleranceOpIssuesList extends.
 */
using System;
using VirtualInfrastructure;
using global::Vmomi.Fault;
using VmomiSupport;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   public class VmFaultToleranceIssue : VimFault
   {
      ///<summary>Construct a VmFaultToleranceIssue.</summary>     
      public VmFaultToleranceIssue(Type pt, string pp) : base(pt, pp) { }

      protected override Type GetMyType() { return MirroredType; }

      public static VmFaultToleranceIssue PropertyPath {
         // A new instance with an empty path is returned on every read.
         get { return new VmFaultToleranceIssue(MirroredType, ""); }
      }
      private static Type MirroredType = typeof(global::Vmomi.Fault.VmFaultToleranceIssue);
   }
}
