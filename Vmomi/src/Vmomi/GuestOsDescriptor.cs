/*
 * Describes one guest operating system as a DynamicData record: its id, family and full name, CPU
 * and memory limits, supported and recommended disk, network and USB controllers, firmware,
 * feature flags and support level. The nested enums GuestOsFamily, GuestOsIdentifier, FirmwareType
 * and SupportLevel each come with a typed ArrayObject wrapper. The matching properties Family,
 * SupportedFirmware, RecommendedFirmware and SupportLevel_ hold strings rather than those enums,
 * so the stored text and the enums are separate. Each property is a plain get/set over a protected
 * field, tagged with FilteredAs and, for some members, VmodlVersion. Instances come from
 * NewInstance, which goes through the base factory New.
 */
using System;																		// from mscorlib.dll

using VirtualInfrastructure;														// from VI.Utils.dll

namespace Vmomi
{
  namespace Vm
  {
    #region GuestOsDescriptor
    /// <summary>
    /// Fields are protected, so subclasses can reach them directly. The properties add no checks,
    /// so any value is stored as given, including negative counts and null lists.
    /// </summary>
    [Serializable]
    [VmodlVersion("vim.version.version1")]
    public class GuestOsDescriptor : DynamicData
    {
      /// <summary>
      /// Hides the base NewInstance with a typed version: it asks New for this exact type and
      /// casts, so callers need no cast of their own. The cast throws InvalidCastException if New
      /// returns another type, and a null result passes through as null.
      /// </summary>
      public static new GuestOsDescriptor NewInstance()	// overload
          => (GuestOsDescriptor) New(typeof(GuestOsDescriptor));

      /// <summary>
      /// Typed wrapper for GuestOsFamily values, which are stored boxed in the base.
      /// </summary>
      [Serializable]
      public class GuestOsFamilyArray : ArrayObject
      {
        public GuestOsFamilyArray() : base()
        {
        }

        public GuestOsFamilyArray(int capacity) : base(capacity)
        {
        }

        public GuestOsFamilyArray(GuestOsFamily[] c) : base(c)
        {
        }

        public static implicit operator GuestOsFamilyArray(GuestOsFamily[] rhs)
            => new GuestOsFamilyArray(rhs);

        /// <summary>
        /// Unboxing cast: a null element throws NullReferenceException. A boxed value whose type is
        /// neither GuestOsFamily nor its underlying int throws InvalidCastException.
        /// </summary>
        public GuestOsFamily this[int index]
            => (GuestOsFamily) this.GetElement(index);

        /// <summary>
        /// The cast to object is needed. Object does not convert implicitly to the enum, so this
        /// Append(GuestOsFamily) is not applicable, and overload resolution falls through to the
        /// base overload taking object. Without the cast, this method would call itself.
        /// </summary>
        public void Append(GuestOsFamily item)
            => this.Append((object) item);

        public void Insert(int index, GuestOsFamily val)
            => this.Insert(index, (object) val);

        /// <summary>
        /// Same binding as Append: the object argument reaches the base Remove.
        /// </summary>
        public void Remove(GuestOsFamily item)
            => this.Remove((object) item);
      }
      /// <summary>
      /// Members take implicit values 0 through 5 in declaration order, so WindowsGuest is 0 and
      /// DarwinGuestFamily is 5. Inserting a member in the middle shifts every later value.
      /// </summary>
      public enum GuestOsFamily
      {
        WindowsGuest,
        LinuxGuest,
        NetwareGuest,
        SolarisGuest,
        OtherGuestFamily,
        DarwinGuestFamily
      }

      [Serializable]
      public class GuestOsIdentifierArray : ArrayObject
      {
        public GuestOsIdentifierArray() : base()
        {
        }

        public GuestOsIdentifierArray(int capacity) : base(capacity)
        {
        }

        public GuestOsIdentifierArray(GuestOsIdentifier[] c) : base(c)
        {
        }

        public static implicit operator GuestOsIdentifierArray(GuestOsIdentifier[] rhs)
            => new GuestOsIdentifierArray(rhs);

        public GuestOsIdentifier this[int index]
            => (GuestOsIdentifier) this.GetElement(index);

        /// <summary>
        /// As in GuestOsFamilyArray, the object cast keeps the call on the base overload rather
        /// than on this one.
        /// </summary>
        public void Append(GuestOsIdentifier item)
            => this.Append((object) item);

        public void Insert(int index, GuestOsIdentifier val)
            => this.Insert(index, (object) val);

        public void Remove(GuestOsIdentifier item)
            => this.Remove((object) item);
      }
      /// <summary>
      /// Implicit values follow declaration order from 0: DosGuest is 0, Win31Guest is 1, and so
      /// on. Inserting or reordering members renumbers every member after the change.
      /// </summary>
      public enum GuestOsIdentifier
      {
        DosGuest,
        Win31Guest,
        Win95Guest,
        Win98Guest,
        WinMeGuest,
        WinNTGuest,
        Win2000ProGuest,
        Win2000ServGuest,
        Win2000AdvServGuest,
        WinXPHomeGuest,
        WinXPProGuest,
        WinXPPro64Guest,
        WinNetWebGuest,
        WinNetStandardGuest,
        WinNetEnterpriseGuest,
        WinNetDatacenterGuest,
        WinNetBusinessGuest,
        WinNetStandard64Guest,
        WinNetEnterprise64Guest,
        WinLonghornGuest,
        WinLonghorn64Guest,
        WinNetDatacenter64Guest,
        WinVistaGuest,
        WinVista64Guest,
        Windows7Guest,
        Windows7_64Guest,
        Windows7Server64Guest,
        FreebsdGuest,
        Freebsd64Guest,
        RedhatGuest,
        Rhel2Guest,
        Rhel3Guest,
        Rhel3_64Guest,
        Rhel4Guest,
        Rhel4_64Guest,
        Rhel5Guest,
        Rhel5_64Guest,
        Rhel6Guest,
        Rhel6_64Guest,
        SuseGuest,
        Suse64Guest,
        SlesGuest,
        Sles64Guest,
        Sles10Guest,
        Sles10_64Guest,
        Sles11Guest,
        Sles11_64Guest,
        Nld9Guest,
        OesGuest,
        SjdsGuest,
        MandrivaGuest,
        Mandriva64Guest,
        TurboLinuxGuest,
        TurboLinux64Guest,
        UbuntuGuest,
        Ubuntu64Guest,
        Debian4Guest,
        Debian4_64Guest,
        Debian5Guest,
        Debian5_64Guest,
        Asianux3Guest,
        Asianux3_64Guest,
        Asianux4Guest,
        Asianux4_64Guest,
        Other24xLinuxGuest,
        Other26xLinuxGuest,
        OtherLinuxGuest,
        Other24xLinux64Guest,
        Other26xLinux64Guest,
        OtherLinux64Guest,
        Solaris6Guest,
        Solaris7Guest,
        Solaris8Guest,
        Solaris9Guest,
        Solaris10Guest,
        Solaris10_64Guest,
        Os2Guest,
        Netware4Guest,
        Netware5Guest,
        Netware6Guest,
        OpenServer5Guest,
        OpenServer6Guest,
        UnixWare7Guest,
        DarwinGuest,
        Darwin64Guest,
        OtherGuest,
        OtherGuest64,
        CentosGuest,
        Centos64Guest,
        OracleLinuxGuest,
        OracleLinux64Guest,
        EComStationGuest,
        /// <summary>
        /// Declared after the Linux, Solaris and other entries rather than beside the earlier
        /// Windows members, so the Windows identifiers do not form one contiguous numeric range.
        /// </summary>
        Windows8Guest,
        Windows8_64Guest,
        Windows8Server64Guest,
        Debian6Guest,
        Debian6_64Guest,
        Solaris11_64Guest,
        EComStation2Guest,
        Darwin10Guest,
        Darwin10_64Guest,
        Darwin11Guest,
        Darwin11_64Guest,
        VmkernelGuest,
        Vmkernel5Guest
      }

      [Serializable]
      public class FirmwareTypeArray : ArrayObject
      {
        public FirmwareTypeArray() : base()
        {
        }

        public FirmwareTypeArray(int capacity) : base(capacity)
        {
        }

        public FirmwareTypeArray(FirmwareType[] c) : base(c)
        {
        }

        public static implicit operator FirmwareTypeArray(FirmwareType[] rhs)
            => new FirmwareTypeArray(rhs);

        public FirmwareType this[int index]
            => (FirmwareType) this.GetElement(index);

        public void Append(FirmwareType item)
            => this.Append((object) item);

        public void Insert(int index, FirmwareType val)
            => this.Insert(index, (object) val);

        public void Remove(FirmwareType item)
            => this.Remove((object) item);
      }
      /// <summary>
      /// Bios is 0 and Efi is 1, so default(FirmwareType) is Bios.
      /// </summary>
      public enum FirmwareType
      {
        Bios,
        Efi
      }

      [Serializable]
      public class SupportLevelArray : ArrayObject
      {
        public SupportLevelArray() : base()
        {
        }

        public SupportLevelArray(int capacity) : base(capacity)
        {
        }

        public SupportLevelArray(SupportLevel[] c) : base(c)
        {
        }

        public static implicit operator SupportLevelArray(SupportLevel[] rhs)
            => new SupportLevelArray(rhs);

        public SupportLevel this[int index]
            => (SupportLevel) this.GetElement(index);

        public void Append(SupportLevel item)
            => this.Append((object) item);

        public void Insert(int index, SupportLevel val)
            => this.Insert(index, (object) val);

        public void Remove(SupportLevel item)
            => this.Remove((object) item);
      }
      /// <summary>
      /// Experimental is 0, Legacy 1, Terminated 2 and Supported 3, so default(SupportLevel) is
      /// Experimental, not Supported.
      /// </summary>
      public enum SupportLevel
      {
        Experimental,
        Legacy,
        Terminated,
        Supported
      }

      /// <summary>
      /// String fields start as empty strings rather than null, so Id, Family or FullName on a
      /// fresh instance read back as "".
      /// </summary>
      protected string mId = "";

      /// <summary>
      /// The setter stores any string, including null, with no check.
      /// </summary>
      [FilteredAs("id")]
      public string Id
      {
        get => this.mId;
        set => this.mId = value;
      }

      /// <summary>
      /// A plain string, not GuestOsFamily; nothing here checks that it names one of that enum's
      /// members.
      /// </summary>
      protected string mFamily = "";

      [FilteredAs("family")]
      public string Family
      {
        get => this.mFamily;
        set => this.mFamily = value;
      }

      protected string mFullName = "";

      [FilteredAs("fullName")]
      public string FullName
      {
        get => this.mFullName;
        set => this.mFullName = value;
      }

      /// <summary>
      /// The int limits start at -1, while bools start false and references start null. An unset
      /// count therefore reads back as -1, not 0, so a test such as SupportedMaxCPUs &gt;= 1
      /// separates a value never set from any positive count.
      /// </summary>
      protected int mSupportedMaxCPUs = - 1;

      [FilteredAs("supportedMaxCPUs")]
      public int SupportedMaxCPUs
      {
        get => this.mSupportedMaxCPUs;
        set => this.mSupportedMaxCPUs = value;
      }

      /// <summary>
      /// Carries a VmodlVersion tag different from the class's own, as do the other members tagged
      /// vim.version.version7.
      /// </summary>
      protected int mNumSupportedPhysicalSockets = - 1;

      [FilteredAs("numSupportedPhysicalSockets")]
      [VmodlVersion("vim.version.version7")]
      public int NumSupportedPhysicalSockets
      {
        get => this.mNumSupportedPhysicalSockets;
        set => this.mNumSupportedPhysicalSockets = value;
      }

      protected int mNumSupportedCoresPerSocket = - 1;

      [FilteredAs("numSupportedCoresPerSocket")]
      [VmodlVersion("vim.version.version7")]
      public int NumSupportedCoresPerSocket
      {
        get => this.mNumSupportedCoresPerSocket;
        set => this.mNumSupportedCoresPerSocket = value;
      }

      /// <summary>
      /// Minimum, maximum and recommended memory are independent fields. Nothing keeps min &lt;=
      /// recommended &lt;= max, so min 512 with max 256 is stored without complaint.
      /// </summary>
      protected int mSupportedMinMemMB = - 1;

      [FilteredAs("supportedMinMemMB")]
      public int SupportedMinMemMB
      {
        get => this.mSupportedMinMemMB;
        set => this.mSupportedMinMemMB = value;
      }

      protected int mSupportedMaxMemMB = - 1;

      [FilteredAs("supportedMaxMemMB")]
      public int SupportedMaxMemMB
      {
        get => this.mSupportedMaxMemMB;
        set => this.mSupportedMaxMemMB = value;
      }

      protected int mRecommendedMemMB = - 1;

      [FilteredAs("recommendedMemMB")]
      public int RecommendedMemMB
      {
        get => this.mRecommendedMemMB;
        set => this.mRecommendedMemMB = value;
      }

      protected int mRecommendedColorDepth = - 1;

      [FilteredAs("recommendedColorDepth")]
      public int RecommendedColorDepth
      {
        get => this.mRecommendedColorDepth;
        set => this.mRecommendedColorDepth = value;
      }

      /// <summary>
      /// Stays null until assigned, unlike the int fields, so readers must handle a missing list.
      /// </summary>
      protected TypeArray mSupportedDiskControllerList;

      [FilteredAs("supportedDiskControllerList")]
      public TypeArray SupportedDiskControllerList
      {
        get => this.mSupportedDiskControllerList;
        set => this.mSupportedDiskControllerList = value;
      }

      /// <summary>
      /// Marked Optional, unlike RecommendedDiskController below; both start null.
      /// </summary>
      protected Type mRecommendedSCSIController;

      [FilteredAs("recommendedSCSIController")]
      [Optional]
      public Type RecommendedSCSIController
      {
        get => this.mRecommendedSCSIController;
        set => this.mRecommendedSCSIController = value;
      }

      protected Type mRecommendedDiskController;

      [FilteredAs("recommendedDiskController")]
      public Type RecommendedDiskController
      {
        get => this.mRecommendedDiskController;
        set => this.mRecommendedDiskController = value;
      }

      /// <summary>
      /// Another count that starts at -1, so -1 and 0 are distinct states.
      /// </summary>
      protected int mSupportedNumDisks = - 1;

      [FilteredAs("supportedNumDisks")]
      public int SupportedNumDisks
      {
        get => this.mSupportedNumDisks;
        set => this.mSupportedNumDisks = value;
      }

      protected int mRecommendedDiskSizeMB = - 1;

      [FilteredAs("recommendedDiskSizeMB")]
      public int RecommendedDiskSizeMB
      {
        get => this.mRecommendedDiskSizeMB;
        set => this.mRecommendedDiskSizeMB = value;
      }

      /// <summary>
      /// Pairs with RecommendedEthernetCard; nothing checks that the recommended type appears in
      /// this list.
      /// </summary>
      protected TypeArray mSupportedEthernetCard;

      [FilteredAs("supportedEthernetCard")]
      public TypeArray SupportedEthernetCard
      {
        get => this.mSupportedEthernetCard;
        set => this.mSupportedEthernetCard = value;
      }

      protected Type mRecommendedEthernetCard;

      [Optional]
      [FilteredAs("recommendedEthernetCard")]
      public Type RecommendedEthernetCard
      {
        get => this.mRecommendedEthernetCard;
        set => this.mRecommendedEthernetCard = value;
      }

      /// <summary>
      /// Nullable, so this Optional flag has three states: true, false and unset (null). The plain
      /// bool flags below can only read false when unset.
      /// </summary>
      protected Nullable<bool> mSupportsSlaveDisk;

      [FilteredAs("supportsSlaveDisk")]
      [Optional]
      public Nullable<bool> SupportsSlaveDisk
      {
        get => this.mSupportsSlaveDisk;
        set => this.mSupportsSlaveDisk = value;
      }

      /// <summary>
      /// An array type from the Vmomi.Host namespace, referenced by its full name; null when unset.
      /// </summary>
      protected Vmomi.Host.CpuIdInfoArray mCpuFeatureMask;

      [FilteredAs("cpuFeatureMask")]
      [Optional]
      public Vmomi.Host.CpuIdInfoArray CpuFeatureMask
      {
        get => this.mCpuFeatureMask;
        set => this.mCpuFeatureMask = value;
      }

      /// <summary>
      /// A plain bool: a fresh instance reports false, and false cannot be told apart from never
      /// set.
      /// </summary>
      protected bool mSmcRequired;

      [VmodlVersion("vim.version.version7")]
      [FilteredAs("smcRequired")]
      public bool SmcRequired
      {
        get => this.mSmcRequired;
        set => this.mSmcRequired = value;
      }

      protected bool mSupportsWakeOnLan;

      [FilteredAs("supportsWakeOnLan")]
      public bool SupportsWakeOnLan
      {
        get => this.mSupportsWakeOnLan;
        set => this.mSupportsWakeOnLan = value;
      }

      protected bool mSupportsVMI;

      [VmodlVersion("vim.version.version4")]
      [FilteredAs("supportsVMI")]
      public bool SupportsVMI
      {
        get => this.mSupportsVMI;
        set => this.mSupportsVMI = value;
      }

      protected bool mSupportsMemoryHotAdd;

      [VmodlVersion("vim.version.version4")]
      [FilteredAs("supportsMemoryHotAdd")]
      public bool SupportsMemoryHotAdd
      {
        get => this.mSupportsMemoryHotAdd;
        set => this.mSupportsMemoryHotAdd = value;
      }

      protected bool mSupportsCpuHotAdd;

      [VmodlVersion("vim.version.version4")]
      [FilteredAs("supportsCpuHotAdd")]
      public bool SupportsCpuHotAdd
      {
        get => this.mSupportsCpuHotAdd;
        set => this.mSupportsCpuHotAdd = value;
      }

      protected bool mSupportsCpuHotRemove;

      [FilteredAs("supportsCpuHotRemove")]
      [VmodlVersion("vim.version.version4")]
      public bool SupportsCpuHotRemove
      {
        get => this.mSupportsCpuHotRemove;
        set => this.mSupportsCpuHotRemove = value;
      }

      /// <summary>
      /// A list of strings, not FirmwareTypeArray, so the type does not limit entries to Bios and
      /// Efi.
      /// </summary>
      protected StringArray mSupportedFirmware;

      [VmodlVersion("vim.version.version7")]
      [FilteredAs("supportedFirmware")]
      public StringArray SupportedFirmware
      {
        get => this.mSupportedFirmware;
        set => this.mSupportedFirmware = value;
      }

      /// <summary>
      /// Starts empty, not null, unlike SupportedFirmware, which starts null.
      /// </summary>
      protected string mRecommendedFirmware = "";

      [FilteredAs("recommendedFirmware")]
      [VmodlVersion("vim.version.version7")]
      public string RecommendedFirmware
      {
        get => this.mRecommendedFirmware;
        set => this.mRecommendedFirmware = value;
      }

      /// <summary>
      /// The USB pair follows the disk and ethernet pairs: a TypeArray of supported types and an
      /// Optional single recommended type, both null by default.
      /// </summary>
      protected TypeArray mSupportedUSBControllerList;

      [FilteredAs("supportedUSBControllerList")]
      [Optional]
      [VmodlVersion("vim.version.version7")]
      public TypeArray SupportedUSBControllerList
      {
        get => this.mSupportedUSBControllerList;
        set => this.mSupportedUSBControllerList = value;
      }

      protected Type mRecommendedUSBController;

      [FilteredAs("recommendedUSBController")]
      [Optional]
      [VmodlVersion("vim.version.version7")]
      public Type RecommendedUSBController
      {
        get => this.mRecommendedUSBController;
        set => this.mRecommendedUSBController = value;
      }

      protected bool mSupports3D;

      [FilteredAs("supports3D")]
      [VmodlVersion("vim.version.version7")]
      public bool Supports3D
      {
        get => this.mSupports3D;
        set => this.mSupports3D = value;
      }

      protected bool mSmcRecommended;

      [FilteredAs("smcRecommended")]
      [VmodlVersion("vim.version.version7")]
      public bool SmcRecommended
      {
        get => this.mSmcRecommended;
        set => this.mSmcRecommended = value;
      }

      protected bool mIch7mRecommended;

      [VmodlVersion("vim.version.version7")]
      [FilteredAs("ich7mRecommended")]
      public bool Ich7mRecommended
      {
        get => this.mIch7mRecommended;
        set => this.mIch7mRecommended = value;
      }

      protected bool mUsbRecommended;

      [FilteredAs("usbRecommended")]
      [VmodlVersion("vim.version.version7")]
      public bool UsbRecommended
      {
        get => this.mUsbRecommended;
        set => this.mUsbRecommended = value;
      }

      /// <summary>
      /// The trailing underscore avoids a clash with the nested SupportLevel enum, since a class
      /// cannot hold two members of the same name. The FilteredAs tag still reads supportLevel.
      /// </summary>
      protected string mSupportLevel_ = "";

      [VmodlVersion("vim.version.version7")]
      [FilteredAs("supportLevel")]
      public string SupportLevel_
      {
        get => this.mSupportLevel_;
        set => this.mSupportLevel_ = value;
      }

      protected bool mSupportedForCreate;

      [VmodlVersion("vim.version.version7")]
      [FilteredAs("supportedForCreate")]
      public bool SupportedForCreate
      {
        get => this.mSupportedForCreate;
        set => this.mSupportedForCreate = value;
      }

      /// <summary>
      /// Holds an Option.IntOption reference rather than an int, so unlike the other counts it
      /// starts null, not -1.
      /// </summary>
      protected Option.IntOption mVRAMSizeInKB;

      [FilteredAs("vRAMSizeInKB")]
      [VmodlVersion("vim.version.version7")]
      public Option.IntOption VRAMSizeInKB
      {
        get => this.mVRAMSizeInKB;
        set => this.mVRAMSizeInKB = value;
      }
    }
    #endregion
  }
}
