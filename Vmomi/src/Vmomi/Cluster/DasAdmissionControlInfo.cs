using System;
using VirtualInfrastructure;

namespace Vmomi.Cluster {
/// <summary>
/// The set of data concerning the status of admission control within the cluster.
/// </summary>
[VmodlVersion("vim.version.version5")]
[System.Serializable()]
public class DasAdmissionControlInfo : DynamicData {

   /// <summary>
   /// Carries no fields of its own and serves as a base type for admission control data.
   /// </summary>
   public static new DasAdmissionControlInfo NewInstance() {
      return (DasAdmissionControlInfo)DataObject.New(typeof(DasAdmissionControlInfo));
   }
}
}
