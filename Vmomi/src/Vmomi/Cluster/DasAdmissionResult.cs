/*
 * Result of an admission-control check: Pass gives the verdict, Info holds the admission control
 * details, and AdvancedInfo holds runtime data, which may be the slot-based
 * DasFailoverLevelAdvancedRuntimeInfo subtype.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Cluster
{
   [Serializable]
   [VmodlVersionAttribute("vim.version.version5")]
   public class DasAdmissionResult : DynamicData
   {
      new public static DasAdmissionResult NewInstance()
      {
         return (DasAdmissionResult)VirtualInfrastructure.DataObject.New(typeof(DasAdmissionResult));
      }
      /// <summary>
      /// Plain bool, neither nullable nor marked optional, so a result whose verdict was never set
      /// reads false.
      /// </summary>
      protected bool mPass;
      [FilteredAsAttribute("pass")]
      public bool Pass
      {
         get { return mPass; }
         set { mPass = value; }
      }
      protected DasAdmissionControlInfo mInfo;
      [FilteredAsAttribute("info")]
      public DasAdmissionControlInfo Info
      {
         get { return mInfo; }
         set { mInfo = value; }
      }
      protected DasAdvancedRuntimeInfo mAdvancedInfo;
      [FilteredAsAttribute("advancedInfo")]
      public DasAdvancedRuntimeInfo AdvancedInfo
      {
         get { return mAdvancedInfo; }
         set { mAdvancedInfo = value; }
      }
      public DasAdmissionResult()
      {
      }
   }
}
