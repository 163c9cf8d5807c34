/*
 * Slot-based failover capacity figures, extending DasAdvancedRuntimeInfo. A nested SlotInfo gives
 * the size of one slot in vCPUs, CPU MHz and memory MB, and the outer object counts total, used
 * and unreserved slots alongside totals for VMs, hosts and good hosts. HostSlots pairs one host
 * with its own slot count, and HostSlots_ lists those pairs. Every int starts at -1 and reads -1
 * until assigned, and only HostSlots_ is optional. The nested types SlotInfo and HostSlots share
 * names with the properties, so C# forces the trailing underscore on SlotInfo_ and HostSlots_.
 */
using System;
using System.Collections.Generic;
using VirtualInfrastructure;

namespace Vmomi.Cluster
{
   [Serializable]
   [VmodlVersionAttribute("vim.version.version5")]
   public class DasFailoverLevelAdvancedRuntimeInfo : DasAdvancedRuntimeInfo
   {
      /// <summary>
      /// Hides the inherited NewInstance with one typed to this subclass; the object from
      /// DataObject.New is cast, which throws InvalidCastException if it is of another type.
      /// </summary>
      new public static DasFailoverLevelAdvancedRuntimeInfo NewInstance()
      {
         return (DasFailoverLevelAdvancedRuntimeInfo)VirtualInfrastructure.DataObject.New(typeof(DasFailoverLevelAdvancedRuntimeInfo));
      }
      /// <summary>
      /// Size of a single slot; all three figures are required members rather than optional ones.
      /// </summary>
      [Serializable]
      [VmodlVersionAttribute("vim.version.version5")]
      public class SlotInfo : DynamicData
      {
         /// <summary>
         /// Returns a SlotInfo built by DataObject.New, hiding any inherited NewInstance through
         /// the new modifier.
         /// </summary>
         new public static DasFailoverLevelAdvancedRuntimeInfo.SlotInfo NewInstance()
         {
            return (DasFailoverLevelAdvancedRuntimeInfo.SlotInfo)VirtualInfrastructure.DataObject.New(typeof(DasFailoverLevelAdvancedRuntimeInfo.SlotInfo));
         }
         protected int mNumVcpus = -1;
         [FilteredAsAttribute("numVcpus")]
         public int NumVcpus
         {
            get { return mNumVcpus; }
            set { mNumVcpus = value; }
         }
         protected int mCpuMHz = -1;
         [FilteredAsAttribute("cpuMHz")]
         public int CpuMHz
         {
            get { return mCpuMHz; }
            set { mCpuMHz = value; }
         }
         protected int mMemoryMB = -1;
         [FilteredAsAttribute("memoryMB")]
         public int MemoryMB
         {
            get { return mMemoryMB; }
            set { mMemoryMB = value; }
         }
         public SlotInfo()
         {
         }
      }
      [Serializable]
      public class SlotInfoArray : VirtualInfrastructure.ArrayObject
      {
         public SlotInfoArray() {}
         public SlotInfoArray(int capacity) : base(capacity) {}
         public SlotInfoArray(DasFailoverLevelAdvancedRuntimeInfo.SlotInfo[] c) : base(c) {}
         public static implicit operator SlotInfoArray(DasFailoverLevelAdvancedRuntimeInfo.SlotInfo[] rhs) {
            return new SlotInfoArray(rhs);
         }
         public DasFailoverLevelAdvancedRuntimeInfo.SlotInfo this[int index]
         {
            get { return (DasFailoverLevelAdvancedRuntimeInfo.SlotInfo)GetElement(index); }
         }
         public void Append(DasFailoverLevelAdvancedRuntimeInfo.SlotInfo item)
         {
            base.Append(item);
         }
         public void Insert(int index, DasFailoverLevelAdvancedRuntimeInfo.SlotInfo val)
         {
            base.Insert(index, val);
         }
         public void Remove(DasFailoverLevelAdvancedRuntimeInfo.SlotInfo item)
         {
            base.Remove(item);
         }
      }
      /// <summary>
      /// Not marked optional, yet the field is null until a SlotInfo is assigned.
      /// </summary>
      protected DasFailoverLevelAdvancedRuntimeInfo.SlotInfo mSlotInfo_;
      [FilteredAsAttribute("slotInfo")]
      public DasFailoverLevelAdvancedRuntimeInfo.SlotInfo SlotInfo_
      {
         get { return mSlotInfo_; }
         set { mSlotInfo_ = value; }
      }
      /// <summary>
      /// The setters do no checking, so nothing keeps UsedSlots or UnreservedSlots within
      /// TotalSlots, and a reader cannot assume the counts add up.
      /// </summary>
      protected int mTotalSlots = -1;
      [FilteredAsAttribute("totalSlots")]
      public int TotalSlots
      {
         get { return mTotalSlots; }
         set { mTotalSlots = value; }
      }
      protected int mUsedSlots = -1;
      [FilteredAsAttribute("usedSlots")]
      public int UsedSlots
      {
         get { return mUsedSlots; }
         set { mUsedSlots = value; }
      }
      protected int mUnreservedSlots = -1;
      [FilteredAsAttribute("unreservedSlots")]
      public int UnreservedSlots
      {
         get { return mUnreservedSlots; }
         set { mUnreservedSlots = value; }
      }
      /// <summary>
      /// Stored independently of the slot counts above, with nothing deriving one from the other.
      /// </summary>
      protected int mTotalVms = -1;
      [FilteredAsAttribute("totalVms")]
      public int TotalVms
      {
         get { return mTotalVms; }
         set { mTotalVms = value; }
      }
      /// <summary>
      /// TotalGoodHosts is a separate counter with no check against TotalHosts; for example, 5 and
      /// 4 are stored as given, and so would be 4 and 5.
      /// </summary>
      protected int mTotalHosts = -1;
      [FilteredAsAttribute("totalHosts")]
      public int TotalHosts
      {
         get { return mTotalHosts; }
         set { mTotalHosts = value; }
      }
      protected int mTotalGoodHosts = -1;
      [FilteredAsAttribute("totalGoodHosts")]
      public int TotalGoodHosts
      {
         get { return mTotalGoodHosts; }
         set { mTotalGoodHosts = value; }
      }
      [Serializable]
      [VmodlVersionAttribute("vim.version.version5")]
      public class HostSlots : DynamicData
      {
         /// <summary>
         /// Like the outer class's NewInstance, this returns a HostSlots built by DataObject.New
         /// and throws InvalidCastException if that object is of some other type.
         /// </summary>
         new public static DasFailoverLevelAdvancedRuntimeInfo.HostSlots NewInstance()
         {
            return (DasFailoverLevelAdvancedRuntimeInfo.HostSlots)VirtualInfrastructure.DataObject.New(typeof(DasFailoverLevelAdvancedRuntimeInfo.HostSlots));
         }
         /// <summary>
         /// Host that this slot count belongs to; null until set.
         /// </summary>
         protected HostSystem mHost;
         [FilteredAsAttribute("host")]
         public HostSystem Host
         {
            get { return mHost; }
            set { mHost = value; }
         }
         /// <summary>
         /// Count for Host alone; the outer TotalSlots is stored separately and is not computed
         /// from these per-host values.
         /// </summary>
         protected int mSlots = -1;
         [FilteredAsAttribute("slots")]
         public int Slots
         {
            get { return mSlots; }
            set { mSlots = value; }
         }
         public HostSlots()
         {
         }
      }
      [Serializable]
      public class HostSlotsArray : VirtualInfrastructure.ArrayObject
      {
         public HostSlotsArray() {}
         public HostSlotsArray(int capacity) : base(capacity) {}
         public HostSlotsArray(DasFailoverLevelAdvancedRuntimeInfo.HostSlots[] c) : base(c) {}
         public static implicit operator HostSlotsArray(DasFailoverLevelAdvancedRuntimeInfo.HostSlots[] rhs) {
            return new HostSlotsArray(rhs);
         }
         public DasFailoverLevelAdvancedRuntimeInfo.HostSlots this[int index]
         {
            // Casts the base element, so a null entry comes back as null and an element of another
            // type throws InvalidCastException.
            get { return (DasFailoverLevelAdvancedRuntimeInfo.HostSlots)GetElement(index); }
         }
         public void Append(DasFailoverLevelAdvancedRuntimeInfo.HostSlots item)
         {
            base.Append(item);
         }
         public void Insert(int index, DasFailoverLevelAdvancedRuntimeInfo.HostSlots val)
         {
            base.Insert(index, val);
         }
         public void Remove(DasFailoverLevelAdvancedRuntimeInfo.HostSlots item)
         {
            base.Remove(item);
         }
      }
      /// <summary>
      /// The only optional member here, so it may stay null even in an otherwise filled-in object;
      /// check it before iterating.
      /// </summary>
      protected DasFailoverLevelAdvancedRuntimeInfo.HostSlotsArray mHostSlots_;
      [OptionalAttribute]
      [FilteredAsAttribute("hostSlots")]
      public DasFailoverLevelAdvancedRuntimeInfo.HostSlotsArray HostSlots_
      {
         get { return mHostSlots_; }
         set { mHostSlots_ = value; }
      }
      public DasFailoverLevelAdvancedRuntimeInfo()
      {
      }
   }
}
