/*
 * Data object with no fields of its own; DasConfigInfo.AdmissionControlPolicy is declared with
 * this type, and NewInstance builds one through DataObject.New.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Cluster
{
   [Serializable]
   [VmodlVersionAttribute("vim.version.version5")]
   public class DasAdmissionControlPolicy : DynamicData
   {
      new public static DasAdmissionControlPolicy NewInstance()
      {
         return (DasAdmissionControlPolicy)VirtualInfrastructure.DataObject.New(typeof(DasAdmissionControlPolicy));
      }
      public DasAdmissionControlPolicy()
      {
      }
   }
}
