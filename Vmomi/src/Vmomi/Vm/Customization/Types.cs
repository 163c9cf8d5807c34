using System;
using System.ComponentModel;
using VI = VirtualInfrastructure;
namespace Vmomi.Vm.Customization {
///<summary>
///Deprecated as of VI API 2.5.
///Represents the answers to GUI prompts that are answered by the end-user in a GUI
///installation. Practically, most of the even non-vital prompts must also be answered
///via the GuiUnattended settings.
///</summary>
[System.Serializable]
[VI.VmodlVersion("vim.version.version1")]
public class GuiUnattended : DynamicData {
   /// <summary>
   /// No initializer, so Password is null until assigned, which matches its Optional marking.
   /// </summary>
   protected Password mPassword;
   /// <summary>
   /// A plain int cannot be null, so the field starts at -1 rather than 0; this keeps a value the
   /// caller never set distinct from a real zone identifier of 0.
   /// </summary>
   protected int mTimeZone = -1;
   protected bool mAutoLogon;
   /// <summary>
   /// Starts at -1 for the same reason as mTimeZone, so a count that was never set is not confused
   /// with an explicit count of 0.
   /// </summary>
   protected int mAutoLogonCount = -1;
   public static GuiUnattended NewInstance() {
      // The result of DataObject.New is cast back to this type, so the cast throws if New returns
      // an object of another type. The same pattern is used in every NewInstance in this file.
      return (GuiUnattended)VI.DataObject.New(typeof(GuiUnattended));
   }

   ///<summary>
   ///Deprecated as of VI API 2.5.
   ///The new password for administrator user.
   ///</summary>
   [VI.OptionalAttribute]
   [VI.FilteredAsAttribute("password")]
   public Password Password {
      // Returns the stored reference itself, so changes made through it are shared with this
      // object.
      get { return mPassword; }
      set { mPassword= value; }
   }

   ///<summary>
   ///Deprecated as of VI API 2.5.
   ///Indicate which timezone should the guest operating system be set to. The timezone
   ///identifiers can be obtained from the registry key:
   ///HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\Windows NT\CurrentVersion\Time Zones
   ///It is note recommended that you specify this field. The client sets this value.
   ///</summary>
   [VI.FilteredAsAttribute("timeZone")]
   public int TimeZone {
      get { return mTimeZone; }
      set { mTimeZone= value; }
   }

   ///<summary>
   ///If set to true, guest operating system will log onto Windows with Administrator
   ///account automatically. For servers this works only in TermianlServer mode.
   ///</summary>
   [VI.FilteredAsAttribute("autoLogon")]
   public bool AutoLogon {
      get { return mAutoLogon; }
      set { mAutoLogon= value; }
   }

   /// <summary>
   /// Unlike Password, this is not marked Optional, so it always has a value; until assigned, that
   /// value is -1.
   /// </summary>
   [VI.FilteredAsAttribute("autoLogonCount")]
   public int AutoLogonCount {
      get { return mAutoLogonCount; }
      set { mAutoLogonCount= value; }
   }
}
/// <summary> Container class for GuiUnattended </summary>
[Serializable]
public class GuiUnattendedArray : VI.ArrayObject {
   public GuiUnattendedArray() {}
   public GuiUnattendedArray(int capacity) : base(capacity) {}
   public GuiUnattendedArray(GuiUnattended[] c) : base(c) {}
   /// <summary>
   /// Lets a plain GuiUnattended[] be passed wherever the container is expected; each conversion
   /// builds a new container from the array. The other containers follow the same pattern.
   /// </summary>
   public static implicit operator GuiUnattendedArray(GuiUnattended[] rhs) { return new GuiUnattendedArray(rhs); }
   /// <summary>
   /// Read-only indexer: elements are added through Append or Insert, not by index. The cast throws
   /// InvalidCastException if the stored element is some other type.
   /// </summary>
   public GuiUnattended this[int index] { get { return (GuiUnattended) GetElement(index); } }
   public void Append(GuiUnattended item) { base.Append(item); }
   public void Insert(int index, GuiUnattended val) { base.Insert(index, val); }
   public void Remove(GuiUnattended item) { base.Remove(item); }
}
///<summary>
///Deprecated as of VI API 2.5.
///A data object that represents the values to assign to guest operating system variables
///listed in the sysprep answer file.
///</summary>
[System.Serializable]
[VI.VmodlVersion("vim.version.version1")]
public class UserData : DynamicData {
   /// <summary>
   /// The strings in this class start as "", not null, so readers get an empty string until a value
   /// is assigned. ComputerName has no initializer and stays null.
   /// </summary>
   protected string mFullName = "";
   protected string mOrgName = "";
   protected NameGenerator mComputerName;
   /// <summary>
   /// "" is also the value the ProductId comment asks for when no product ID is needed, so a new
   /// instance already matches that case.
   /// </summary>
   protected string mProductId = "";
   public static UserData NewInstance() {
      return (UserData)VI.DataObject.New(typeof(UserData));
   }

   ///<summary>
   ///A full name that should be specified to the guest operating system.
   ///</summary>
   [VI.FilteredAsAttribute("fullName")]
   public string FullName {
      get { return mFullName; }
      set { mFullName= value; }
   }

   ///<summary>
   ///An org name that should be specified to the guest operating system. Takes effect
   ///if CustomizationIdentification specifies a domain, otherwise this field is ignored.
   ///</summary>
   [VI.FilteredAsAttribute("orgName")]
   public string OrgName {
      get { return mOrgName; }
      set { mOrgName= value; }
   }

   ///<summary>
   ///A name generator that is used to generate computer name in guest operating system.
   ///</summary>
   [VI.FilteredAsAttribute("computerName")]
   public NameGenerator ComputerName {
      get { return mComputerName; }
      set { mComputerName= value; }
   }

   ///<summary>
   ///In Windows guest operating systems this is usually a string identifying the Windows
   ///license key.
   ///The product ID may be needed before setting other fields (e.g. serial number)
   ///in the configuration file. These fields may depend on the product ID, and the server
   ///may be unable to setup the configuration file unless these fields are set. 
   ///If the product ID is not needed to use the guest OS, leave this field set to empty
   ///string.
   ///</summary>
   [VI.FilteredAsAttribute("productId")]
   public string ProductId {
      get { return mProductId; }
      set { mProductId= value; }
   }
}
/// <summary> Container class for UserData </summary>
[Serializable]
public class UserDataArray : VI.ArrayObject {
   public UserDataArray() {}
   public UserDataArray(int capacity) : base(capacity) {}
   public UserDataArray(UserData[] c) : base(c) {}
   public static implicit operator UserDataArray(UserData[] rhs) { return new UserDataArray(rhs); }
   public UserData this[int index] { get { return (UserData) GetElement(index); } }
   public void Append(UserData item) { base.Append(item); }
   public void Insert(int index, UserData val) { base.Insert(index, val); }
   public void Remove(UserData item) { base.Remove(item); }
}
///<summary>
///Deprecated as of VI API 2.5.
///Commands that are specified to be run right after the user logs in.
///</summary>
[System.Serializable]
[VI.VmodlVersion("vim.version.version1")]
public class GuiRunOnce : DynamicData {
   /// <summary>
   /// Null until assigned. A null list and an empty StringArray are different values.
   /// </summary>
   protected VI.StringArray mCommandList;
   public static GuiRunOnce NewInstance() {
      return (GuiRunOnce)VI.DataObject.New(typeof(GuiRunOnce));
   }

   ///<summary>
   ///The list of GUI commands to be executed once after the guest operating system
   ///has been customized.
   ///</summary>
   [VI.FilteredAsAttribute("commandList")]
   public VI.StringArray CommandList {
      get { return mCommandList; }
      set { mCommandList= value; }
   }
}
/// <summary> Container class for GuiRunOnce </summary>
[Serializable]
public class GuiRunOnceArray : VI.ArrayObject {
   public GuiRunOnceArray() {}
   public GuiRunOnceArray(int capacity) : base(capacity) {}
   public GuiRunOnceArray(GuiRunOnce[] c) : base(c) {}
   public static implicit operator GuiRunOnceArray(GuiRunOnce[] rhs) { return new GuiRunOnceArray(rhs); }
   public GuiRunOnce this[int index] { get { return (GuiRunOnce) GetElement(index); } }
   public void Append(GuiRunOnce item) { base.Append(item); }
   public void Insert(int index, GuiRunOnce val) { base.Insert(index, val); }
   public void Remove(GuiRunOnce item) { base.Remove(item); }
}
///<summary>
///Deprecated as of VI API 2.5.
///Depending on whether the Identification is specified as joinWorkgroup or joinDomain,
///you can choose one or other of these actions.
///If both joinWorkgroup and joinDomain are empty strings or nulls, then the sysprep
///utility will not attempt to join any workgroup or domain.
///</summary>
[System.Serializable]
[VI.VmodlVersion("vim.version.version1")]
public class Identification : DynamicData {
   /// <summary>
   /// These strings have no initializer and start as null. With both JoinWorkgroup and JoinDomain
   /// null, the summary's "empty strings or nulls" case applies: no workgroup or domain is joined.
   /// </summary>
   protected string mJoinWorkgroup;
   protected string mJoinDomain;
   /// <summary>
   /// DomainAdmin and DomainAdminPassword go together; setting only one of them does not meet the
   /// stated condition for joining a domain.
   /// </summary>
   protected string mDomainAdmin;
   protected Password mDomainAdminPassword;
   public static Identification NewInstance() {
      return (Identification)VI.DataObject.New(typeof(Identification));
   }

   ///<summary>
   ///Deprecated as of VI API 2.5.
   ///Specify the name of the workgroup that the guest operating system instance should
   ///join. Empty if a domain must be joined instead.
   ///</summary>
   [VI.OptionalAttribute]
   [VI.FilteredAsAttribute("joinWorkgroup")]
   public string JoinWorkgroup {
      get { return mJoinWorkgroup; }
      set { mJoinWorkgroup= value; }
   }

   ///<summary>
   ///Deprecated as of VI API 2.5.
   ///Specify a domain that the guest operating system instance should join. Empty if
   ///a workgroup must be joined instead.
   ///</summary>
   [VI.OptionalAttribute]
   [VI.FilteredAsAttribute("joinDomain")]
   public string JoinDomain {
      get { return mJoinDomain; }
      set { mJoinDomain= value; }
   }

   ///<summary>
   ///Deprecated as of VI API 2.5.
   ///Specify a domain administrator username.
   ///This field, in conjunction with domainAdminPassword must be specified to join
   ///the guest operating system to a domain.
   ///</summary>
   [VI.OptionalAttribute]
   [VI.FilteredAsAttribute("domainAdmin")]
   public string DomainAdmin {
      get { return mDomainAdmin; }
      set { mDomainAdmin= value; }
   }

   ///<summary>
   ///Deprecated as of VI API 2.5.
   ///Provides domain administrator's password.
   ///This field, in conjunction with domainAdmin must be specified to join the guest
   ///operating system to a domain.
   ///</summary>
   [VI.OptionalAttribute]
   [VI.FilteredAsAttribute("domainAdminPassword")]
   public Password DomainAdminPassword {
      get { return mDomainAdminPassword; }
      set { mDomainAdminPassword= value; }
   }
}
/// <summary> Container class for Identification </summary>
[Serializable]
public class IdentificationArray : VI.ArrayObject {
   public IdentificationArray() {}
   public IdentificationArray(int capacity) : base(capacity) {}
   public IdentificationArray(Identification[] c) : base(c) {}
   public static implicit operator IdentificationArray(Identification[] rhs) { return new IdentificationArray(rhs); }
   public Identification this[int index] { get { return (Identification) GetElement(index); } }
   public void Append(Identification item) { base.Append(item); }
   public void Insert(int index, Identification val) { base.Insert(index, val); }
   public void Remove(Identification item) { base.Remove(item); }
}
///<summary>
///Deprecated as of VI API 2.5.
///Information specified if guest operating system Licensing Mode must be configured.
///This class represents the licensing mode for guest operating systems such as Microsoft
///Windows NT/2000 Servers.
///</summary>
[System.Serializable]
[VI.VmodlVersion("vim.version.version1")]
public class LicenseFilePrintData : DynamicData {
   /// <summary>
   /// Left unassigned, this field starts as the first AutoMode member, PerServer (value 0), so a
   /// new object already states a licensing mode.
   /// </summary>
   protected LicenseFilePrintData.AutoMode mAutoMode_;
   /// <summary>
   /// Nullable, so "no user count given" (null) stays distinct from a count of zero.
   /// </summary>
   protected int? mAutoUsers = null;
   /// <summary>
   /// The explicit public constructor keeps direct construction available next to NewInstance.
   /// </summary>
   public LicenseFilePrintData() {}
   public static LicenseFilePrintData NewInstance() {
      return (LicenseFilePrintData)VI.DataObject.New(typeof(LicenseFilePrintData));
   }

   ///<summary>
   ///Deprecated as of VI API 2.5.
   ///</summary>
   [VI.FilteredAsAttribute("autoMode")]
   public LicenseFilePrintData.AutoMode AutoMode_ {
      get { return mAutoMode_; }
      set { mAutoMode_= value; }
   }

   ///<summary>
   ///Deprecated as of VI API 2.5.
   ///The number of licensed users.
   ///</summary>
   [VI.OptionalAttribute]
   [VI.FilteredAsAttribute("autoUsers")]
   public int? AutoUsers {
      get { return mAutoUsers; }
      set { mAutoUsers= value; }
   }

   ///<summary>
   ///Deprecated as of VI API 2.5.
   ///</summary>
   public enum AutoMode {
      ///<summary>
      ///Use the same number of licences for all the servers.
      ///</summary>
      PerServer,
      ///<summary>
      ///Licensing mode where a license must be procured for each seat making connection.
      ///</summary>
      PerSeat,
   }
/// <summary> Container class for AutoMode </summary>
[Serializable]
public class AutoModeArray : VI.ArrayObject {
   public AutoModeArray() {}
   public AutoModeArray(int capacity) : base(capacity) {}
   public AutoModeArray(AutoMode[] c) : base(c) {}
   public static implicit operator AutoModeArray(AutoMode[] rhs) { return new AutoModeArray(rhs); }
   /// <summary>
   /// The cast unboxes the stored element, so an element that is not an AutoMode throws
   /// InvalidCastException instead of being converted.
   /// </summary>
   public new AutoMode this[int index] { get { return (AutoMode) GetElement(index); } }
   public void Append(AutoMode item) { base.Append(item); }
   public void Insert(int index, AutoMode val) { base.Insert(index, val); }
   public void Remove(AutoMode item) { base.Remove(item); }
}
}
/// <summary> Container class for LicenseFilePrintData </summary>
[Serializable]
public class LicenseFilePrintDataArray : VI.ArrayObject {
   public LicenseFilePrintDataArray() {}
   public LicenseFilePrintDataArray(int capacity) : base(capacity) {}
   public LicenseFilePrintDataArray(LicenseFilePrintData[] c) : base(c) {}
   public static implicit operator LicenseFilePrintDataArray(LicenseFilePrintData[] rhs) { return new LicenseFilePrintDataArray(rhs); }
   public LicenseFilePrintData this[int index] { get { return (LicenseFilePrintData) GetElement(index); } }
   public void Append(LicenseFilePrintData item) { base.Append(item); }
   public void Insert(int index, LicenseFilePrintData val) { base.Insert(index, val); }
   public void Remove(LicenseFilePrintData item) { base.Remove(item); }
}
///<summary>
///Deprecated as of VI API 2.5.
///An abstract base type for objects describing how to specify unique settings in a
///guest operating system instance being customized, in order to ensure uniqueness
///over multiple instances of a system derived from the same template. For example,
///Windows servers should all have a unique NetBIOS name.
///Use CustomizationSpecItem instead.
///</summary>
[System.Serializable]
[VI.VmodlVersion("vim.version.version1")]
public class IdentitySettings : DynamicData {
   /// <summary>
   /// Has no members of its own. It serves as the common base of Sysprep, SysprepText and
   /// LinuxPrep, so a field of this type can hold any of them.
   /// </summary>
   public static IdentitySettings NewInstance() {
      return (IdentitySettings)VI.DataObject.New(typeof(IdentitySettings));
   }
}
/// <summary> Container class for IdentitySettings </summary>
[Serializable]
public class IdentitySettingsArray : VI.ArrayObject {
   public IdentitySettingsArray() {}
   public IdentitySettingsArray(int capacity) : base(capacity) {}
   public IdentitySettingsArray(IdentitySettings[] c) : base(c) {}
   public static implicit operator IdentitySettingsArray(IdentitySettings[] rhs) { return new IdentitySettingsArray(rhs); }
   public IdentitySettings this[int index] { get { return (IdentitySettings) GetElement(index); } }
   public void Append(IdentitySettings item) { base.Append(item); }
   public void Insert(int index, IdentitySettings val) { base.Insert(index, val); }
   public void Remove(IdentitySettings item) { base.Remove(item); }
}
///<summary>
///Obsolete as of VI API 2.5, use CustomizationSysprep instead.
///A deployment action based on a Windows sysprep utility answer file. The sysprep
///utility allows Windows operating systems to be customized upon reboot and should
///be provided with an answer file which represents answers to the prompts during the
///install process of a Windows guest operating system.
///</summary>
[System.Serializable]
[VI.VmodlVersion("vim.version.version1")]
public class SysprepText : IdentitySettings {
   /// <summary>
   /// Starts as "", so an unset answer file is an empty string rather than null.
   /// </summary>
   protected string mValue = "";
   public static SysprepText NewInstance() {
      return (SysprepText)VI.DataObject.New(typeof(SysprepText));
   }

   ///<summary>
   ///Obsolete as of VI API 2.5, use CustomizationSysprep instead.
   ///The value of the answer file to use. XML encoding is not required.
   ///</summary>
   [VI.FilteredAsAttribute("value")]
   public string Value {
      get { return mValue; }
      set { mValue= value; }
   }
}
/// <summary> Container class for SysprepText </summary>
[Serializable]
public class SysprepTextArray : VI.ArrayObject {
   public SysprepTextArray() {}
   public SysprepTextArray(int capacity) : base(capacity) {}
   public SysprepTextArray(SysprepText[] c) : base(c) {}
   public static implicit operator SysprepTextArray(SysprepText[] rhs) { return new SysprepTextArray(rhs); }
   public SysprepText this[int index] { get { return (SysprepText) GetElement(index); } }
   public void Append(SysprepText item) { base.Append(item); }
   public void Insert(int index, SysprepText val) { base.Insert(index, val); }
   public void Remove(SysprepText item) { base.Remove(item); }
}
///<summary>
///Deprecated as of VI API 2.5.
///Deployment action based on a Windows sysprep utility answer file. Callers specify
///values in this object and VirtualCenter constructs the answer file using these values.
///</summary>
[System.Serializable]
[VI.VmodlVersion("vim.version.version1")]
public class Sysprep : IdentitySettings {
   /// <summary>
   /// These references start as null. Only GuiRunOnce and LicenseFilePrintData are marked Optional;
   /// the other three have no such marking.
   /// </summary>
   protected GuiUnattended mGuiUnattended;
   protected UserData mUserData;
   protected GuiRunOnce mGuiRunOnce;
   protected Identification mIdentification;
   protected LicenseFilePrintData mLicenseFilePrintData;
   public static Sysprep NewInstance() {
      return (Sysprep)VI.DataObject.New(typeof(Sysprep));
   }

   ///<summary>
   ///Deprecated as of VI API 2.5.
   ///GUI unattended settings.
   ///</summary>
   [VI.FilteredAsAttribute("guiUnattended")]
   public GuiUnattended GuiUnattended {
      get { return mGuiUnattended; }
      set { mGuiUnattended= value; }
   }

   ///<summary>
   ///Deprecated as of VI API 2.5.
   ///User data settings.
   ///</summary>
   [VI.FilteredAsAttribute("userData")]
   public UserData UserData {
      get { return mUserData; }
      set { mUserData= value; }
   }

   ///<summary>
   ///Deprecated as of VI API 2.5.
   ///Run one time settings.
   ///</summary>
   [VI.OptionalAttribute]
   [VI.FilteredAsAttribute("guiRunOnce")]
   public GuiRunOnce GuiRunOnce {
      get { return mGuiRunOnce; }
      set { mGuiRunOnce= value; }
   }

   ///<summary>
   ///Deprecated as of VI API 2.5.
   ///Identification settings.
   ///</summary>
   [VI.FilteredAsAttribute("identification")]
   public Identification Identification {
      get { return mIdentification; }
      set { mIdentification= value; }
   }

   ///<summary>
   ///Deprecated as of VI API 2.5.
   ///Licensing print data settings.
   ///This field is required to customize Windows guest operating systems, otherwise
   ///final sysprep customization is not guaranteed to succeed.
   ///To allow the Windows customization client to change the Licensing mode setting
   ///of the guest operating system, specify this field in the customization specification.
   ///VirtualCenter uses the information provided in this field to construct the appropriate
   ///section of the sysprep configuration file automatically.
   ///</summary>
   [VI.OptionalAttribute]
   [VI.FilteredAsAttribute("licenseFilePrintData")]
   public LicenseFilePrintData LicenseFilePrintData {
      get { return mLicenseFilePrintData; }
      set { mLicenseFilePrintData= value; }
   }
}
/// <summary> Container class for Sysprep </summary>
[Serializable]
public class SysprepArray : VI.ArrayObject {
   public SysprepArray() {}
   public SysprepArray(int capacity) : base(capacity) {}
   public SysprepArray(Sysprep[] c) : base(c) {}
   public static implicit operator SysprepArray(Sysprep[] rhs) { return new SysprepArray(rhs); }
   public Sysprep this[int index] { get { return (Sysprep) GetElement(index); } }
   public void Append(Sysprep item) { base.Append(item); }
   public void Insert(int index, Sysprep val) { base.Insert(index, val); }
   public void Remove(Sysprep item) { base.Remove(item); }
}
///<summary>
///Obsolete as of VI API 2.5, use CustomizationLinuxPrep instead.
///</summary>
[System.Serializable]
[VI.VmodlVersion("vim.version.version1")]
public class LinuxPrep : IdentitySettings {
   protected NameGenerator mHostName;
   /// <summary>
   /// Starts as "", not null, so reading Domain before it is set gives an empty string.
   /// </summary>
   protected string mDomain = "";
   /// <summary>
   /// Explicitly null rather than "", unlike mDomain, so a time zone that was never given can be
   /// told apart from an empty one.
   /// </summary>
   protected string mTimeZone = null;
   /// <summary>
   /// Nullable, so "not specified" (null) is distinct from an explicit false.
   /// </summary>
   protected bool? mHwClockUTC = null;
   public static LinuxPrep NewInstance() {
      return (LinuxPrep)VI.DataObject.New(typeof(LinuxPrep));
   }

   ///<summary>
   ///Obsolete as of VI API 2.5, use CustomizationLinuxPrep instead.
   ///The new hostname of the Linux guest operating system.
   ///</summary>
   [VI.FilteredAsAttribute("hostName")]
   public NameGenerator HostName {
      get { return mHostName; }
      set { mHostName= value; }
   }

   ///<summary>
   ///Obsolete as of VI API 2.5, use CustomizationLinuxPrep instead.
   ///The domain name of the Linux guest operating system.
   ///</summary>
   [VI.FilteredAsAttribute("domain")]
   public string Domain {
      get { return mDomain; }
      set { mDomain= value; }
   }

   ///<summary>
   ///Since VI API 2.5.
   ///Indicate which timezone should the guest operation system be set to. This corresponds
   ///to the time zone that the guest operation system expects the hwclock to be in.
   ///See also the UnixTimeZone data object.
   ///</summary>
   [VI.OptionalAttribute]
   [VI.FilteredAsAttribute("timeZone")]
   [VI.VmodlVersion("vim.version.version5")]
   public string TimeZone {
      get { return mTimeZone; }
      set { mTimeZone= value; }
   }

   ///<summary>
   ///Since VI API 2.5.
   ///This is meant to be used with timeZone field.
   ///</summary>
   [VI.FilteredAsAttribute("hwClockUTC")]
   [VI.OptionalAttribute]
   [VI.VmodlVersion("vim.version.version5")]
   public bool? HwClockUTC {
      get { return mHwClockUTC; }
      set { mHwClockUTC= value; }
   }
}
/// <summary> Container class for LinuxPrep </summary>
[Serializable]
public class LinuxPrepArray : VI.ArrayObject {
   public LinuxPrepArray() {}
   public LinuxPrepArray(int capacity) : base(capacity) {}
   public LinuxPrepArray(LinuxPrep[] c) : base(c) {}
   public static implicit operator LinuxPrepArray(LinuxPrep[] rhs) { return new LinuxPrepArray(rhs); }
   public LinuxPrep this[int index] { get { return (LinuxPrep) GetElement(index); } }
   public void Append(LinuxPrep item) { base.Append(item); }
   public void Insert(int index, LinuxPrep val) { base.Insert(index, val); }
   public void Remove(LinuxPrep item) { base.Remove(item); }
}
///<summary>
///Deprecated as of VI API 2.5, use CustomizationGlobalIPSettings instead.
///A data object that represents TCP/IP settings if not specified in the network
///adapter mapping settings.
///</summary>
[System.Serializable]
[VI.VmodlVersion("vim.version.version1")]
public class GlobalIPSettings : DynamicData {
   /// <summary>
   /// Both lists start as null. The property comments ask callers to leave them empty when they are
   /// not needed.
   /// </summary>
   protected VI.StringArray mDnsSuffixList;
   protected VI.StringArray mDnsServerList;
   public static GlobalIPSettings NewInstance() {
      return (GlobalIPSettings)VI.DataObject.New(typeof(GlobalIPSettings));
   }

   ///<summary>
   ///Deprecated as of VI API 2.5, use CustomizationGlobalIPSettings instead.
   ///The list of dns suffixes that will be appended to the host name when DNS resolution
   ///is performed.
   ///Leave empty if this field does not require specification.
   ///</summary>
   [VI.OptionalAttribute]
   [VI.FilteredAsAttribute("dnsSuffixList")]
   public VI.StringArray DnsSuffixList {
      get { return mDnsSuffixList; }
      set { mDnsSuffixList= value; }
   }

   ///<summary>
   ///Deprecated as of VI API 2.5, use CustomizationGlobalIPSettings instead.
   ///List of DNS servers to which gueset operating system should connect.
   ///Leave empty if this field does not require specification.
   ///</summary>
   [VI.OptionalAttribute]
   [VI.FilteredAsAttribute("dnsServerList")]
   public VI.StringArray DnsServerList {
      get { return mDnsServerList; }
      set { mDnsServerList= value; }
   }
}
/// <summary> Container class for GlobalIPSettings </summary>
[Serializable]
public class GlobalIPSettingsArray : VI.ArrayObject {
   public GlobalIPSettingsArray() {}
   public GlobalIPSettingsArray(int capacity) : base(capacity) {}
   public GlobalIPSettingsArray(GlobalIPSettings[] c) : base(c) {}
   public static implicit operator GlobalIPSettingsArray(GlobalIPSettings[] rhs) { return new GlobalIPSettingsArray(rhs); }
   public GlobalIPSettings this[int index] { get { return (GlobalIPSettings) GetElement(index); } }
   public void Append(GlobalIPSettings item) { base.Append(item); }
   public void Insert(int index, GlobalIPSettings val) { base.Insert(index, val); }
   public void Remove(GlobalIPSettings item) { base.Remove(item); }
}
///<summary>
///An Abstract base class for data objects that represent Ipv4 address generator.
///Use CustomizationIPGenerator instead.
///</summary>
[System.Serializable]
[VI.VmodlVersion("vim.version.version1")]
public class IpGenerator : DynamicData {
   /// <summary>
   /// Has no members of its own. It serves as the common base of the IPv4 choices: DHCP, fixed,
   /// unknown and custom.
   /// </summary>
   public static IpGenerator NewInstance() {
      return (IpGenerator)VI.DataObject.New(typeof(IpGenerator));
   }
}
/// <summary> Container class for IpGenerator </summary>
[Serializable]
public class IpGeneratorArray : VI.ArrayObject {
   public IpGeneratorArray() {}
   public IpGeneratorArray(int capacity) : base(capacity) {}
   public IpGeneratorArray(IpGenerator[] c) : base(c) {}
   public static implicit operator IpGeneratorArray(IpGenerator[] rhs) { return new IpGeneratorArray(rhs); }
   public IpGenerator this[int index] { get { return (IpGenerator) GetElement(index); } }
   public void Append(IpGenerator item) { base.Append(item); }
   public void Insert(int index, IpGenerator val) { base.Insert(index, val); }
   public void Remove(IpGenerator item) { base.Remove(item); }
}
///<summary>
///Specify the use a dhcp generator.
///</summary>
[System.Serializable]
[VI.VmodlVersion("vim.version.version1")]
public class DhcpIpGenerator : IpGenerator {
   /// <summary>
   /// Carries no data: choosing this type is the whole setting.
   /// </summary>
   public static DhcpIpGenerator NewInstance() {
      return (DhcpIpGenerator)VI.DataObject.New(typeof(DhcpIpGenerator));
   }
}
/// <summary> Container class for DhcpIpGenerator </summary>
[Serializable]
public class DhcpIpGeneratorArray : VI.ArrayObject {
   public DhcpIpGeneratorArray() {}
   public DhcpIpGeneratorArray(int capacity) : base(capacity) {}
   public DhcpIpGeneratorArray(DhcpIpGenerator[] c) : base(c) {}
   public static implicit operator DhcpIpGeneratorArray(DhcpIpGenerator[] rhs) { return new DhcpIpGeneratorArray(rhs); }
   public DhcpIpGenerator this[int index] { get { return (DhcpIpGenerator) GetElement(index); } }
   public void Append(DhcpIpGenerator item) { base.Append(item); }
   public void Insert(int index, DhcpIpGenerator val) { base.Insert(index, val); }
   public void Remove(DhcpIpGenerator item) { base.Remove(item); }
}
///<summary>
///Specify a fixed Ipv4 address.
///</summary>
[System.Serializable]
[VI.VmodlVersion("vim.version.version1")]
public class FixedIp : IpGenerator {
   /// <summary>
   /// Starts as "", so an unassigned FixedIp holds an empty address string, not null.
   /// </summary>
   protected string mIpAddress = "";
   public static FixedIp NewInstance() {
      return (FixedIp)VI.DataObject.New(typeof(FixedIp));
   }

   ///<summary>
   ///The fixed IP address to assign to the specified adapter.
   ///</summary>
   [VI.FilteredAsAttribute("ipAddress")]
   public string IpAddress {
      get { return mIpAddress; }
      set { mIpAddress= value; }
   }
}
/// <summary> Container class for FixedIp </summary>
[Serializable]
public class FixedIpArray : VI.ArrayObject {
   public FixedIpArray() {}
   public FixedIpArray(int capacity) : base(capacity) {}
   public FixedIpArray(FixedIp[] c) : base(c) {}
   public static implicit operator FixedIpArray(FixedIp[] rhs) { return new FixedIpArray(rhs); }
   public FixedIp this[int index] { get { return (FixedIp) GetElement(index); } }
   public void Append(FixedIp item) { base.Append(item); }
   public void Insert(int index, FixedIp val) { base.Insert(index, val); }
   public void Remove(FixedIp item) { base.Remove(item); }
}
///<summary>
///Specify if the Ipv4 address should not be set either using dhcp
///or by using a static IP address. This is useful if you want to leave
///the address unset.
///</summary>
[System.Serializable]
[VI.VmodlVersion("vim.version.version1")]
public class UnknownIpGenerator : IpGenerator {
   /// <summary>
   /// Carries no data: the type itself is the setting, meaning the address is set neither by DHCP
   /// nor by a fixed value.
   /// </summary>
   public static UnknownIpGenerator NewInstance() {
      return (UnknownIpGenerator)VI.DataObject.New(typeof(UnknownIpGenerator));
   }
}
/// <summary> Container class for UnknownIpGenerator </summary>
[Serializable]
public class UnknownIpGeneratorArray : VI.ArrayObject {
   public UnknownIpGeneratorArray() {}
   public UnknownIpGeneratorArray(int capacity) : base(capacity) {}
   public UnknownIpGeneratorArray(UnknownIpGenerator[] c) : base(c) {}
   public static implicit operator UnknownIpGeneratorArray(UnknownIpGenerator[] rhs) { return new UnknownIpGeneratorArray(rhs); }
   public UnknownIpGenerator this[int index] { get { return (UnknownIpGenerator) GetElement(index); } }
   public void Append(UnknownIpGenerator item) { base.Append(item); }
   public void Insert(int index, UnknownIpGenerator val) { base.Insert(index, val); }
   public void Remove(UnknownIpGenerator item) { base.Remove(item); }
}
///<summary>
///Specify the use of a custom Ipv4 generator.
///</summary>
[System.Serializable]
[VI.VmodlVersion("vim.version.version1")]
public class CustomIpGenerator : IpGenerator {
   /// <summary>
   /// No initializer, so Argument is null until set, which its Optional marking allows.
   /// </summary>
   protected string mArgument;
   public static CustomIpGenerator NewInstance() {
      return (CustomIpGenerator)VI.DataObject.New(typeof(CustomIpGenerator));
   }

   ///<summary>
   ///All the arguments that are to be passed to the script. In the case of guest
   ///operation system being Microsoft Windows, the following entities will be
   ///passed as arguments to the script in the same order. The deviceId will be
   ///passed as commandline arguments $1 ... $n             tag tag. In this case,
   ///$1 represents adapter's id, $2 represents deviceId, $3 represents method, $4
   ///represents argument. Argument strings cannot contain '&lt;' or '&gt;'.
   ///</summary>
   [VI.OptionalAttribute]
   [VI.FilteredAsAttribute("argument")]
   public string Argument {
      // The getter and setter store any string as given. The rule against '<' and '>' is not
      // checked here and is left to whoever sets the value.
      get { return mArgument; }
      set { mArgument= value; }
   }
}
/// <summary> Container class for CustomIpGenerator </summary>
[Serializable]
public class CustomIpGeneratorArray : VI.ArrayObject {
   public CustomIpGeneratorArray() {}
   public CustomIpGeneratorArray(int capacity) : base(capacity) {}
   public CustomIpGeneratorArray(CustomIpGenerator[] c) : base(c) {}
   public static implicit operator CustomIpGeneratorArray(CustomIpGenerator[] rhs) { return new CustomIpGeneratorArray(rhs); }
   public CustomIpGenerator this[int index] { get { return (CustomIpGenerator) GetElement(index); } }
   public void Append(CustomIpGenerator item) { base.Append(item); }
   public void Insert(int index, CustomIpGenerator val) { base.Insert(index, val); }
   public void Remove(CustomIpGenerator item) { base.Remove(item); }
}
///<summary>
///This is the abstract base type for Ipv6 generators. There are three 
///different types of Ipv6 address assignment available : stateful (automatic),
///stateless and fixed (specified).
///</summary>
[System.Serializable]
[VI.VmodlVersion("vim.version.version5")]
public class IpV6Generator : DynamicData {
   /// <summary>
   /// Has no members of its own. It is tagged with a later VmodlVersion than the IPv4 base, and its
   /// subclasses carry the same tag.
   /// </summary>
   public static IpV6Generator NewInstance() {
      return (IpV6Generator)VI.DataObject.New(typeof(IpV6Generator));
   }
}
/// <summary> Container class for IpV6Generator </summary>
[Serializable]
public class IpV6GeneratorArray : VI.ArrayObject {
   public IpV6GeneratorArray() {}
   public IpV6GeneratorArray(int capacity) : base(capacity) {}
   public IpV6GeneratorArray(IpV6Generator[] c) : base(c) {}
   public static implicit operator IpV6GeneratorArray(IpV6Generator[] rhs) { return new IpV6GeneratorArray(rhs); }
   public IpV6Generator this[int index] { get { return (IpV6Generator) GetElement(index); } }
   public void Append(IpV6Generator item) { base.Append(item); }
   public void Insert(int index, IpV6Generator val) { base.Insert(index, val); }
   public void Remove(IpV6Generator item) { base.Remove(item); }
}
///<summary>
///Since VI API 2.5.
///Use DHCP to assign an Ipv6 address.
///</summary>
[System.Serializable]
[VI.VmodlVersion("vim.version.version5")]
public class DhcpIpV6Generator : IpV6Generator {
   /// <summary>
   /// Carries no data: choosing this type is the whole setting.
   /// </summary>
   public static DhcpIpV6Generator NewInstance() {
      return (DhcpIpV6Generator)VI.DataObject.New(typeof(DhcpIpV6Generator));
   }
}
/// <summary> Container class for DhcpIpV6Generator </summary>
[Serializable]
public class DhcpIpV6GeneratorArray : VI.ArrayObject {
   public DhcpIpV6GeneratorArray() {}
   public DhcpIpV6GeneratorArray(int capacity) : base(capacity) {}
   public DhcpIpV6GeneratorArray(DhcpIpV6Generator[] c) : base(c) {}
   public static implicit operator DhcpIpV6GeneratorArray(DhcpIpV6Generator[] rhs) { return new DhcpIpV6GeneratorArray(rhs); }
   public DhcpIpV6Generator this[int index] { get { return (DhcpIpV6Generator) GetElement(index); } }
   public void Append(DhcpIpV6Generator item) { base.Append(item); }
   public void Insert(int index, DhcpIpV6Generator val) { base.Insert(index, val); }
   public void Remove(DhcpIpV6Generator item) { base.Remove(item); }
}
///<summary>
///Since VI API 2.5.
///Specify that the Ipv6 address should not be set using dhcp.
///</summary>
[System.Serializable]
[VI.VmodlVersion("vim.version.version5")]
public class StatelessIpV6Generator : IpV6Generator {
   /// <summary>
   /// Carries no data: choosing this type is the whole setting.
   /// </summary>
   public static StatelessIpV6Generator NewInstance() {
      return (StatelessIpV6Generator)VI.DataObject.New(typeof(StatelessIpV6Generator));
   }
}
/// <summary> Container class for StatelessIpV6Generator </summary>
[Serializable]
public class StatelessIpV6GeneratorArray : VI.ArrayObject {
   public StatelessIpV6GeneratorArray() {}
   public StatelessIpV6GeneratorArray(int capacity) : base(capacity) {}
   public StatelessIpV6GeneratorArray(StatelessIpV6Generator[] c) : base(c) {}
   public static implicit operator StatelessIpV6GeneratorArray(StatelessIpV6Generator[] rhs) { return new StatelessIpV6GeneratorArray(rhs); }
   public StatelessIpV6Generator this[int index] { get { return (StatelessIpV6Generator) GetElement(index); } }
   public void Append(StatelessIpV6Generator item) { base.Append(item); }
   public void Insert(int index, StatelessIpV6Generator val) { base.Insert(index, val); }
   public void Remove(StatelessIpV6Generator item) { base.Remove(item); }
}
///<summary>
///Since VI API 2.5.
///Specify a fixed Ipv6 address.
///</summary>
[System.Serializable]
[VI.VmodlVersion("vim.version.version5")]
public class FixedIpV6 : IpV6Generator {
   /// <summary>
   /// Starts as "", like FixedIp's address, so IpAddress is never null unless a caller sets it to
   /// null.
   /// </summary>
   protected string mIpAddress = "";
   /// <summary>
   /// Starts at -1. IPv6 addresses are 128 bits, so a real prefix length lies between 0 and 128,
   /// and -1 cannot be mistaken for one. For example, an address in a /64 network takes 64 here,
   /// meaning the first 64 bits are the routing prefix.
   /// </summary>
   protected int mSubnetMask = -1;
   public static FixedIpV6 NewInstance() {
      return (FixedIpV6)VI.DataObject.New(typeof(FixedIpV6));
   }

   ///<summary>
   ///Since VI API 2.5.
   ///The fixed IP address to assign to the specified adapter.
   ///</summary>
   [VI.FilteredAsAttribute("ipAddress")]
   public string IpAddress {
      get { return mIpAddress; }
      set { mIpAddress= value; }
   }

   ///<summary>
   ///Since VI API 2.5.
   ///Indicates the number of high-order bits used for the IP routing prefix.
   ///</summary>
   [VI.FilteredAsAttribute("subnetMask")]
   public int SubnetMask {
      // The value is stored as given. Nothing here checks that it is within 0 to 128.
      get { return mSubnetMask; }
      set { mSubnetMask= value; }
   }
}
}
