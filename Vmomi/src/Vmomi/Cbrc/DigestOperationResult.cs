/*
 * Pairs a DeviceSpec with an optional MethodFault. Spec carries no Optional mark while Fault does.
 */
namespace Vmomi.Cbrc {
   using System;
   using System.Xml.Serialization;

   [Serializable]
[VirtualInfrastructure.VmodlVersion("vim.version.version7")]
public class DigestOperationResult : DynamicData {
   public static new DigestOperationResult NewInstance() {
      return (DigestOperationResult)VirtualInfrastructure.DataObject.New(typeof(DigestOperationResult));
   }
   protected DeviceSpec mSpec = default(DeviceSpec);
   /// <summary>
   /// Fault starts at its type's default. DigestRecomputeResult inherits both fields unchanged.
   /// </summary>
   protected VirtualInfrastructure.MethodFault mFault = default(VirtualInfrastructure.MethodFault);
   [VirtualInfrastructure.FilteredAs("spec")]
   public DeviceSpec Spec {
      get {
         return this.mSpec;
      }
      set {
         this.mSpec = value;
      }
   }
   [VirtualInfrastructure.Optional]
   [VirtualInfrastructure.FilteredAs("fault")]
   public VirtualInfrastructure.MethodFault Fault {
      get {
         return this.mFault;
      }
      set {
         this.mFault = value;
      }
   }
}
}
