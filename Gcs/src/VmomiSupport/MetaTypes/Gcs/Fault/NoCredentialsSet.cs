/*
 * Fault builder that adds a systemId segment on top of the fields it inherits from
 * ConsolidationFault.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Gcs.Fault {
   public class NoCredentialsSet : ConsolidationFault {
      public NoCredentialsSet(Type pt, string pp) : base(pt, pp) {}
      private static Type MirroredType = typeof(global::Gcs.Fault.NoCredentialsSet);
      /// <summary>
      /// Hides the parent's root, so the static root is typed as this fault and uses its own
      /// mirrored type.
      /// </summary>
      public new static NoCredentialsSet PropertyPath { get { return new NoCredentialsSet(MirroredType, ""); } }

      public PropertyPath SystemId {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "systemId");
         }
      }
   }
}
