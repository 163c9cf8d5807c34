/*
 * Holds a host's vMotion settings, an optional NIC key string and an enabled flag, and wraps lists
 * of them in VMotionConfigArray for typed access; NewInstance obtains the object from
 * DataObject.New and casts it.
 */
using System;
using VirtualInfrastructure;
using VmomiSupport;

namespace Vmomi.Host {
   [Serializable()]
   [VmodlVersion("vim.version.version1")]
   public class VMotionConfig : DynamicData {
      protected string mVmotionNicKey;
      /// <summary>
      /// Unassigned, Enabled reads false and VmotionNicKey starts null, which its Optional marking
      /// permits.
      /// </summary>
      protected bool mEnabled;

      [FilteredAs("vmotionNicKey")]
      [Optional()]
      public string VmotionNicKey {
         get {
            return mVmotionNicKey;
         }
         set {
            mVmotionNicKey = value;
         }
      }
      [FilteredAs("enabled")]
      public bool Enabled {
         get {
            return mEnabled;
         }
         set {
            mEnabled = value;
         }
      }

      public static VMotionConfig NewInstance() {
         return (VMotionConfig) DataObject.New(typeof(Vmomi.Host.VMotionConfig));
      }
   }

   [Serializable()]
   public class VMotionConfigArray : ArrayObject {
      public VMotionConfigArray() : base() {}
      public VMotionConfigArray(int capacity) : base(capacity) {}
      public VMotionConfigArray(VMotionConfig[] c) : base(c) {}
      public static implicit operator VMotionConfigArray(VMotionConfig[] rhs) {
         return new VMotionConfigArray(rhs);
      }

      public VMotionConfig this[int index] {
         get {
            return (VMotionConfig)GetElement(index);
         }
      }
      /// <summary>
      /// The (object) cast routes the call to the base ArrayObject overload instead of back into
      /// this method.
      /// </summary>
      public void Append(VMotionConfig item) {
         Append((object) item);
      }
      public void Insert(int index, VMotionConfig val) {
         Insert(index, (object) val);
      }
      public void Remove(VMotionConfig item) {
         Remove((object) item);
      }
   }
}
