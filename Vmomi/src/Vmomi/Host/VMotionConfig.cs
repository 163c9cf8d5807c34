/*
 * Carries a host's VMotion settings as data, an optional NIC key string and a required enabled
 * flag, with a typed list wrapper whose members forward to ArrayObject.
 */
using System;
using VirtualInfrastructure;
using System.ComponentModel;

namespace Vmomi.Host
{
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class VMotionConfig : DynamicData
   {
      protected string mVmotionNicKey;
      /// <summary>
      /// mEnabled is a plain bool, so an instance from NewInstance reports false until it is set.
      /// mVmotionNicKey has no initializer and stays null, and only the key is marked Optional.
      /// </summary>
      protected bool mEnabled;
      public static new VMotionConfig NewInstance()
      {
          return (VMotionConfig) DataObject.New(typeof(VMotionConfig));
      }
      [FilteredAs("vmotionNicKey")]
      [Optional]
      public string VmotionNicKey
      {
         get {
            return mVmotionNicKey;
         }
         set {
            mVmotionNicKey = value;
         }
      }
      [FilteredAs("enabled")]
      public bool Enabled
      {
         get {
            return mEnabled;
         }
         set {
            mEnabled = value;
         }
      }
   }

   [Serializable]
   public class VMotionConfigArray : ArrayObject
   {
      public VMotionConfigArray() { }
      public VMotionConfigArray(int capacity) : base(capacity) { }
      public VMotionConfigArray(VMotionConfig[] c) : base((System.Collections.ICollection)c) { }
      /// <summary>
      /// Wraps a VMotionConfig[] so arrays convert to this wrapper without an explicit constructor
      /// call.
      /// </summary>
      public static implicit operator VMotionConfigArray(VMotionConfig[] rhs)
      {
         return new VMotionConfigArray(rhs);
      }
      // Add properly typed indexer
      public VMotionConfig this[int index]
      {
          get { return (VMotionConfig)GetElement(index); }
      }
      // Add properly typed Add method
      public void Append(VMotionConfig item) { base.Append(item); }
      // Add properly typed Insert method
      public void Insert(int index, VMotionConfig val) { base.Insert(index, val); }
      // Add properly typed Remove method
      public void Remove(VMotionConfig item) { base.Remove(item); }
   }
}
