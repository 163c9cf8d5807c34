/*
 * Data object with no fields of its own; DasAdvancedRuntimeInfo holds one in its optional
 * DasHostInfo property.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Cluster
{
   [Serializable]
   [VmodlVersionAttribute("vim.version.version5")]
   public class DasHostInfo : DynamicData
   {
      new public static DasHostInfo NewInstance()
      {
         return (DasHostInfo)VirtualInfrastructure.DataObject.New(typeof(DasHostInfo));
      }
      public DasHostInfo()
      {
      }
   }
}
