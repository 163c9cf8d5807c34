/*
 * Subtype of DigestOperationResult that adds no fields and keeps Spec and Fault; its own
 * NewInstance returns this type.
 */
namespace Vmomi.Cbrc {
   using System;
   using System.Xml.Serialization;

   [Serializable]
[VirtualInfrastructure.VmodlVersion("vim.version.version7")]
public class DigestRecomputeResult : DigestOperationResult {
   public static new DigestRecomputeResult NewInstance() {
      return (DigestRecomputeResult)VirtualInfrastructure.DataObject.New(typeof(DigestRecomputeResult));
   }
}
}
