/*
 * Mirrors the Vmomi VmFaultToleranceOpIssuesList fault. From its empty-path root, two child
 * segments can be reached, and both are themselves fault mirrors that can be walked further.
 */
using System;
using VirtualInfrastructure;
using global::Vmomi.Fault;
using VmomiSupport;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   public class VmFaultToleranceOpIssuesList : VmFaultToleranceIssue
   {
      ///<summary>Construct a VmFaultToleranceOpIssuesList.</summary>     
      public VmFaultToleranceOpIssuesList(Type pt, string pp) : base(pt, pp) { }

      protected override Type GetMyType() { return MirroredType; }

      public static VmFaultToleranceOpIssuesList PropertyPath {
         get { return new VmFaultToleranceOpIssuesList(MirroredType, ""); }
      }
      public VmomiSupport.MetaTypes.MethodFault Errors {
         // The path is _Path, then _Resolver, then "errors". Typing the result as a MethodFault
         // mirror lets callers keep appending segments below it.
         get { return new VmomiSupport.MetaTypes.MethodFault(_Provider, _Path + _Resolver + "errors"); }
      }
      public VmomiSupport.MetaTypes.MethodFault Warnings {
         // This is built the same way as Errors, ending in "warnings" instead.
         get { return new VmomiSupport.MetaTypes.MethodFault(_Provider, _Path + _Resolver + "warnings"); }
      }
      private static Type MirroredType = typeof(global::Vmomi.Fault.VmFaultToleranceOpIssuesList);
   }
}
