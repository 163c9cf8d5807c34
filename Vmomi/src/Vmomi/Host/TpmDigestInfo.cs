/*
 * Extends DigestInfo with an int PcrNumber that starts at -1 until set, while the digest method,
 * value and object name are inherited unchanged. NewInstance hides the base factory and returns
 * TpmDigestInfo.
 */
using System;
using VirtualInfrastructure;
using VmomiSupport;

namespace Vmomi.Host {
   [Serializable]
   [VmodlVersion("vim.version.version5")]
   public class TpmDigestInfo : DigestInfo {
      public static new TpmDigestInfo NewInstance() {
         return (TpmDigestInfo)DataObject.New(typeof(TpmDigestInfo));
      }

      [FilteredAs("pcrNumber")]
      public int PcrNumber {
         get {
            return mPcrNumber;
         }
         set {
            mPcrNumber = value;
         }
      }
      public TpmDigestInfo() {
      }

      #region impl
      protected int mPcrNumber = -1;
      #endregion
   }
}
