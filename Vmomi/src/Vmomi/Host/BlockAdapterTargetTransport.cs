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
   public class BlockAdapterTargetTransport : TargetTransport {
      public static new BlockAdapterTargetTransport NewInstance() {
         return (BlockAdapterTargetTransport)DataObject.New(typeof(BlockAdapterTargetTransport));
      }
      public BlockAdapterTargetTransport() {
      }
   }
}
