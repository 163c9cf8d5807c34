/*
 * Describes one guest operating system as a set of limits and recommendations for building a
 * virtual machine: CPU, socket and core counts, memory range, disk, CD-ROM, USB and network
 * controllers, firmware, display and hot-add flags. Each value sits in a protected field behind a
 * plain get/set property that checks nothing, so negative numbers, nulls or contradictory settings
 * are stored as given. Integer fields start at -1, strings at empty and reference fields at null.
 * Nested enums name families, identifiers, firmware types and support levels. Each has a typed
 * list, and a top-level typed list holds whole descriptors.
 */
namespace Vmomi.Vm
{
   using System;
   using System.Collections;
   using VirtualInfrastructure;
   using Vmomi;

   /// <summary>
   /// Every FilteredAs string is the property name with a lower-case first letter, except
   /// SupportLevel_, whose trailing underscore is dropped. The class carries the earliest version
   /// string, and properties added later carry their own VmodlVersion.
   /// </summary>
   [Serializable()]
   [VmodlVersion ("vim.version.version1")]
   public class GuestOsDescriptor : DynamicData
   {
      /// <summary>
      /// String fields start empty, not null, so reading Id, Family or FullName before anything is
      /// stored gives an empty string rather than a null reference.
      /// </summary>
      protected string mId = "";
      protected string mFamily = "";
      protected string mFullName = "";
      /// <summary>
      /// Every int field starts at -1, which no real count or size can be, so -1 marks a value
      /// never filled in unless a caller stores -1 itself, while 0 stays a real limit.
      /// </summary>
      protected int mSupportedMaxCPUs = -1;
      protected int mNumSupportedPhysicalSockets = -1;
      protected int mNumSupportedCoresPerSocket = -1;
      protected int mSupportedMinMemMB = -1;
      protected int mSupportedMaxMemMB = -1;
      protected int mRecommendedMemMB = -1;
      protected int mRecommendedColorDepth = -1;
      /// <summary>
      /// Array, Type and option fields have no initializer and stay null until set, so readers must
      /// allow for null here and in every field like it below.
      /// </summary>
      protected TypeArray mSupportedDiskControllerList;
      /// <summary>
      /// Controller and card fields hold a System.Type naming a device class, not a device object;
      /// the TypeArray fields likewise list types.
      /// </summary>
      protected System.Type mRecommendedSCSIController;
      protected System.Type mRecommendedDiskController;
      protected int mSupportedNumDisks = -1;
      protected int mRecommendedDiskSizeMB = -1;
      protected System.Type mRecommendedCdromController;
      protected TypeArray mSupportedEthernetCard;
      protected System.Type mRecommendedEthernetCard;
      /// <summary>
      /// This is the only nullable bool: null means never set, which stays distinct from an
      /// explicit false.
      /// </summary>
      protected bool? mSupportsSlaveDisk = null;
      protected Vmomi.Host.CpuIdInfoArray mCpuFeatureMask;
      /// <summary>
      /// Plain bool fields default to false, so an unset flag reads the same as one explicitly set
      /// to false.
      /// </summary>
      protected bool mSmcRequired;
      protected bool mSupportsWakeOnLan;
      protected bool mSupportsVMI;
      protected bool mSupportsMemoryHotAdd;
      protected bool mSupportsCpuHotAdd;
      protected bool mSupportsCpuHotRemove;
      protected StringArray mSupportedFirmware;
      /// <summary>
      /// Firmware is kept as text, not as the nested FirmwareType enum, so nothing here checks that
      /// the string matches one of that enum's names.
      /// </summary>
      protected string mRecommendedFirmware = "";
      protected TypeArray mSupportedUSBControllerList;
      protected System.Type mRecommendedUSBController;
      protected bool mSupports3D;
      protected bool mRecommended3D;
      protected bool mSmcRecommended;
      protected bool mIch7mRecommended;
      protected bool mUsbRecommended;
      /// <summary>
      /// The underscore is needed because C# forbids a member with the same name as the nested
      /// SupportLevel enum; the value is a string, unchecked against that enum.
      /// </summary>
      protected string mSupportLevel_ = "";
      protected bool mSupportedForCreate;
      protected Vmomi.Option.IntOption mVRAMSizeInKB;
      protected int mNumSupportedFloppyDevices = -1;
      protected TypeArray mWakeOnLanEthernetCard;
      protected bool mSupportsPvscsiControllerForBoot;
      protected bool mDiskUuidEnabled;
      protected bool mSupportsHotPlugPCI;

      // NewInstance() creates a new instance of this data object type.
      public static new GuestOsDescriptor NewInstance ()
      {
         // New is given this class's type and the result is cast back, so the call fails with
         // InvalidCastException if New returns an object of another type.
         return (GuestOsDescriptor) GuestOsDescriptor.New (typeof (GuestOsDescriptor));
      }

      [FilteredAs ("id")]
      public string Id {
         get { return mId; }
         set { mId = value; }
      }

      [FilteredAs ("family")]
      public string Family {
         get { return mFamily; }
         set { mFamily = value; }
      }

      [FilteredAs ("fullName")]
      public string FullName {
         get { return mFullName; }
         set { mFullName = value; }
      }

      /// <summary>
      /// Nothing ties this to sockets times cores. For example, 2 sockets, 4 cores per socket and a
      /// maximum of 4 CPUs store without complaint, so callers comparing them must check for
      /// themselves.
      /// </summary>
      [FilteredAs ("supportedMaxCPUs")]
      public int SupportedMaxCPUs {
         get { return mSupportedMaxCPUs; }
         set { mSupportedMaxCPUs = value; }
      }

      [VmodlVersion ("vim.version.version7")]
      [FilteredAs ("numSupportedPhysicalSockets")]
      public int NumSupportedPhysicalSockets {
         get { return mNumSupportedPhysicalSockets; }
         set { mNumSupportedPhysicalSockets = value; }
      }

      [VmodlVersion ("vim.version.version7")]
      [FilteredAs ("numSupportedCoresPerSocket")]
      public int NumSupportedCoresPerSocket {
         get { return mNumSupportedCoresPerSocket; }
         set { mNumSupportedCoresPerSocket = value; }
      }

      /// <summary>
      /// The setters don't keep SupportedMinMemMB ≤ RecommendedMemMB ≤ SupportedMaxMemMB; with
      /// every field still at -1, all three compare equal.
      /// </summary>
      [FilteredAs ("supportedMinMemMB")]
      public int SupportedMinMemMB {
         get { return mSupportedMinMemMB; }
         set { mSupportedMinMemMB = value; }
      }

      [FilteredAs ("supportedMaxMemMB")]
      public int SupportedMaxMemMB {
         get { return mSupportedMaxMemMB; }
         set { mSupportedMaxMemMB = value; }
      }

      [FilteredAs ("recommendedMemMB")]
      public int RecommendedMemMB {
         get { return mRecommendedMemMB; }
         set { mRecommendedMemMB = value; }
      }

      [FilteredAs ("recommendedColorDepth")]
      public int RecommendedColorDepth {
         get { return mRecommendedColorDepth; }
         set { mRecommendedColorDepth = value; }
      }

      [FilteredAs ("supportedDiskControllerList")]
      public TypeArray SupportedDiskControllerList {
         get { return mSupportedDiskControllerList; }
         set { mSupportedDiskControllerList = value; }
      }

      /// <summary>
      /// Unlike RecommendedDiskController below, this one carries Optional, so a null here is an
      /// expected state, not a gap.
      /// </summary>
      [Optional]
      [FilteredAs ("recommendedSCSIController")]
      public System.Type RecommendedSCSIController {
         get { return mRecommendedSCSIController; }
         set { mRecommendedSCSIController = value; }
      }

      [FilteredAs ("recommendedDiskController")]
      public System.Type RecommendedDiskController {
         get { return mRecommendedDiskController; }
         set { mRecommendedDiskController = value; }
      }

      [FilteredAs ("supportedNumDisks")]
      public int SupportedNumDisks {
         get { return mSupportedNumDisks; }
         set { mSupportedNumDisks = value; }
      }

      [FilteredAs ("recommendedDiskSizeMB")]
      public int RecommendedDiskSizeMB {
         get { return mRecommendedDiskSizeMB; }
         set { mRecommendedDiskSizeMB = value; }
      }

      [VmodlVersion ("vim.version.version9")]
      [FilteredAs ("recommendedCdromController")]
      public System.Type RecommendedCdromController {
         get { return mRecommendedCdromController; }
         set { mRecommendedCdromController = value; }
      }

      [FilteredAs ("supportedEthernetCard")]
      public TypeArray SupportedEthernetCard {
         get { return mSupportedEthernetCard; }
         set { mSupportedEthernetCard = value; }
      }

      [Optional]
      [FilteredAs ("recommendedEthernetCard")]
      public System.Type RecommendedEthernetCard {
         get { return mRecommendedEthernetCard; }
         set { mRecommendedEthernetCard = value; }
      }

      /// <summary>
      /// Reading this gives a bool?, so callers must test HasValue or compare with true; a bare
      /// cast to bool throws InvalidOperationException while the value is null.
      /// </summary>
      [Optional]
      [FilteredAs ("supportsSlaveDisk")]
      public bool? SupportsSlaveDisk {
         get { return mSupportsSlaveDisk; }
         set { mSupportsSlaveDisk = value; }
      }

      [Optional]
      [FilteredAs ("cpuFeatureMask")]
      public Vmomi.Host.CpuIdInfoArray CpuFeatureMask {
         get { return mCpuFeatureMask; }
         set { mCpuFeatureMask = value; }
      }

      [VmodlVersion ("vim.version.version7")]
      [FilteredAs ("smcRequired")]
      public bool SmcRequired {
         get { return mSmcRequired; }
         set { mSmcRequired = value; }
      }

      [FilteredAs ("supportsWakeOnLan")]
      public bool SupportsWakeOnLan {
         get { return mSupportsWakeOnLan; }
         set { mSupportsWakeOnLan = value; }
      }

      [VmodlVersion ("vim.version.version4")]
      [FilteredAs ("supportsVMI")]
      public bool SupportsVMI {
         get { return mSupportsVMI; }
         set { mSupportsVMI = value; }
      }

      [VmodlVersion ("vim.version.version4")]
      [FilteredAs ("supportsMemoryHotAdd")]
      public bool SupportsMemoryHotAdd {
         get { return mSupportsMemoryHotAdd; }
         set { mSupportsMemoryHotAdd = value; }
      }

      [VmodlVersion ("vim.version.version4")]
      [FilteredAs ("supportsCpuHotAdd")]
      public bool SupportsCpuHotAdd {
         get { return mSupportsCpuHotAdd; }
         set { mSupportsCpuHotAdd = value; }
      }

      [VmodlVersion ("vim.version.version4")]
      [FilteredAs ("supportsCpuHotRemove")]
      public bool SupportsCpuHotRemove {
         get { return mSupportsCpuHotRemove; }
         set { mSupportsCpuHotRemove = value; }
      }

      [VmodlVersion ("vim.version.version7")]
      [FilteredAs ("supportedFirmware")]
      public StringArray SupportedFirmware {
         get { return mSupportedFirmware; }
         set { mSupportedFirmware = value; }
      }

      [VmodlVersion ("vim.version.version7")]
      [FilteredAs ("recommendedFirmware")]
      public string RecommendedFirmware {
         get { return mRecommendedFirmware; }
         set { mRecommendedFirmware = value; }
      }

      [Optional]
      [VmodlVersion ("vim.version.version7")]
      [FilteredAs ("supportedUSBControllerList")]
      public TypeArray SupportedUSBControllerList {
         get { return mSupportedUSBControllerList; }
         set { mSupportedUSBControllerList = value; }
      }

      [Optional]
      [VmodlVersion ("vim.version.version7")]
      [FilteredAs ("recommendedUSBController")]
      public System.Type RecommendedUSBController {
         get { return mRecommendedUSBController; }
         set { mRecommendedUSBController = value; }
      }

      [VmodlVersion ("vim.version.version7")]
      [FilteredAs ("supports3D")]
      public bool Supports3D {
         get { return mSupports3D; }
         set { mSupports3D = value; }
      }

      [VmodlVersion ("vim.version.version8")]
      [FilteredAs ("recommended3D")]
      public bool Recommended3D {
         get { return mRecommended3D; }
         set { mRecommended3D = value; }
      }

      [VmodlVersion ("vim.version.version7")]
      [FilteredAs ("smcRecommended")]
      public bool SmcRecommended {
         get { return mSmcRecommended; }
         set { mSmcRecommended = value; }
      }

      [VmodlVersion ("vim.version.version7")]
      [FilteredAs ("ich7mRecommended")]
      public bool Ich7mRecommended {
         get { return mIch7mRecommended; }
         set { mIch7mRecommended = value; }
      }

      [VmodlVersion ("vim.version.version7")]
      [FilteredAs ("usbRecommended")]
      public bool UsbRecommended {
         get { return mUsbRecommended; }
         set { mUsbRecommended = value; }
      }

      [VmodlVersion ("vim.version.version7")]
      [FilteredAs ("supportLevel")]
      public string SupportLevel_ {
         get { return mSupportLevel_; }
         set { mSupportLevel_ = value; }
      }

      [VmodlVersion ("vim.version.version7")]
      [FilteredAs ("supportedForCreate")]
      public bool SupportedForCreate {
         get { return mSupportedForCreate; }
         set { mSupportedForCreate = value; }
      }

      /// <summary>
      /// An option object rather than an int, so it is null until set instead of -1 like the other
      /// sizes.
      /// </summary>
      [VmodlVersion ("vim.version.version7")]
      [FilteredAs ("vRAMSizeInKB")]
      public Vmomi.Option.IntOption VRAMSizeInKB {
         get { return mVRAMSizeInKB; }
         set { mVRAMSizeInKB = value; }
      }

      [VmodlVersion ("vim.version.version10")]
      [FilteredAs ("numSupportedFloppyDevices")]
      public int NumSupportedFloppyDevices {
         get { return mNumSupportedFloppyDevices; }
         set { mNumSupportedFloppyDevices = value; }
      }

      [Optional]
      [VmodlVersion ("vim.version.version10")]
      [FilteredAs ("wakeOnLanEthernetCard")]
      public TypeArray WakeOnLanEthernetCard {
         get { return mWakeOnLanEthernetCard; }
         set { mWakeOnLanEthernetCard = value; }
      }

      [VmodlVersion ("vim.version.version10")]
      [FilteredAs ("supportsPvscsiControllerForBoot")]
      public bool SupportsPvscsiControllerForBoot {
         get { return mSupportsPvscsiControllerForBoot; }
         set { mSupportsPvscsiControllerForBoot = value; }
      }

      [VmodlVersion ("vim.version.version10")]
      [FilteredAs ("diskUuidEnabled")]
      public bool DiskUuidEnabled {
         get { return mDiskUuidEnabled; }
         set { mDiskUuidEnabled = value; }
      }

      [VmodlVersion ("vim.version.version10")]
      [FilteredAs ("supportsHotPlugPCI")]
      public bool SupportsHotPlugPCI {
         get { return mSupportsHotPlugPCI; }
         set { mSupportsHotPlugPCI = value; }
      }

      /// <summary>
      /// Typed wrapper over ArrayObject for family values; the enums are boxed to object on the way
      /// in and unboxed by the indexer on the way out.
      /// </summary>
      [ Serializable() ]
      public class GuestOsFamilyArray : ArrayObject
      {
         public GuestOsFamilyArray () {}
         public GuestOsFamilyArray (int capacity) : base(capacity) {}
         public GuestOsFamilyArray (GuestOsDescriptor.GuestOsFamily[] c) : base ((ICollection) c) {}

         /// <summary>
         /// Lets a plain enum array be assigned where this list is expected, for example
         /// GuestOsFamilyArray a = new[] { GuestOsDescriptor.GuestOsFamily.LinuxGuest };.
         /// </summary>
         static public implicit operator GuestOsFamilyArray (GuestOsDescriptor.GuestOsFamily[] rhs)
         { return new GuestOsFamilyArray (rhs); }

         /// <summary>
         /// Read-only: `new` hides the base indexer, and elements can only be changed through
         /// Append, Insert and Remove.
         /// </summary>
         public new GuestOsDescriptor.GuestOsFamily this[int index] {
             get { return (GuestOsDescriptor.GuestOsFamily) GetElement (index); }
         }

         /// <summary>
         /// The cast to object is what sends the call to the base overload; without it, overload
         /// resolution picks this same typed method and it recurses until the stack overflows.
         /// </summary>
         public void Append (GuestOsDescriptor.GuestOsFamily item)
         { Append ((object) item); }
         public void Insert (int index, GuestOsDescriptor.GuestOsFamily val)
         { Insert (index, (object) val); }
         public void Remove (GuestOsDescriptor.GuestOsFamily item)
         { Remove ((object) item); }
      } /* GuestOsFamilyArray */

      [ Serializable() ]
      public class GuestOsIdentifierArray : ArrayObject
      {
         public GuestOsIdentifierArray () {}
         public GuestOsIdentifierArray (int capacity) : base(capacity) {}
         public GuestOsIdentifierArray (GuestOsDescriptor.GuestOsIdentifier[] c) : base ((ICollection) c) {}

         static public implicit operator GuestOsIdentifierArray (GuestOsDescriptor.GuestOsIdentifier[] rhs)
         { return new GuestOsIdentifierArray (rhs); }

         public new GuestOsDescriptor.GuestOsIdentifier this[int index] {
             get { return (GuestOsDescriptor.GuestOsIdentifier) GetElement (index); }
         }

         public void Append (GuestOsDescriptor.GuestOsIdentifier item)
         { Append ((object) item); }
         public void Insert (int index, GuestOsDescriptor.GuestOsIdentifier val)
         { Insert (index, (object) val); }
         public void Remove (GuestOsDescriptor.GuestOsIdentifier item)
         { Remove ((object) item); }
      } /* GuestOsIdentifierArray */

      [ Serializable() ]
      public class FirmwareTypeArray : ArrayObject
      {
         public FirmwareTypeArray () {}
         public FirmwareTypeArray (int capacity) : base(capacity) {}
         public FirmwareTypeArray (GuestOsDescriptor.FirmwareType[] c) : base ((ICollection) c) {}

         static public implicit operator FirmwareTypeArray (GuestOsDescriptor.FirmwareType[] rhs)
         { return new FirmwareTypeArray (rhs); }

         public new GuestOsDescriptor.FirmwareType this[int index] {
             get { return (GuestOsDescriptor.FirmwareType) GetElement (index); }
         }

         public void Append (GuestOsDescriptor.FirmwareType item)
         { Append ((object) item); }
         public void Insert (int index, GuestOsDescriptor.FirmwareType val)
         { Insert (index, (object) val); }
         public void Remove (GuestOsDescriptor.FirmwareType item)
         { Remove ((object) item); }
      } /* FirmwareTypeArray */

      [ Serializable() ]
      public class SupportLevelArray : ArrayObject
      {
         public SupportLevelArray () {}
         public SupportLevelArray (int capacity) : base(capacity) {}
         public SupportLevelArray (GuestOsDescriptor.SupportLevel[] c) : base ((ICollection) c) {}

         static public implicit operator SupportLevelArray (GuestOsDescriptor.SupportLevel[] rhs)
         { return new SupportLevelArray (rhs); }

         public new GuestOsDescriptor.SupportLevel this[int index] {
             get { return (GuestOsDescriptor.SupportLevel) GetElement (index); }
         }

         public void Append (GuestOsDescriptor.SupportLevel item)
         { Append ((object) item); }
         public void Insert (int index, GuestOsDescriptor.SupportLevel val)
         { Insert (index, (object) val); }
         public void Remove (GuestOsDescriptor.SupportLevel item)
         { Remove ((object) item); }
      } /* SupportLevelArray */

      /// <summary>
      /// Members take implicit values in declaration order, WindowsGuest = 0 through
      /// DarwinGuestFamily = 5, so a member inserted mid-list shifts the number of every one after
      /// it. New members only keep their numbers stable when appended at the end.
      /// </summary>
      [Serializable()]
      public enum GuestOsFamily
      {
         WindowsGuest,
         LinuxGuest,
         NetwareGuest,
         SolarisGuest,
         OtherGuestFamily,
         DarwinGuestFamily,
      }

      [Serializable()]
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
         Vmkernel5Guest,
         OpensuseGuest,
         Opensuse64Guest,
         FedoraGuest,
         Fedora64Guest,
         WindowsHyperVGuest,
         Rhel7Guest,
         Rhel7_64Guest,
         Sles12Guest,
         Sles12_64Guest,
         MandrakeGuest,
         Debian7Guest,
         Debian7_64Guest,
         Other3xLinuxGuest,
         GenericLinuxGuest,
         Other3xLinux64Guest,
         Darwin12_64Guest,
         Darwin13_64Guest,
         Windows9Guest,
         Windows9_64Guest,
         Windows9Server64Guest,
         Debian8Guest,
         Debian8_64Guest,
         Asianux5_64Guest,
         Coreos64Guest,
         Darwin14_64Guest,
         Vmkernel6Guest,
      }

      /// <summary>
      /// Bios = 0 and Efi = 1 by declaration order.
      /// </summary>
      [Serializable()]
      public enum FirmwareType
      {
         Bios,
         Efi,
      }

      /// <summary>
      /// Declaration order gives Experimental = 0 up to TechPreview = 6, so the numbers carry no
      /// ranking of how well supported a guest is.
      /// </summary>
      [Serializable()]
      public enum SupportLevel
      {
         Experimental,
         Legacy,
         Terminated,
         Supported,
         Unsupported,
         Deprecated,
         TechPreview,
      }

   }

   /// <summary>
   /// Typed list of descriptors over ArrayObject. The indexer casts each stored element back to
   /// GuestOsDescriptor and throws if another type was stored through the base class.
   /// </summary>
   [ Serializable() ]
   public class GuestOsDescriptorArray : ArrayObject
   {
      public GuestOsDescriptorArray () {}
      public GuestOsDescriptorArray (int capacity) : base(capacity) {}
      public GuestOsDescriptorArray (GuestOsDescriptor[] c) : base ((ICollection) c) {}

      /// <summary>
      /// Allows a GuestOsDescriptor[] to be passed or assigned where this list type is expected,
      /// building a new list from the array through the ICollection constructor.
      /// </summary>
      static public implicit operator GuestOsDescriptorArray (GuestOsDescriptor[] rhs)
      { return new GuestOsDescriptorArray (rhs); }

      public new GuestOsDescriptor this[int index] {
          get { return (GuestOsDescriptor) GetElement (index); }
      }

      /// <summary>
      /// As in the nested lists, the object cast routes the call to the base method instead of back
      /// into this overload.
      /// </summary>
      public void Append (GuestOsDescriptor item)
      { Append ((object) item); }
      public void Insert (int index, GuestOsDescriptor val)
      { Insert (index, (object) val); }
      public void Remove (GuestOsDescriptor item)
      { Remove ((object) item); }
   } /* GuestOsDescriptorArray */
}
