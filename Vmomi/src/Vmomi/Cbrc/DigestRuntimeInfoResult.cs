using System;
using VirtualInfrastructure;

namespace Vmomi.Cbrc {
/// <summary>
/// Operation result for retrieving digest runtime information.
/// </summary>
[VmodlVersion("vim.version.version7")]
[System.Serializable()]
public class DigestRuntimeInfoResult : DigestOperationResult {

   /// <summary>
   /// Creates the instance through DataObject.New rather than a constructor. The cast holds because
   /// the requested type is this class.
   /// </summary>
   public static new DigestRuntimeInfoResult NewInstance() {
      return (DigestRuntimeInfoResult)DataObject.New(typeof(DigestRuntimeInfoResult));
   }

   /// <summary>
   /// Stays null when the operation faulted, which is why the property is marked Optional.
   /// </summary>
   protected DigestRuntimeInfo mRuntimeInfo;

   /// <summary>
   /// Optional if there was a fault.
   /// </summary>
   [Optional()]
   [FilteredAs("runtimeInfo")]
   public DigestRuntimeInfo RuntimeInfo {
      get { return mRuntimeInfo; }
      set { mRuntimeInfo = value; }
   }
}
}
