/*
 * Holds the data for one SCSI logical unit as a serializable object, along with the enums, nested
 * records and typed array wrappers its properties use. Each property is a plain getter and setter
 * over a protected field. Attributes on each property give it a lower-camel name, and on some mark
 * it optional or tag it with a later version string. Instances come from NewInstance, which hands
 * creation to DataObject.New and casts the result. Descriptor, Capabilities and DurableName are
 * nested records hung off a ScsiLun. Every ...Array class wraps ArrayObject with a typed Append,
 * Insert, Remove and a read-only typed indexer.
 */
using System;
namespace Vmomi.Host {
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
   public class ScsiLun : Device, VirtualInfrastructure.Identifiable { 
      /// <summary>
      /// Creation is handed to DataObject.New with the requested type. The cast throws
      /// InvalidCastException if New returns something that is not a ScsiLun, and nothing here
      /// checks for that first.
      /// </summary>
      public static ScsiLun NewInstance() { 
         return (ScsiLun)VirtualInfrastructure.DataObject.New(typeof(ScsiLun)); 
      } 
      /// <summary>
      /// Optional and without an initializer, so it starts null. The Key of Service and of the
      /// topology records instead starts as an empty string.
      /// </summary>
      protected string mKey;
      [VirtualInfrastructure.FilteredAsAttribute("key")]
      [VirtualInfrastructure.OptionalAttribute]
      public string Key { get { return this.mKey;} set { this.mKey = value;}}
      /// <summary>
      /// Not marked optional, and it starts as an empty string rather than null, so a read before
      /// any assignment returns "".
      /// </summary>
      protected string mUuid = "";
      [VirtualInfrastructure.FilteredAsAttribute("uuid")]
      public string Uuid { get { return this.mUuid;} set { this.mUuid = value;}}
      /// <summary>
      /// Null until set. It holds Descriptor records and carries a later version tag than the class
      /// itself.
      /// </summary>
      protected ScsiLun.DescriptorArray mDescriptor_;
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
      [VirtualInfrastructure.OptionalAttribute]
      [VirtualInfrastructure.FilteredAsAttribute("descriptor")]
      public ScsiLun.DescriptorArray Descriptor_ { get { return this.mDescriptor_;} set { this.mDescriptor_ = value;}}
      protected string mCanonicalName;
      [VirtualInfrastructure.FilteredAsAttribute("canonicalName")]
      [VirtualInfrastructure.OptionalAttribute]
      public string CanonicalName { get { return this.mCanonicalName;} set { this.mCanonicalName = value;}}
      protected string mDisplayName;
      [VirtualInfrastructure.FilteredAsAttribute("displayName")]
      [VirtualInfrastructure.OptionalAttribute]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
      public string DisplayName { get { return this.mDisplayName;} set { this.mDisplayName = value;}}
      /// <summary>
      /// A plain string rather than ScsiLunType, so the setter stores any text and nothing here
      /// ties it to the enum's member names.
      /// </summary>
      protected string mLunType = "";
      [VirtualInfrastructure.FilteredAsAttribute("lunType")]
      public string LunType { get { return this.mLunType;} set { this.mLunType = value;}}
      protected string mVendor;
      [VirtualInfrastructure.FilteredAsAttribute("vendor")]
      [VirtualInfrastructure.OptionalAttribute]
      public string Vendor { get { return this.mVendor;} set { this.mVendor = value;}}
      protected string mModel;
      [VirtualInfrastructure.FilteredAsAttribute("model")]
      [VirtualInfrastructure.OptionalAttribute]
      public string Model { get { return this.mModel;} set { this.mModel = value;}}
      protected string mRevision;
      [VirtualInfrastructure.FilteredAsAttribute("revision")]
      [VirtualInfrastructure.OptionalAttribute]
      public string Revision { get { return this.mRevision;} set { this.mRevision = value;}}
      /// <summary>
      /// Nullable, so an absent value is null rather than 0. Callers must check HasValue before
      /// reading Value, which throws InvalidOperationException when the value is null.
      /// </summary>
      protected Nullable<int> mScsiLevel = null;
      [VirtualInfrastructure.FilteredAsAttribute("scsiLevel")]
      [VirtualInfrastructure.OptionalAttribute]
      public Nullable<int> ScsiLevel { get { return this.mScsiLevel;} set { this.mScsiLevel = value;}}
      protected string mSerialNumber;
      [VirtualInfrastructure.FilteredAsAttribute("serialNumber")]
      [VirtualInfrastructure.OptionalAttribute]
      public string SerialNumber { get { return this.mSerialNumber;} set { this.mSerialNumber = value;}}
      /// <summary>
      /// Holds a single DurableName record, while AlternateName below holds any number of them;
      /// both are optional and start null.
      /// </summary>
      protected ScsiLun.DurableName mDurableName_;
      [VirtualInfrastructure.FilteredAsAttribute("durableName")]
      [VirtualInfrastructure.OptionalAttribute]
      public ScsiLun.DurableName DurableName_ { get { return this.mDurableName_;} set { this.mDurableName_ = value;}}
      protected ScsiLun.DurableNameArray mAlternateName;
      [VirtualInfrastructure.FilteredAsAttribute("alternateName")]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
      [VirtualInfrastructure.OptionalAttribute]
      public ScsiLun.DurableNameArray AlternateName { get { return this.mAlternateName;} set { this.mAlternateName = value;}}
      /// <summary>
      /// Signed bytes: a raw byte above 127 reads back negative, for example 0x80 is stored as
      /// -128. Convert with unchecked((byte)x) when the data must be treated as unsigned.
      /// </summary>
      protected VirtualInfrastructure.SbyteArray mStandardInquiry;
      [VirtualInfrastructure.FilteredAsAttribute("standardInquiry")]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
      [VirtualInfrastructure.OptionalAttribute]
      public VirtualInfrastructure.SbyteArray StandardInquiry { get { return this.mStandardInquiry;} set { this.mStandardInquiry = value;}}
      /// <summary>
      /// Follows the same null-means-absent rule as ScsiLevel.
      /// </summary>
      protected Nullable<int> mQueueDepth = null;
      [VirtualInfrastructure.FilteredAsAttribute("queueDepth")]
      [VirtualInfrastructure.OptionalAttribute]
      public Nullable<int> QueueDepth { get { return this.mQueueDepth;} set { this.mQueueDepth = value;}}
      /// <summary>
      /// Not marked optional, yet it has no initializer, so it is null until assigned. Its entries
      /// are free text, not State values.
      /// </summary>
      protected VirtualInfrastructure.StringArray mOperationalState;
      [VirtualInfrastructure.FilteredAsAttribute("operationalState")]
      public VirtualInfrastructure.StringArray OperationalState { get { return this.mOperationalState;} set { this.mOperationalState = value;}}
      /// <summary>
      /// Optional nested record, null until set, tagged with the same later version string as
      /// Descriptor_ and DisplayName.
      /// </summary>
      protected ScsiLun.Capabilities mCapabilities_;
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
      [VirtualInfrastructure.FilteredAsAttribute("capabilities")]
      [VirtualInfrastructure.OptionalAttribute]
      public ScsiLun.Capabilities Capabilities_ { get { return this.mCapabilities_;} set { this.mCapabilities_ = value;}}
      /// <summary>
      /// Stored as text rather than as VStorageSupportStatus, so the setter accepts any string. It
      /// carries the latest version tag in this class.
      /// </summary>
      protected string mVStorageSupport;
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
      [VirtualInfrastructure.FilteredAsAttribute("vStorageSupport")]
      [VirtualInfrastructure.OptionalAttribute]
      public string VStorageSupport { get { return this.mVStorageSupport;} set { this.mVStorageSupport = value;}}
      /// <summary>
      /// Member order fixes the underlying ints, from Disk = 0 up to Unknown = 12. Inserting or
      /// reordering members changes which member any stored or cast number maps to.
      /// </summary>
      public enum ScsiLunType {
         Disk,
         Tape,
         Printer,
         Processor,
         Worm,
         Cdrom,
         Scanner,
         OpticalDevice,
         MediaChanger,
         Communications,
         StorageArrayController,
         Enclosure,
         Unknown,
      }
      /// <summary>
      /// Typed wrapper over ArrayObject for ScsiLunType values. Each value is boxed to object on
      /// the way in and unboxed by the indexer's cast on the way out.
      /// </summary>
      [System.Serializable]
      public class ScsiLunTypeArray: VirtualInfrastructure.ArrayObject { 
         public ScsiLunTypeArray() {}
         public ScsiLunTypeArray(int capacity) : base(capacity) {}
         public ScsiLunTypeArray(ScsiLun.ScsiLunType[] c) : base(c) {}
         /// <summary>
         /// Lets a ScsiLunType[] be assigned where this wrapper is expected, by building a new
         /// wrapper from it.
         /// </summary>
         public static implicit operator ScsiLunTypeArray(ScsiLun.ScsiLunType[] rhs) { return new ScsiLunTypeArray(rhs);}
         /// <summary>
         /// Read-only, with no setter, so changing an element means calling Remove and then Insert.
         /// The cast throws InvalidCastException if the stored element is not a ScsiLunType.
         /// </summary>
         public ScsiLun.ScsiLunType this[int index] { get { return (ScsiLun.ScsiLunType)GetElement(index); } }
         /// <summary>
         /// The (object) cast sends this call to the object overload inherited from ArrayObject.
         /// Without the cast, overload resolution would pick this same method and it would call
         /// itself without end.
         /// </summary>
         public void Append(ScsiLun.ScsiLunType item) { Append((object)item); }
         public void Insert(int index, ScsiLun.ScsiLunType val) { Insert(index, (object)val); }
         public void Remove(ScsiLun.ScsiLunType item) { Remove((object)item); } 
      }
      /// <summary>
      /// UnknownState is 0, so default(State) reads as UnknownState.
      /// </summary>
      public enum State {
         UnknownState,
         Ok,
         Error,
         Off,
         Quiesced,
         Degraded,
         LostCommunication,
      }
      [System.Serializable]
      public class StateArray: VirtualInfrastructure.ArrayObject { 
         public StateArray() {}
         public StateArray(int capacity) : base(capacity) {}
         public StateArray(ScsiLun.State[] c) : base(c) {}
         public static implicit operator StateArray(ScsiLun.State[] rhs) { return new StateArray(rhs);}
         public ScsiLun.State this[int index] { get { return (ScsiLun.State)GetElement(index); } }
         public void Append(ScsiLun.State item) { Append((object)item); }
         public void Insert(int index, ScsiLun.State val) { Insert(index, (object)val); }
         public void Remove(ScsiLun.State item) { Remove((object)item); } 
      }
      /// <summary>
      /// HighQuality is 0, so default(DescriptorQuality) is HighQuality, not UnknownQuality.
      /// </summary>
      public enum DescriptorQuality {
         HighQuality,
         MediumQuality,
         LowQuality,
         UnknownQuality,
      }
      [System.Serializable]
      public class DescriptorQualityArray: VirtualInfrastructure.ArrayObject { 
         public DescriptorQualityArray() {}
         public DescriptorQualityArray(int capacity) : base(capacity) {}
         public DescriptorQualityArray(ScsiLun.DescriptorQuality[] c) : base(c) {}
         public static implicit operator DescriptorQualityArray(ScsiLun.DescriptorQuality[] rhs) { return new DescriptorQualityArray(rhs);}
         public ScsiLun.DescriptorQuality this[int index] { get { return (ScsiLun.DescriptorQuality)GetElement(index); } }
         public void Append(ScsiLun.DescriptorQuality item) { Append((object)item); }
         public void Insert(int index, ScsiLun.DescriptorQuality val) { Insert(index, (object)val); }
         public void Remove(ScsiLun.DescriptorQuality item) { Remove((object)item); } 
      }
      /// <summary>
      /// One entry of Descriptor_, holding a quality and an id, both non-optional strings that
      /// start empty.
      /// </summary>
      [System.Serializable]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
      public class Descriptor : DynamicData { 
         public static ScsiLun.Descriptor NewInstance() { 
            return (ScsiLun.Descriptor)VirtualInfrastructure.DataObject.New(typeof(ScsiLun.Descriptor)); 
         } 
         /// <summary>
         /// Kept as text; this setter does not check the value against DescriptorQuality.
         /// </summary>
         protected string mQuality = "";
         [VirtualInfrastructure.FilteredAsAttribute("quality")]
         public string Quality { get { return this.mQuality;} set { this.mQuality = value;}}
         protected string mId = "";
         [VirtualInfrastructure.FilteredAsAttribute("id")]
         public string Id { get { return this.mId;} set { this.mId = value;}}
      }
      [System.Serializable]
      public class DescriptorArray: VirtualInfrastructure.ArrayObject { 
         public DescriptorArray() {}
         public DescriptorArray(int capacity) : base(capacity) {}
         public DescriptorArray(ScsiLun.Descriptor[] c) : base(c) {}
         public static implicit operator DescriptorArray(ScsiLun.Descriptor[] rhs) { return new DescriptorArray(rhs);}
         public ScsiLun.Descriptor this[int index] { get { return (ScsiLun.Descriptor)GetElement(index); } }
         public void Append(ScsiLun.Descriptor item) { Append((object)item); }
         public void Insert(int index, ScsiLun.Descriptor val) { Insert(index, (object)val); }
         public void Remove(ScsiLun.Descriptor item) { Remove((object)item); } 
      }
      /// <summary>
      /// Nested record carrying one flag, a plain bool that reads false until set.
      /// </summary>
      [System.Serializable]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
      public class Capabilities : DynamicData { 
         public static ScsiLun.Capabilities NewInstance() { 
            return (ScsiLun.Capabilities)VirtualInfrastructure.DataObject.New(typeof(ScsiLun.Capabilities)); 
         } 
         protected bool mUpdateDisplayNameSupported;
         [VirtualInfrastructure.FilteredAsAttribute("updateDisplayNameSupported")]
         public bool UpdateDisplayNameSupported { get { return this.mUpdateDisplayNameSupported;} set { this.mUpdateDisplayNameSupported = value;}}
      }
      [System.Serializable]
      public class CapabilitiesArray: VirtualInfrastructure.ArrayObject { 
         public CapabilitiesArray() {}
         public CapabilitiesArray(int capacity) : base(capacity) {}
         public CapabilitiesArray(ScsiLun.Capabilities[] c) : base(c) {}
         public static implicit operator CapabilitiesArray(ScsiLun.Capabilities[] rhs) { return new CapabilitiesArray(rhs);}
         public ScsiLun.Capabilities this[int index] { get { return (ScsiLun.Capabilities)GetElement(index); } }
         /// <summary>
         /// Calls base.Append directly, so unlike the enum wrappers above it does not rely on the
         /// (object) cast to avoid calling itself.
         /// </summary>
         public void Append(ScsiLun.Capabilities item) { base.Append((object)item); }
         public void Insert(int index, ScsiLun.Capabilities val) { base.Insert(index, (object)val); }
         public void Remove(ScsiLun.Capabilities item) { base.Remove((object)item); } 
      }
      /// <summary>
      /// A name record with a namespace string, a signed-byte namespace id and an optional byte
      /// payload.
      /// </summary>
      [System.Serializable]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
      public class DurableName : DynamicData { 
         public static ScsiLun.DurableName NewInstance() { 
            return (ScsiLun.DurableName)VirtualInfrastructure.DataObject.New(typeof(ScsiLun.DurableName)); 
         } 
         protected string mNamespace = "";
         [VirtualInfrastructure.FilteredAsAttribute("namespace")]
         public string Namespace { get { return this.mNamespace;} set { this.mNamespace = value;}}
         /// <summary>
         /// Starts at -1 rather than the sbyte default of 0. As an sbyte it can hold only -128 to
         /// 127.
         /// </summary>
         protected sbyte mNamespaceId = -1;
         [VirtualInfrastructure.FilteredAsAttribute("namespaceId")]
         public sbyte NamespaceId { get { return this.mNamespaceId;} set { this.mNamespaceId = value;}}
         /// <summary>
         /// Optional payload, null until set. It has the same signed-byte behaviour as
         /// StandardInquiry.
         /// </summary>
         protected VirtualInfrastructure.SbyteArray mData;
         [VirtualInfrastructure.FilteredAsAttribute("data")]
         [VirtualInfrastructure.OptionalAttribute]
         public VirtualInfrastructure.SbyteArray Data { get { return this.mData;} set { this.mData = value;}}
      }
      [System.Serializable]
      public class DurableNameArray: VirtualInfrastructure.ArrayObject { 
         public DurableNameArray() {}
         public DurableNameArray(int capacity) : base(capacity) {}
         public DurableNameArray(ScsiLun.DurableName[] c) : base(c) {}
         public static implicit operator DurableNameArray(ScsiLun.DurableName[] rhs) { return new DurableNameArray(rhs);}
         public ScsiLun.DurableName this[int index] { get { return (ScsiLun.DurableName)GetElement(index); } }
         public void Append(ScsiLun.DurableName item) { base.Append((object)item); }
         public void Insert(int index, ScsiLun.DurableName val) { base.Insert(index, (object)val); }
         public void Remove(ScsiLun.DurableName item) { base.Remove((object)item); } 
      }
      /// <summary>
      /// VStorageSupported = 0, VStorageUnsupported = 1 and VStorageUnknown = 2, so
      /// default(VStorageSupportStatus) is VStorageSupported.
      /// </summary>
      public enum VStorageSupportStatus {
         VStorageSupported,
         VStorageUnsupported,
         VStorageUnknown,
      }
      [System.Serializable]
      public class VStorageSupportStatusArray: VirtualInfrastructure.ArrayObject { 
         public VStorageSupportStatusArray() {}
         public VStorageSupportStatusArray(int capacity) : base(capacity) {}
         public VStorageSupportStatusArray(ScsiLun.VStorageSupportStatus[] c) : base(c) {}
         public static implicit operator VStorageSupportStatusArray(ScsiLun.VStorageSupportStatus[] rhs) { return new VStorageSupportStatusArray(rhs);}
         public ScsiLun.VStorageSupportStatus this[int index] { get { return (ScsiLun.VStorageSupportStatus)GetElement(index); } }
         public void Append(ScsiLun.VStorageSupportStatus item) { Append((object)item); }
         public void Insert(int index, ScsiLun.VStorageSupportStatus val) { Insert(index, (object)val); }
         public void Remove(ScsiLun.VStorageSupportStatus item) { Remove((object)item); } 
      }
   }
   /// <summary>
   /// Top-level wrapper for lists of ScsiLun. ScsiLun is a class and converts to object implicitly,
   /// so base.Append(item) needs no cast.
   /// </summary>
   [System.Serializable]
   public class ScsiLunArray: VirtualInfrastructure.ArrayObject {
      public ScsiLunArray() {}
      public ScsiLunArray(int capacity) : base(capacity) {}
      public ScsiLunArray(ScsiLun[] c) : base(c) {}
      public static implicit operator ScsiLunArray(ScsiLun[] rhs) { return new ScsiLunArray(rhs);}
      public ScsiLun this[int index] { get { return (ScsiLun)GetElement(index); } }
      public void Append(ScsiLun item) { base.Append(item); }
      public void Insert(int index, ScsiLun val) { base.Insert(index, val); }
      public void Remove(ScsiLun item) { base.Remove(item); } }
}
