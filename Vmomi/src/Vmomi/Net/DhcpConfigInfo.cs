/*
 * Holds DHCP settings as a DynamicData record with two optional slots, Ipv4 and Ipv6, both of the
 * nested DhcpOptions type. DhcpOptions pairs an Enable flag with an optional KeyValueArray of
 * settings. Both levels have typed ArrayObject wrappers for lists. Nothing links the two slots:
 * either, both or neither may be set, and an unset slot reads null.
 */
using System;
using VirtualInfrastructure;
using VMOdl = VmomiSupport.MetaTypes.Vmomi;

namespace Vmomi.Net {
   [Serializable]
   [VmodlVersion("vim.version.version6")]
   public class DhcpConfigInfo : DynamicData {
      [Serializable]
      [VmodlVersion("vim.version.version6")]
      public class DhcpOptions : DynamicData {
         /// <summary>
         /// Enable has no initializer, so it defaults to false and a new DhcpOptions reads false
         /// until it is set. Config starts null.
         /// </summary>
         protected bool mEnable;
         protected KeyValueArray mConfig;
         public static new Vmomi.Net.DhcpConfigInfo.DhcpOptions NewInstance()
         {
            return (Vmomi.Net.DhcpConfigInfo.DhcpOptions)DataObject.New(
                   typeof(Vmomi.Net.DhcpConfigInfo.DhcpOptions));
         }
         [FilteredAs("enable")]
         public bool Enable {
            get { return mEnable; }
            set { mEnable = value; }
         }
         /// <summary>
         /// Config is marked Optional while Enable is not, so a DhcpOptions holding only the flag
         /// is a complete value.
         /// </summary>
         [Optional]
         [FilteredAs("config")]
         public KeyValueArray Config {
            get { return mConfig; }
            set { mConfig = value; }
         }
      }
      [Serializable]
      public class DhcpOptionsArray : ArrayObject {
         public DhcpOptionsArray()
         {}
         public DhcpOptionsArray(int capacity) : base(capacity)
         {}
         public DhcpOptionsArray(Vmomi.Net.DhcpConfigInfo.DhcpOptions []c) : base(c)
         {}
         public static implicit operator DhcpOptionsArray(
                Vmomi.Net.DhcpConfigInfo.DhcpOptions []rhs) {
            return new DhcpOptionsArray(rhs);
         }
         public Vmomi.Net.DhcpConfigInfo.DhcpOptions this[int index] {
            // Casting a null slot gives null; an element of another type throws
            // InvalidCastException.
            get { return (Vmomi.Net.DhcpConfigInfo.DhcpOptions)GetElement(index); }
         }
         public void Append(Vmomi.Net.DhcpConfigInfo.DhcpOptions item) {
            base.Append(item);
         }
         public void Insert(int index, Vmomi.Net.DhcpConfigInfo.DhcpOptions val) {
            base.Insert(index, val);
         }
         public void Remove(Vmomi.Net.DhcpConfigInfo.DhcpOptions item) {
            base.Remove(item);
         }
      }
      /// <summary>
      /// The same DhcpOptions type serves both slots. Nothing inside an instance records which
      /// family it belongs to; only the slot it sits in tells them apart.
      /// </summary>
      protected Vmomi.Net.DhcpConfigInfo.DhcpOptions mIpv6;
      protected Vmomi.Net.DhcpConfigInfo.DhcpOptions mIpv4;
      /// <summary>
      /// Like the nested type, builds the object through DataObject.New and casts. The `new`
      /// modifier hides the inherited static NewInstance.
      /// </summary>
      public static new DhcpConfigInfo NewInstance()
      {
         return (DhcpConfigInfo)DataObject.New(typeof(DhcpConfigInfo));
      }
      [Optional]
      [FilteredAs("ipv6")]
      public Vmomi.Net.DhcpConfigInfo.DhcpOptions Ipv6 {
         get { return mIpv6; }
         set { mIpv6 = value; }
      }
      [Optional]
      [FilteredAs("ipv4")]
      public Vmomi.Net.DhcpConfigInfo.DhcpOptions Ipv4 {
         get { return mIpv4; }
         set { mIpv4 = value; }
      }
   }

   [Serializable]
   public class DhcpConfigInfoArray : ArrayObject {
      public DhcpConfigInfoArray()
      {}
      public DhcpConfigInfoArray(int capacity) : base(capacity)
      {}
      public DhcpConfigInfoArray(DhcpConfigInfo []c) : base(c)
      {}
      /// <summary>
      /// Lets a DhcpConfigInfo[] be used wherever a DhcpConfigInfoArray is expected, by passing it
      /// to the array constructor.
      /// </summary>
      public static implicit operator DhcpConfigInfoArray(DhcpConfigInfo []rhs) {
         return new DhcpConfigInfoArray(rhs);
      }
      public DhcpConfigInfo this[int index] {
         get { return (DhcpConfigInfo)GetElement(index); }
      }
      public void Append(DhcpConfigInfo item) {
         base.Append(item);
      }
      public void Insert(int index, DhcpConfigInfo val) {
         base.Insert(index, val);
      }
      public void Remove(DhcpConfigInfo item) {
         base.Remove(item);
      }
   }
}
