/*
 * Defines a TargetTransport subtype with no fields of its own; NewInstance hides the base factory
 * so that it returns this subtype.
 */
using System;
using VirtualInfrastructure;
using VmomiSupport;

namespace Vmomi.Host {
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class ParallelScsiTargetTransport : TargetTransport {
      public static new ParallelScsiTargetTransport NewInstance() {
         return (ParallelScsiTargetTransport)DataObject.New(typeof(ParallelScsiTargetTransport));
      }
      public ParallelScsiTargetTransport() {
      }
   }
}
