/*
 * Typed root for the base fault of this service; it adds no fields of its own and is the parent of
 * every other fault builder here.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Gcs.Fault {
   public class ConsolidationFault : MethodFault {
      public ConsolidationFault(Type pt, string pp) : base(pt, pp) {}
      private static Type MirroredType = typeof(global::Gcs.Fault.ConsolidationFault);
      public new static ConsolidationFault PropertyPath { get { return new ConsolidationFault(MirroredType, ""); } }

   }
}
