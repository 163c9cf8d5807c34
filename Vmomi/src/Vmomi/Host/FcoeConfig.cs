/*
 * Data records describing storage-over-Ethernet settings on a host: the current configuration, the
 * VLAN ranges it uses, the capability flags saying which settings can be changed, and a
 * specification for requesting a configuration on a physical adapter. Each class is a DynamicData
 * record built through NewInstance and DataObject.New, with properties mapped to wire names by
 * FilteredAs. The configuration record uses plain values with sentinel defaults, while the
 * specification marks its fields Optional and leaves them null until set.
 */
using System;

using System.Xml.Serialization;
using VirtualInfrastructure;
namespace Vmomi.Host {
   [Serializable]
   [VmodlVersion("vim.version.version7")]
   public class FcoeConfig
      : DynamicData {
      /// <summary>
      /// Starts at -1 and stays there until assigned; as a plain int it cannot be null.
      /// </summary>
      protected int mPriorityClass = -1;
      /// <summary>
      /// Starts as an empty string rather than null.
      /// </summary>
      protected String mSourceMac = "";
      /// <summary>
      /// Both references stay null until a value is assigned.
      /// </summary>
      protected FcoeConfig.VlanRangeArray mVlanRange_;
      protected FcoeConfig.FcoeCapabilities mCapabilities;
      protected bool mFcoeActive;

      public static new FcoeConfig NewInstance() {
         return (FcoeConfig) DataObject.New(typeof(FcoeConfig));
      }

      [FilteredAs("priorityClass")]
      public int PriorityClass {
         get { return mPriorityClass; }
         set { mPriorityClass = value; }
      }

      [FilteredAs("sourceMac")]
      public String SourceMac {
         get { return mSourceMac; }
         set { mSourceMac = value; }
      }

      [FilteredAs("vlanRange")]
      public FcoeConfig.VlanRangeArray VlanRange_ {
         get { return mVlanRange_; }
         set { mVlanRange_ = value; }
      }

      [FilteredAs("capabilities")]
      public FcoeConfig.FcoeCapabilities Capabilities {
         get { return mCapabilities; }
         set { mCapabilities = value; }
      }

      [FilteredAs("fcoeActive")]
      public bool FcoeActive {
         get { return mFcoeActive; }
         set { mFcoeActive = value; }
      }
      [Serializable]
      [VmodlVersion("vim.version.version7")]
      public class VlanRange : DynamicData {
         protected int mVlanLow = -1;
         protected int mVlanHigh = -1;

         public static new VlanRange NewInstance() {
            return (VlanRange) DataObject.New(typeof(VlanRange));
         }

         [FilteredAs("vlanLow")]
         public int VlanLow {
            get { return mVlanLow; }
            set { mVlanLow = value; }
         }

         [FilteredAs("vlanHigh")]
         public int VlanHigh {
            get { return mVlanHigh; }
            set { mVlanHigh = value; }
         }
      }
      [Serializable]
      public class VlanRangeArray : ArrayObject {
         public VlanRangeArray() {}
         public VlanRangeArray(int capacity) : base(capacity) {}
         public VlanRangeArray(VlanRange[] c) : base(c) {}
         /// <summary>
         /// Lets a VlanRange[] be assigned straight to VlanRange_ or to a specification's
         /// VlanRange.
         /// </summary>
         public static implicit operator VlanRangeArray(VlanRange[] rhs) { return new VlanRangeArray(rhs); }
         public VlanRange this[int index] {
            get { return (VlanRange) GetElement(index); }
         }
         public void Append(VlanRange item) { base.Append(item); }
         public void Insert(int index, VlanRange val) { base.Insert(index, val); }
         public void Remove(VlanRange item) { base.Remove(item); }
      }
      [Serializable]
      [VmodlVersion("vim.version.version7")]
      public class FcoeCapabilities : DynamicData {
         protected bool mPriorityClass;
         protected bool mSourceMacAddress;
         protected bool mVlanRange;

         public static new FcoeCapabilities NewInstance() {
            return (FcoeCapabilities) DataObject.New(typeof(FcoeCapabilities));
         }

         [FilteredAs("priorityClass")]
         public bool PriorityClass {
            get { return mPriorityClass; }
            set { mPriorityClass = value; }
         }

         [FilteredAs("sourceMacAddress")]
         public bool SourceMacAddress {
            get { return mSourceMacAddress; }
            set { mSourceMacAddress = value; }
         }

         /// <summary>
         /// This property can be named VlanRange because it lives inside FcoeCapabilities, not in
         /// FcoeConfig alongside the nested class.
         /// </summary>
         [FilteredAs("vlanRange")]
         public bool VlanRange {
            get { return mVlanRange; }
            set { mVlanRange = value; }
         }
      }
      [Serializable]
      public class FcoeCapabilitiesArray : ArrayObject {
         public FcoeCapabilitiesArray() {}
         public FcoeCapabilitiesArray(int capacity) : base(capacity) {}
         public FcoeCapabilitiesArray(FcoeCapabilities[] c) : base(c) {}
         public static implicit operator FcoeCapabilitiesArray(FcoeCapabilities[] rhs) { return new FcoeCapabilitiesArray(rhs); }
         public FcoeCapabilities this[int index] {
            get { return (FcoeCapabilities) GetElement(index); }
         }
         public void Append(FcoeCapabilities item) { base.Append(item); }
         public void Insert(int index, FcoeCapabilities val) { base.Insert(index, val); }
         public void Remove(FcoeCapabilities item) { base.Remove(item); }
      }
      [Serializable]
      [VmodlVersion("vim.version.version7")]
      public class FcoeSpecification : DynamicData {
         protected String mUnderlyingPnic = "";
         /// <summary>
         /// default(int?) is null, so HasValue is false until a priority class is assigned.
         /// </summary>
         protected int? mPriorityClass = default(int?);
         protected String mSourceMac;
         protected FcoeConfig.VlanRangeArray mVlanRange;

         public static new FcoeSpecification NewInstance() {
            return (FcoeSpecification) DataObject.New(typeof(FcoeSpecification));
         }

         [FilteredAs("underlyingPnic")]
         public String UnderlyingPnic {
            get { return mUnderlyingPnic; }
            set { mUnderlyingPnic = value; }
         }

         [FilteredAs("priorityClass")]
         [Optional()]
         public int? PriorityClass {
            get { return mPriorityClass; }
            set { mPriorityClass = value; }
         }

         [FilteredAs("sourceMac")]
         [Optional()]
         public String SourceMac {
            get { return mSourceMac; }
            set { mSourceMac = value; }
         }

         [Optional()]
         [FilteredAs("vlanRange")]
         public FcoeConfig.VlanRangeArray VlanRange {
            get { return mVlanRange; }
            set { mVlanRange = value; }
         }
      }
      [Serializable]
      public class FcoeSpecificationArray : ArrayObject {
         public FcoeSpecificationArray() {}
         public FcoeSpecificationArray(int capacity) : base(capacity) {}
         public FcoeSpecificationArray(FcoeSpecification[] c) : base(c) {}
         public static implicit operator FcoeSpecificationArray(FcoeSpecification[] rhs) { return new FcoeSpecificationArray(rhs); }
         public FcoeSpecification this[int index] {
            get { return (FcoeSpecification) GetElement(index); }
         }
         public void Append(FcoeSpecification item) { base.Append(item); }
         public void Insert(int index, FcoeSpecification val) { base.Insert(index, val); }
         public void Remove(FcoeSpecification item) { base.Remove(item); }
      }
   }
   [Serializable]
   public class FcoeConfigArray : ArrayObject {
      public FcoeConfigArray() {}
      public FcoeConfigArray(int capacity) : base(capacity) {}
      public FcoeConfigArray(FcoeConfig[] c) : base(c) {}
      public static implicit operator FcoeConfigArray(FcoeConfig[] rhs) { return new FcoeConfigArray(rhs); }
      public FcoeConfig this[int index] {
         get { return (FcoeConfig) GetElement(index); }
      }
      public void Append(FcoeConfig item) { base.Append(item); }
      public void Insert(int index, FcoeConfig val) { base.Insert(index, val); }
      public void Remove(FcoeConfig item) { base.Remove(item); }
   }
}
