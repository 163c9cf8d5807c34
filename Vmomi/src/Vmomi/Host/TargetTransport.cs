/*
 * Base data type with no fields, extended by the BlockAdapter, FibreChannel, InternetScsi and
 * ParallelScsi transport classes; NewInstance creates a plain TargetTransport through
 * DataObject.New.
 */
using System;
using VirtualInfrastructure;
using VmomiSupport;

namespace Vmomi.Host {
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class TargetTransport : DynamicData {
      public static TargetTransport NewInstance() {
         return (TargetTransport)DataObject.New(typeof(TargetTransport));
      }
      public TargetTransport() {
      }
   }
}
