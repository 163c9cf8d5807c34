/*
 * Runtime data object carrying an optional DasHostInfo; DasFailoverLevelAdvancedRuntimeInfo
 * derives from it, and DasAdmissionResult.AdvancedInfo is declared with this type.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Cluster
{
   [Serializable]
   [VmodlVersionAttribute("vim.version.version5")]
   public class DasAdvancedRuntimeInfo : DynamicData
   {
      new public static DasAdvancedRuntimeInfo NewInstance()
      {
         return (DasAdvancedRuntimeInfo)VirtualInfrastructure.DataObject.New(typeof(DasAdvancedRuntimeInfo));
      }
      /// <summary>
      /// May stay null, since the property is marked optional and the constructor sets nothing.
      /// </summary>
      protected DasHostInfo mDasHostInfo;
      [OptionalAttribute]
      [FilteredAsAttribute("dasHostInfo")]
      public DasHostInfo DasHostInfo
      {
         get { return mDasHostInfo; }
         set { mDasHostInfo = value; }
      }
      public DasAdvancedRuntimeInfo()
      {
      }
   }
}
