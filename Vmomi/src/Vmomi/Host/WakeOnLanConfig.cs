/*
 * Holds a broadcast address string and a StringArray of MAC addresses in one DynamicData record,
 * with a typed ArrayObject wrapper for lists of these records.
 */
using System;
using VirtualInfrastructure;
using VMOdl = VmomiSupport.MetaTypes.Vmomi;

namespace Vmomi.Host {
   [Serializable]
   [VmodlVersion("vim.version.version2")]
   public class WakeOnLanConfig : DynamicData {
      /// <summary>
      /// BroadcastAddress starts empty, while MacAddress starts null. Neither setter checks format,
      /// so any string or array, null included, is stored as given.
      /// </summary>
      protected string mBroadcastAddress = "";
      protected VirtualInfrastructure.StringArray mMacAddress;
      public static new WakeOnLanConfig NewInstance()
      {
         return (WakeOnLanConfig)DataObject.New(typeof(WakeOnLanConfig));
      }
      [FilteredAs("broadcastAddress")]
      public string BroadcastAddress {
         get { return mBroadcastAddress; }
         set { mBroadcastAddress = value; }
      }
      [FilteredAs("macAddress")]
      public VirtualInfrastructure.StringArray MacAddress {
         get { return mMacAddress; }
         set { mMacAddress = value; }
      }
   }

   [Serializable]
   public class WakeOnLanConfigArray : ArrayObject {
      public WakeOnLanConfigArray()
      {}
      public WakeOnLanConfigArray(int capacity) : base(capacity)
      {}
      public WakeOnLanConfigArray(WakeOnLanConfig []c) : base(c)
      {}
      /// <summary>
      /// Lets a WakeOnLanConfig[] be assigned directly to a WakeOnLanConfigArray, which builds the
      /// wrapper through the array constructor.
      /// </summary>
      public static implicit operator WakeOnLanConfigArray(WakeOnLanConfig []rhs) {
         return new WakeOnLanConfigArray(rhs);
      }
      public WakeOnLanConfig this[int index] {
         get { return (WakeOnLanConfig)GetElement(index); }
      }
      public void Append(WakeOnLanConfig item) {
         base.Append(item);
      }
      public void Insert(int index, WakeOnLanConfig val) {
         base.Insert(index, val);
      }
      public void Remove(WakeOnLanConfig item) {
         base.Remove(item);
      }
   }
}
