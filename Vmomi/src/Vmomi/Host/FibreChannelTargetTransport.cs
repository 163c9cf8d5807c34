/*
 * TargetTransport subtype that holds a port world wide name and a node world wide name as 64-bit
 * longs; FibreChannelOverEthernetTargetTransport extends it. NewInstance hides the base factory
 * and returns this subtype.
 */
using System;
using VirtualInfrastructure;
using VmomiSupport;

namespace Vmomi.Host {
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class FibreChannelTargetTransport : TargetTransport {
      public static new FibreChannelTargetTransport NewInstance() {
         return (FibreChannelTargetTransport)DataObject.New(typeof(FibreChannelTargetTransport));
      }

      [FilteredAs("portWorldWideName")]
      public long PortWorldWideName {
         get {
            return mPortWorldWideName;
         }
         set {
            mPortWorldWideName = value;
         }
      }

      [FilteredAs("nodeWorldWideName")]
      public long NodeWorldWideName {
         get {
            return mNodeWorldWideName;
         }
         set {
            mNodeWorldWideName = value;
         }
      }
      public FibreChannelTargetTransport() {
      }

      #region impl
      /// <summary>
      /// Both names start at -1 until assigned; because longs cannot be null, an unset name and an
      /// assigned -1 look the same.
      /// </summary>
      protected long mPortWorldWideName = -1;

      protected long mNodeWorldWideName = -1;
      #endregion
   }
}
