using System;
using System.Xml.Serialization;
using VirtualInfrastructure;
using Vmomi.Vm;
using Vmomi.Vm.Customization;
namespace Vmomi.Vm.Customization {
/// <summary>
/// The SysprepText data object type, typically passed to modify
/// a sysprep answer file.
/// </summary>
[System.SerializableAttribute()]
[VmodlVersionAttribute("vim.version.version1")]
 public class SysprepText : Vmomi.Vm.Customization.IdentitySettings {
 	
 	/// <summary>
 	/// Initialized so the getter returns a non-null string on a new object. The setter has no
 	/// check, so an explicit null is still stored.
 	/// </summary>
 	protected string  mValue = "";
	/// <summary>
	/// The factory constructor. This is the recommended way to instantiate a data object.
	/// The factory initializes the fields with system-supplied default values.
	/// </summary>
	public new static SysprepText NewInstance() {
		// Declared new, so this hides rather than overrides the base factory. A call through the
		// base class name builds the base type, not this one. The cast throws InvalidCastException
		// if DataObject.New returns any other type for typeof(SysprepText).
		return (SysprepText)DataObject.New(typeof(SysprepText));
	}
	/// <summary>
	/// The property value, of type System.String.
	/// </summary>
	[FilteredAsAttribute("value")]
	public string Value {
		get { return mValue; }
		set { mValue = value; }
	}
}
/// <summary>
/// Array of SysprepText data objects
/// </summary>
[System.SerializableAttribute()]
public class SysprepTextArray : ArrayObject {
	public SysprepTextArray() : base() {}
	public SysprepTextArray(int capacity) : base(capacity) {}
	public SysprepTextArray(SysprepText[] c) : base(c) {}
	/// <summary>
	/// Lets a plain SysprepText[] be assigned wherever a SysprepTextArray is expected. Each
	/// conversion wraps the array in a new wrapper object.
	/// </summary>
	public static implicit operator SysprepTextArray(SysprepText[] rhs) {return new SysprepTextArray(rhs);}
	public SysprepText this[int index] {
		// A reference cast, so a null element comes back as null, while an element of another type
		// throws InvalidCastException.
		get { return (SysprepText)GetElement(index); }
	}
	/// <summary>
	/// The typed parameter lets only SysprepText in through this wrapper, which matches the cast in
	/// the indexer.
	/// </summary>
	public void Append(SysprepText item) { base.Append(item);}
	public void Insert(int index, SysprepText val) { base.Insert(index, val);}
	public void Remove(SysprepText item) { base.Remove(item);}
}
/// <summary>
/// The Sysprep data object type, typically passed to modify
/// a sysprep answer file.
/// </summary>
[System.SerializableAttribute()]
[VmodlVersionAttribute("vim.version.version1")]
 public class Sysprep : Vmomi.Vm.Customization.IdentitySettings {
 	
 	/// <summary>
 	/// GuiUnattended, UserData and Identification carry no OptionalAttribute, while GuiRunOnce and
 	/// LicenseFilePrintData do. All five fields still start null, so the ones marked as required
 	/// hold nothing until assigned.
 	/// </summary>
 	protected Vmomi.Vm.Customization.GuiUnattended  mGuiUnattended;
 	
 	protected Vmomi.Vm.Customization.UserData  mUserData;
 	
 	protected Vmomi.Vm.Customization.GuiRunOnce  mGuiRunOnce;
 	
 	protected Vmomi.Vm.Customization.Identification  mIdentification;
 
 	protected Vmomi.Vm.Customization.LicenseFilePrintData  mLicenseFilePrintData;
	/// <summary>
	/// The factory constructor. This is the recommended way to instantiate a data object.
	/// The factory initializes the fields with system-supplied default values.
	/// </summary>
	public new static Sysprep NewInstance() {
		// Same factory pattern as SysprepText. The cast fixes the result to Sysprep, and the
		// method hides the base NewInstance rather than overriding it.
		return (Sysprep)DataObject.New(typeof(Sysprep));
	}
	/// <summary>
	/// The property value, of type Vmomi.Vm.Customization.GuiUnattended.
	/// </summary>
	[FilteredAsAttribute("guiUnattended")]
	public GuiUnattended GuiUnattended {
		get { return mGuiUnattended; }
		set { mGuiUnattended = value; }
	}
	/// <summary>
	/// The property value, of type Vmomi.Vm.Customization.UserData.
	/// </summary>
	[FilteredAsAttribute("userData")]
	public UserData UserData {
		get { return mUserData; }
		set { mUserData = value; }
	}
	/// <summary>
	/// The property value, of type Vmomi.Vm.Customization.GuiRunOnce.
	/// </summary>
	[FilteredAsAttribute("guiRunOnce")]
	[OptionalAttribute]
	public GuiRunOnce GuiRunOnce {
		get { return mGuiRunOnce; }
		set { mGuiRunOnce = value; }
	}
	/// <summary>
	/// The property value, of type Vmomi.Vm.Customization.Identification.
	/// </summary>
	[FilteredAsAttribute("identification")]
	public Identification Identification {
		get { return mIdentification; }
		set { mIdentification = value; }
	}
	/// <summary>
	/// The property value, of type Vmomi.Vm.Customization.LicenseFilePrintData.
	/// </summary>
	[FilteredAsAttribute("licenseFilePrintData")]
	[OptionalAttribute]
	public LicenseFilePrintData LicenseFilePrintData {
		get { return mLicenseFilePrintData; }
		set { mLicenseFilePrintData = value; }
	}
}
/// <summary>
/// Array of Sysprep data objects
/// </summary>
[System.SerializableAttribute()]
public class SysprepArray : ArrayObject {
	public SysprepArray() : base() {}
	public SysprepArray(int capacity) : base(capacity) {}
	public SysprepArray(Sysprep[] c) : base(c) {}
	public static implicit operator SysprepArray(Sysprep[] rhs) {return new SysprepArray(rhs);}
	public Sysprep this[int index] {
		// As in the other wrappers, a null element is returned as null and a foreign element
		// throws InvalidCastException on the cast.
		get { return (Sysprep)GetElement(index); }
	}
	public void Append(Sysprep item) { base.Append(item);}
	public void Insert(int index, Sysprep val) { base.Insert(index, val);}
	public void Remove(Sysprep item) { base.Remove(item);}
}
/// <summary>
/// The LinuxPrep data object type, typically passed to customize
/// a Linux guest operating system.
/// </summary>
[System.SerializableAttribute()]
[VmodlVersionAttribute("vim.version.version1")]
 public class LinuxPrep : Vmomi.Vm.Customization.IdentitySettings {
 	
 	protected Vmomi.Vm.Customization.NameGenerator  mHostName;
 	
 	/// <summary>
 	/// Domain has no OptionalAttribute and starts non-null. TimeZone beside it is optional and
 	/// starts null.
 	/// </summary>
 	protected string  mDomain = "";
 
 	/// <summary>
 	/// The version attribute on this member names version5 while its class names version1. That
 	/// marking belongs to this member alone and travels with it.
 	/// </summary>
 	protected string  mTimeZone;
 
 	/// <summary>
 	/// Null leaves the hardware clock choice out, while true and false are both explicit choices; a
 	/// plain bool could not tell "false" from "not given".
 	/// </summary>
 	protected System.Nullable<bool>  mHwClockUTC = null;
	/// <summary>
	/// The factory constructor. This is the recommended way to instantiate a data object.
	/// The factory initializes the fields with system-supplied default values.
	/// </summary>
	public new static LinuxPrep NewInstance() {
		return (LinuxPrep)DataObject.New(typeof(LinuxPrep));
	}
	/// <summary>
	/// The property value, of type Vmomi.Vm.Customization.NameGenerator.
	/// </summary>
	[FilteredAsAttribute("hostName")]
	public NameGenerator HostName {
		// Typed as NameGenerator, so any subclass of it can be assigned. The field starts null
		// and, with no OptionalAttribute, is marked as required.
		get { return mHostName; }
		set { mHostName = value; }
	}
	/// <summary>
	/// The property value, of type System.String.
	/// </summary>
	[FilteredAsAttribute("domain")]
	public string Domain {
		get { return mDomain; }
		set { mDomain = value; }
	}
	/// <summary>
	/// The property value, of type System.String.
	/// </summary>
	[FilteredAsAttribute("timeZone")]
	[OptionalAttribute]
	[VmodlVersionAttribute("vim.version.version5")]
	public string TimeZone {
		get { return mTimeZone; }
		set { mTimeZone = value; }
	}
	/// <summary>
	/// The optional property value, of type System.Nullable<System.Boolean>.
	/// </summary>
	[OptionalAttribute]
	[FilteredAsAttribute("hwClockUTC")]
	[VmodlVersionAttribute("vim.version.version5")]
	public System.Nullable<bool> HwClockUTC {
		// The getter returns the Nullable as stored, so callers must check HasValue before reading
		// Value.
		get { return mHwClockUTC; }
		set { mHwClockUTC = value; }
	}
}
/// <summary>
/// Array of LinuxPrep data objects
/// </summary>
[System.SerializableAttribute()]
public class LinuxPrepArray : ArrayObject {
	public LinuxPrepArray() : base() {}
	public LinuxPrepArray(int capacity) : base(capacity) {}
	public LinuxPrepArray(LinuxPrep[] c) : base(c) {}
	public static implicit operator LinuxPrepArray(LinuxPrep[] rhs) {return new LinuxPrepArray(rhs);}
	public LinuxPrep this[int index] {
		get { return (LinuxPrep)GetElement(index); }
	}
	public void Append(LinuxPrep item) { base.Append(item);}
	public void Insert(int index, LinuxPrep val) { base.Insert(index, val);}
	public void Remove(LinuxPrep item) { base.Remove(item);}
}
/// <summary>
/// The GlobalIPSettings data object type, typically passed
/// for Windows customization.
/// </summary>
[System.SerializableAttribute()]
[VmodlVersionAttribute("vim.version.version1")]
 public class GlobalIPSettings : DynamicData {
 	
 	/// <summary>
 	/// These lists belong to the global settings. IPSettings has its own DnsServerList per adapter,
 	/// and the two are separate fields that this code never links.
 	/// </summary>
 	protected VirtualInfrastructure.StringArray  mDnsSuffixList;
 
 	protected VirtualInfrastructure.StringArray  mDnsServerList;
	/// <summary>
	/// The factory constructor. This is the recommended way to instantiate a data object.
	/// The factory initializes the fields with system-supplied default values.
	/// </summary>
	public new static GlobalIPSettings NewInstance() {
		return (GlobalIPSettings)DataObject.New(typeof(GlobalIPSettings));
	}
	/// <summary>
	/// The optional property value, of type VirtualInfrastructure.StringArray.
	/// </summary>
	[FilteredAsAttribute("dnsSuffixList")]
	[OptionalAttribute]
	public StringArray DnsSuffixList {
		get { return mDnsSuffixList; }
		set { mDnsSuffixList = value; }
	}
	/// <summary>
	/// The optional property value, of type VirtualInfrastructure.StringArray.
	/// </summary>
	[OptionalAttribute]
	[FilteredAsAttribute("dnsServerList")]
	public StringArray DnsServerList {
		// This property is optional and its field starts null, so null leaves the global DNS
		// servers out.
		get { return mDnsServerList; }
		set { mDnsServerList = value; }
	}
}
/// <summary>
/// Array of GlobalIPSettings data objects
/// </summary>
[System.SerializableAttribute()]
public class GlobalIPSettingsArray : ArrayObject {
	public GlobalIPSettingsArray() : base() {}
	public GlobalIPSettingsArray(int capacity) : base(capacity) {}
	public GlobalIPSettingsArray(GlobalIPSettings[] c) : base(c) {}
	public static implicit operator GlobalIPSettingsArray(GlobalIPSettings[] rhs) {return new GlobalIPSettingsArray(rhs);}
	public GlobalIPSettings this[int index] {
		get { return (GlobalIPSettings)GetElement(index); }
	}
	public void Append(GlobalIPSettings item) { base.Append(item);}
	public void Insert(int index, GlobalIPSettings val) { base.Insert(index, val);}
	public void Remove(GlobalIPSettings item) { base.Remove(item);}
}
/// <summary>
/// The IPSettings data object type, typically passed for Windows
/// customization per nic card.
/// </summary>
[System.SerializableAttribute()]
[VmodlVersionAttribute("vim.version.version1")]
 public class IPSettings : DynamicData {
 	
 	/// <summary>
 	/// Typed as the base IpGenerator so that any subclass fits here. Several subclasses carry no
 	/// fields at all, so the runtime type of the assigned object is itself the addressing choice.
 	/// </summary>
 	protected Vmomi.Vm.Customization.IpGenerator  mIp;
 
 	/// <summary>
 	/// Here the mask is a string, whereas FixedIpV6.SubnetMask is an int; the two cannot be copied
 	/// across without conversion.
 	/// </summary>
 	protected string  mSubnetMask;
 
 	/// <summary>
 	/// Gateway is a list of strings. The field starts null, and null leaves it out because the
 	/// property is optional.
 	/// </summary>
 	protected VirtualInfrastructure.StringArray  mGateway;
 
 	/// <summary>
 	/// The nested type is named through IPSettings. The field starts null and the property is
 	/// optional, so null leaves the IPv6 settings out entirely.
 	/// </summary>
 	protected Vmomi.Vm.Customization.IPSettings.IpV6AddressSpec  mIpV6Spec;
 
 	/// <summary>
 	/// This per-adapter list is separate from GlobalIPSettings.DnsServerList. Setting one does not
 	/// fill the other.
 	/// </summary>
 	protected VirtualInfrastructure.StringArray  mDnsServerList;
 
 	protected string  mDnsDomain;
 
 	/// <summary>
 	/// Primary and secondary WINS are independent optional strings. Each starts null, and null
 	/// leaves that entry out.
 	/// </summary>
 	protected string  mPrimaryWINS;
 
 	protected string  mSecondaryWINS;
 
 	/// <summary>
 	/// Nullable so that "not set" stays distinct from every mode. A plain NetBIOSMode field would
 	/// start at 0, which is EnableNetBIOSViaDhcp, and an unset value would read as a choice of
 	/// DHCP.
 	/// </summary>
 	protected System.Nullable<Vmomi.Vm.Customization.IPSettings.NetBIOSMode>  mNetBIOS = null;
	/// <summary>
	/// The factory constructor. This is the recommended way to instantiate a data object.
	/// The factory initializes the fields with system-supplied default values.
	/// </summary>
	public new static IPSettings NewInstance() {
		// Same factory pattern. It hides DynamicData's NewInstance, so the declared type used at
		// the call site decides which factory runs.
		return (IPSettings)DataObject.New(typeof(IPSettings));
	}
	/// <summary>
	/// The property value, of type Vmomi.Vm.Customization.IpGenerator.
	/// </summary>
	[FilteredAsAttribute("ip")]
	public IpGenerator Ip {
		get { return mIp; }
		set { mIp = value; }
	}
	/// <summary>
	/// The optional property value, of type System.String.
	/// </summary>
	[OptionalAttribute]
	[FilteredAsAttribute("subnetMask")]
	public string SubnetMask {
		get { return mSubnetMask; }
		set { mSubnetMask = value; }
	}
	/// <summary>
	/// The optional property value, of type VirtualInfrastructure.StringArray.
	/// </summary>
	[FilteredAsAttribute("gateway")]
	[OptionalAttribute]
	public StringArray Gateway {
		get { return mGateway; }
		set { mGateway = value; }
	}
	/// <summary>
	/// The optional property value, of type Vmomi.Vm.Customization.IPSettings+IpV6AddressSpec.
	/// </summary>
	[OptionalAttribute]
	[VmodlVersionAttribute("vim.version.version5")]
	[FilteredAsAttribute("ipV6Spec")]
	public IPSettings.IpV6AddressSpec IpV6Spec {
		get { return mIpV6Spec; }
		set { mIpV6Spec = value; }
	}
	/// <summary>
	/// The optional property value, of type VirtualInfrastructure.StringArray.
	/// </summary>
	[FilteredAsAttribute("dnsServerList")]
	[OptionalAttribute]
	public StringArray DnsServerList {
		get { return mDnsServerList; }
		set { mDnsServerList = value; }
	}
	/// <summary>
	/// The optional property value, of type System.String.
	/// </summary>
	[FilteredAsAttribute("dnsDomain")]
	[OptionalAttribute]
	public string DnsDomain {
		get { return mDnsDomain; }
		set { mDnsDomain = value; }
	}
	/// <summary>
	/// The optional property value, of type System.String.
	/// </summary>
	[FilteredAsAttribute("primaryWINS")]
	[OptionalAttribute]
	public string PrimaryWINS {
		get { return mPrimaryWINS; }
		set { mPrimaryWINS = value; }
	}
	/// <summary>
	/// The optional property value, of type System.String.
	/// </summary>
	[FilteredAsAttribute("secondaryWINS")]
	[OptionalAttribute]
	public string SecondaryWINS {
		get { return mSecondaryWINS; }
		set { mSecondaryWINS = value; }
	}
	/// <summary>
	/// The optional property value, of type System.Nullable<Vmomi.Vm.Customization.IPSettings+NetBIOSMode>.
	/// </summary>
	[OptionalAttribute]
	[FilteredAsAttribute("netBIOS")]
	public System.Nullable<NetBIOSMode> NetBIOS {
		// Check HasValue before reading Value. Reading Value on an unset setting throws
		// InvalidOperationException.
		get { return mNetBIOS; }
		set { mNetBIOS = value; }
	}
	/// <summary>
	/// The NetBIOSMode enumerated type.
	/// </summary>
	public enum NetBIOSMode {
		/// <summary>
		/// Members take the implicit values 0, 1 and 2 in this order, so default(NetBIOSMode) is
		/// EnableNetBIOSViaDhcp. Reordering or inserting members changes which mode any stored
		/// integer maps to.
		/// </summary>
		EnableNetBIOSViaDhcp,
		EnableNetBIOS,
		DisableNetBIOS,
	}
	/// <summary>
	/// Array of NetBIOSMode values
	/// </summary>
	[System.SerializableAttribute()]
	public class NetBIOSModeArray : ArrayObject {
		public NetBIOSModeArray() : base() {}
		public NetBIOSModeArray(int capacity) : base(capacity) {}
		public NetBIOSModeArray(Vmomi.Vm.Customization.IPSettings.NetBIOSMode[] c) : base(c) {}
		public static implicit operator NetBIOSModeArray(Vmomi.Vm.Customization.IPSettings.NetBIOSMode[] rhs) { return new NetBIOSModeArray(rhs); }
		/// <summary>
		/// Elements are held boxed, so this is an unboxing cast. A null element throws
		/// NullReferenceException, and a boxed value of an unrelated type throws
		/// InvalidCastException.
		/// </summary>
		public Vmomi.Vm.Customization.IPSettings.NetBIOSMode this[int index] { get { return (Vmomi.Vm.Customization.IPSettings.NetBIOSMode)GetElement(index); } }
		/// <summary>
		/// The cast to object is what keeps this call off this same overload. Without it, overload
		/// resolution would pick Append(NetBIOSMode) again and recurse until the stack overflows.
		/// With the cast, only the object overload inherited from ArrayObject applies, and the enum
		/// value is boxed into it.
		/// </summary>
		public void Append(Vmomi.Vm.Customization.IPSettings.NetBIOSMode item) { Append((object)item); }
		/// <summary>
		/// As in Append, the object cast sends the call to the inherited Insert rather than back
		/// into this method.
		/// </summary>
		public void Insert(int index, Vmomi.Vm.Customization.IPSettings.NetBIOSMode val) { Insert(index, (object)val); }
		/// <summary>
		/// The object cast routes the call to the inherited Remove. Each call boxes a fresh copy of
		/// the enum, so a stored entry is found only if the base comparison uses Equals rather than
		/// reference identity.
		/// </summary>
		public void Remove(Vmomi.Vm.Customization.IPSettings.NetBIOSMode item) { Remove((object)item); }
	}
	/// <summary>
	/// The IpV6AddressSpec data object type, typically passed for Windows
	/// customization per nic card.
	/// </summary>
	[System.SerializableAttribute()]
	[VmodlVersionAttribute("vim.version.version5")]
	 public class IpV6AddressSpec : DynamicData {
	 	
	 	/// <summary>
	 	/// Unlike IPSettings.Ip, which holds one generator, this holds an array, so one adapter can
	 	/// list several IPv6 generators at once.
	 	/// </summary>
	 	protected Vmomi.Vm.Customization.IpV6GeneratorArray  mIp;
	 
	 	protected VirtualInfrastructure.StringArray  mGateway;
		/// <summary>
		/// The factory constructor. This is the recommended way to instantiate a data object.
		/// The factory initializes the fields with system-supplied default values.
		/// </summary>
		public new static IPSettings.IpV6AddressSpec NewInstance() {
			// Because the type is nested, typeof must name IPSettings.IpV6AddressSpec. The factory
			// then builds the nested class, not IPSettings.
			return (IPSettings.IpV6AddressSpec)DataObject.New(typeof(IPSettings.IpV6AddressSpec));
		}
		/// <summary>
		/// The property value, of type Vmomi.Vm.Customization.IpV6GeneratorArray.
		/// </summary>
		[FilteredAsAttribute("ip")]
		public IpV6GeneratorArray Ip {
			// Starts null and carries no OptionalAttribute, so it is marked as required even
			// though IpV6Spec itself is optional.
			get { return mIp; }
			set { mIp = value; }
		}
		/// <summary>
		/// The optional property value, of type VirtualInfrastructure.StringArray.
		/// </summary>
		[FilteredAsAttribute("gateway")]
		[OptionalAttribute]
		public StringArray Gateway {
			// Optional and starts null. This list is separate from IPSettings.Gateway, which holds
			// the IPv4 gateways.
			get { return mGateway; }
			set { mGateway = value; }
		}
	}
	/// <summary>
	/// Array of IpV6AddressSpec data objects
	/// </summary>
	[System.SerializableAttribute()]
	public class IpV6AddressSpecArray : ArrayObject {
		public IpV6AddressSpecArray() : base() {}
		public IpV6AddressSpecArray(int capacity) : base(capacity) {}
		public IpV6AddressSpecArray(Vmomi.Vm.Customization.IPSettings.IpV6AddressSpec[] c) : base(c) {}
		public static implicit operator IpV6AddressSpecArray(Vmomi.Vm.Customization.IPSettings.IpV6AddressSpec[] rhs) {return new IpV6AddressSpecArray(rhs);}
		public Vmomi.Vm.Customization.IPSettings.IpV6AddressSpec this[int index] {
			get { return (Vmomi.Vm.Customization.IPSettings.IpV6AddressSpec)GetElement(index); }
		}
		public void Append(Vmomi.Vm.Customization.IPSettings.IpV6AddressSpec item) { base.Append(item);}
		public void Insert(int index, Vmomi.Vm.Customization.IPSettings.IpV6AddressSpec val) { base.Insert(index, val);}
		public void Remove(Vmomi.Vm.Customization.IPSettings.IpV6AddressSpec item) { base.Remove(item);}
	}
}
/// <summary>
/// Array of IPSettings data objects
/// </summary>
[System.SerializableAttribute()]
public class IPSettingsArray : ArrayObject {
	public IPSettingsArray() : base() {}
	public IPSettingsArray(int capacity) : base(capacity) {}
	public IPSettingsArray(IPSettings[] c) : base(c) {}
	public static implicit operator IPSettingsArray(IPSettings[] rhs) {return new IPSettingsArray(rhs);}
	public IPSettings this[int index] {
		get { return (IPSettings)GetElement(index); }
	}
	public void Append(IPSettings item) { base.Append(item);}
	public void Insert(int index, IPSettings val) { base.Insert(index, val);}
	public void Remove(IPSettings item) { base.Remove(item);}
}
/// <summary>
/// Base of IP address generator to customize Windows guest OS
/// </summary>
[System.SerializableAttribute()]
[VmodlVersionAttribute("vim.version.version1")]
 public class IpGenerator : DynamicData {
	/// <summary>
	/// The factory constructor. This is the recommended way to instantiate a data object.
	/// The factory initializes the fields with system-supplied default values.
	/// </summary>
	public new static IpGenerator NewInstance() {
		// The base type adds no fields. Its subclasses differ from one another by type, and
		// DhcpIpGenerator and UnknownIpGenerator differ only by type.
		return (IpGenerator)DataObject.New(typeof(IpGenerator));
	}
}
/// <summary>
/// Array of IpGenerator data objects
/// </summary>
[System.SerializableAttribute()]
public class IpGeneratorArray : ArrayObject {
	public IpGeneratorArray() : base() {}
	public IpGeneratorArray(int capacity) : base(capacity) {}
	public IpGeneratorArray(IpGenerator[] c) : base(c) {}
	public static implicit operator IpGeneratorArray(IpGenerator[] rhs) {return new IpGeneratorArray(rhs);}
	public IpGenerator this[int index] {
		get { return (IpGenerator)GetElement(index); }
	}
	public void Append(IpGenerator item) { base.Append(item);}
	public void Insert(int index, IpGenerator val) { base.Insert(index, val);}
	public void Remove(IpGenerator item) { base.Remove(item);}
}
/// <summary>
/// IP Generator using the DHCP server to customize
/// a Windows guest OS.
/// </summary>
[System.SerializableAttribute()]
[VmodlVersionAttribute("vim.version.version1")]
 public class DhcpIpGenerator : Vmomi.Vm.Customization.IpGenerator {
	/// <summary>
	/// The factory constructor. This is the recommended way to instantiate a data object.
	/// The factory initializes the fields with system-supplied default values.
	/// </summary>
	public new static DhcpIpGenerator NewInstance() {
		// DhcpIpGenerator adds no fields, so only the runtime type records this choice. Copying it
		// into a base IpGenerator object would lose it.
		return (DhcpIpGenerator)DataObject.New(typeof(DhcpIpGenerator));
	}
}
/// <summary>
/// Array of DhcpIpGenerator data objects
/// </summary>
[System.SerializableAttribute()]
public class DhcpIpGeneratorArray : ArrayObject {
	public DhcpIpGeneratorArray() : base() {}
	public DhcpIpGeneratorArray(int capacity) : base(capacity) {}
	public DhcpIpGeneratorArray(DhcpIpGenerator[] c) : base(c) {}
	public static implicit operator DhcpIpGeneratorArray(DhcpIpGenerator[] rhs) {return new DhcpIpGeneratorArray(rhs);}
	public DhcpIpGenerator this[int index] {
		get { return (DhcpIpGenerator)GetElement(index); }
	}
	public void Append(DhcpIpGenerator item) { base.Append(item);}
	public void Insert(int index, DhcpIpGenerator val) { base.Insert(index, val);}
	public void Remove(DhcpIpGenerator item) { base.Remove(item);}
}
/// <summary>
/// The FixedIp data object type, typically passed as an IP address
/// generation method for Windows customization.
/// </summary>
[System.SerializableAttribute()]
[VmodlVersionAttribute("vim.version.version1")]
 public class FixedIp : Vmomi.Vm.Customization.IpGenerator {
 	
 	/// <summary>
 	/// Starts non-null like SysprepText.Value. The setter stores any string as given and does no
 	/// parsing of the address.
 	/// </summary>
 	protected string  mIpAddress = "";
	/// <summary>
	/// The factory constructor. This is the recommended way to instantiate a data object.
	/// The factory initializes the fields with system-supplied default values.
	/// </summary>
	public new static FixedIp NewInstance() {
		return (FixedIp)DataObject.New(typeof(FixedIp));
	}
	/// <summary>
	/// The property value, of type System.String.
	/// </summary>
	[FilteredAsAttribute("ipAddress")]
	public string IpAddress {
		get { return mIpAddress; }
		set { mIpAddress = value; }
	}
}
/// <summary>
/// Array of FixedIp data objects
/// </summary>
[System.SerializableAttribute()]
public class FixedIpArray : ArrayObject {
	public FixedIpArray() : base() {}
	public FixedIpArray(int capacity) : base(capacity) {}
	public FixedIpArray(FixedIp[] c) : base(c) {}
	public static implicit operator FixedIpArray(FixedIp[] rhs) {return new FixedIpArray(rhs);}
	public FixedIp this[int index] {
		get { return (FixedIp)GetElement(index); }
	}
	public void Append(FixedIp item) { base.Append(item);}
	public void Insert(int index, FixedIp val) { base.Insert(index, val);}
	public void Remove(FixedIp item) { base.Remove(item);}
}
/// <summary>
/// IP Generator using unknown method to customize
/// a Windows guest OS.
/// </summary>
[System.SerializableAttribute()]
[VmodlVersionAttribute("vim.version.version1")]
 public class UnknownIpGenerator : Vmomi.Vm.Customization.IpGenerator {
	/// <summary>
	/// The factory constructor. This is the recommended way to instantiate a data object.
	/// The factory initializes the fields with system-supplied default values.
	/// </summary>
	public new static UnknownIpGenerator NewInstance() {
		// Like DhcpIpGenerator, this type adds no fields; the type alone carries its meaning.
		return (UnknownIpGenerator)DataObject.New(typeof(UnknownIpGenerator));
	}
}
/// <summary>
/// Array of UnknownIpGenerator data objects
/// </summary>
[System.SerializableAttribute()]
public class UnknownIpGeneratorArray : ArrayObject {
	public UnknownIpGeneratorArray() : base() {}
	public UnknownIpGeneratorArray(int capacity) : base(capacity) {}
	public UnknownIpGeneratorArray(UnknownIpGenerator[] c) : base(c) {}
	public static implicit operator UnknownIpGeneratorArray(UnknownIpGenerator[] rhs) {return new UnknownIpGeneratorArray(rhs);}
	public UnknownIpGenerator this[int index] {
		get { return (UnknownIpGenerator)GetElement(index); }
	}
	public void Append(UnknownIpGenerator item) { base.Append(item);}
	public void Insert(int index, UnknownIpGenerator val) { base.Insert(index, val);}
	public void Remove(UnknownIpGenerator item) { base.Remove(item);}
}
/// <summary>
/// IP Generator using a custom method to customize
/// a Windows guest OS.
/// </summary>
[System.SerializableAttribute()]
[VmodlVersionAttribute("vim.version.version1")]
 public class CustomIpGenerator : Vmomi.Vm.Customization.IpGenerator {
 	
 	/// <summary>
 	/// Optional and starts null. Nothing in this class reads or validates the argument's contents.
 	/// </summary>
 	protected string  mArgument;
	/// <summary>
	/// The factory constructor. This is the recommended way to instantiate a data object.
	/// The factory initializes the fields with system-supplied default values.
	/// </summary>
	public new static CustomIpGenerator NewInstance() {
		return (CustomIpGenerator)DataObject.New(typeof(CustomIpGenerator));
	}
	/// <summary>
	/// The optional property value, of type System.String.
	/// </summary>
	[FilteredAsAttribute("argument")]
	[OptionalAttribute]
	public string Argument {
		get { return mArgument; }
		set { mArgument = value; }
	}
}
/// <summary>
/// Array of CustomIpGenerator data objects
/// </summary>
[System.SerializableAttribute()]
public class CustomIpGeneratorArray : ArrayObject {
	public CustomIpGeneratorArray() : base() {}
	public CustomIpGeneratorArray(int capacity) : base(capacity) {}
	public CustomIpGeneratorArray(CustomIpGenerator[] c) : base(c) {}
	public static implicit operator CustomIpGeneratorArray(CustomIpGenerator[] rhs) {return new CustomIpGeneratorArray(rhs);}
	public CustomIpGenerator this[int index] {
		get { return (CustomIpGenerator)GetElement(index); }
	}
	public void Append(CustomIpGenerator item) { base.Append(item);}
	public void Insert(int index, CustomIpGenerator val) { base.Insert(index, val);}
	public void Remove(CustomIpGenerator item) { base.Remove(item);}
}
/// <summary>
/// Base of IPv6 address generator to customize Windows guest OS
/// </summary>
[System.SerializableAttribute()]
[VmodlVersionAttribute("vim.version.version5")]
 public class IpV6Generator : DynamicData {
	/// <summary>
	/// The factory constructor. This is the recommended way to instantiate a data object.
	/// The factory initializes the fields with system-supplied default values.
	/// </summary>
	public new static IpV6Generator NewInstance() {
		// IpV6Generator is a hierarchy separate from IpGenerator. An IpGenerator subclass cannot
		// go into an IpV6GeneratorArray: the typed Append rejects it at compile time, and the
		// indexer cast would throw.
		return (IpV6Generator)DataObject.New(typeof(IpV6Generator));
	}
}
/// <summary>
/// Array of IpV6Generator data objects
/// </summary>
[System.SerializableAttribute()]
public class IpV6GeneratorArray : ArrayObject {
	public IpV6GeneratorArray() : base() {}
	public IpV6GeneratorArray(int capacity) : base(capacity) {}
	public IpV6GeneratorArray(IpV6Generator[] c) : base(c) {}
	public static implicit operator IpV6GeneratorArray(IpV6Generator[] rhs) {return new IpV6GeneratorArray(rhs);}
	public IpV6Generator this[int index] {
		get { return (IpV6Generator)GetElement(index); }
	}
	public void Append(IpV6Generator item) { base.Append(item);}
	public void Insert(int index, IpV6Generator val) { base.Insert(index, val);}
	public void Remove(IpV6Generator item) { base.Remove(item);}
}
/// <summary>
/// IPv6 address generator using the DHCP server to customize
/// a Windows guest OS.
/// </summary>
[System.SerializableAttribute()]
[VmodlVersionAttribute("vim.version.version5")]
 public class DhcpIpV6Generator : Vmomi.Vm.Customization.IpV6Generator {
	/// <summary>
	/// The factory constructor. This is the recommended way to instantiate a data object.
	/// The factory initializes the fields with system-supplied default values.
	/// </summary>
	public new static DhcpIpV6Generator NewInstance() {
		// DhcpIpV6Generator adds no fields, so the runtime type alone records the choice, as with
		// its IPv4 counterpart.
		return (DhcpIpV6Generator)DataObject.New(typeof(DhcpIpV6Generator));
	}
}
/// <summary>
/// Array of DhcpIpV6Generator data objects
/// </summary>
[System.SerializableAttribute()]
public class DhcpIpV6GeneratorArray : ArrayObject {
	public DhcpIpV6GeneratorArray() : base() {}
	public DhcpIpV6GeneratorArray(int capacity) : base(capacity) {}
	public DhcpIpV6GeneratorArray(DhcpIpV6Generator[] c) : base(c) {}
	public static implicit operator DhcpIpV6GeneratorArray(DhcpIpV6Generator[] rhs) {return new DhcpIpV6GeneratorArray(rhs);}
	public DhcpIpV6Generator this[int index] {
		get { return (DhcpIpV6Generator)GetElement(index); }
	}
	public void Append(DhcpIpV6Generator item) { base.Append(item);}
	public void Insert(int index, DhcpIpV6Generator val) { base.Insert(index, val);}
	public void Remove(DhcpIpV6Generator item) { base.Remove(item);}
}
/// <summary>
/// IPv6 address generator using the stateless auto configuration
/// protocol to customize a Windows guest OS.
/// </summary>
[System.SerializableAttribute()]
[VmodlVersionAttribute("vim.version.version5")]
 public class StatelessIpV6Generator : Vmomi.Vm.Customization.IpV6Generator {
	/// <summary>
	/// The factory constructor. This is the recommended way to instantiate a data object.
	/// The factory initializes the fields with system-supplied default values.
	/// </summary>
	public new static StatelessIpV6Generator NewInstance() {
		// No fields of its own; the type alone selects stateless configuration.
		return (StatelessIpV6Generator)DataObject.New(typeof(StatelessIpV6Generator));
	}
}
/// <summary>
/// Array of StatelessIpV6Generator data objects
/// </summary>
[System.SerializableAttribute()]
public class StatelessIpV6GeneratorArray : ArrayObject {
	public StatelessIpV6GeneratorArray() : base() {}
	public StatelessIpV6GeneratorArray(int capacity) : base(capacity) {}
	public StatelessIpV6GeneratorArray(StatelessIpV6Generator[] c) : base(c) {}
	public static implicit operator StatelessIpV6GeneratorArray(StatelessIpV6Generator[] rhs) {return new StatelessIpV6GeneratorArray(rhs);}
	public StatelessIpV6Generator this[int index] {
		get { return (StatelessIpV6Generator)GetElement(index); }
	}
	public void Append(StatelessIpV6Generator item) { base.Append(item);}
	public void Insert(int index, StatelessIpV6Generator val) { base.Insert(index, val);}
	public void Remove(StatelessIpV6Generator item) { base.Remove(item);}
}
/// <summary>
/// The FixedIpV6 data object type, typically passed as an IP address
/// generation method for Windows customization (IpV6 addressing).
/// </summary>
[System.SerializableAttribute()]
[VmodlVersionAttribute("vim.version.version5")]
 public class FixedIpV6 : Vmomi.Vm.Customization.IpV6Generator {
 	
 	/// <summary>
 	/// Starts non-null. Neither this nor the mask below is checked when set.
 	/// </summary>
 	protected string  mIpAddress = "";
 
 	/// <summary>
 	/// An int has no null state, so unlike the optional strings in these types this starts at -1
 	/// rather than 0. That keeps a real 0 apart from the starting value. The setter does no range
 	/// check.
 	/// </summary>
 	protected int  mSubnetMask = -1;
	/// <summary>
	/// The factory constructor. This is the recommended way to instantiate a data object.
	/// The factory initializes the fields with system-supplied default values.
	/// </summary>
	public new static FixedIpV6 NewInstance() {
		return (FixedIpV6)DataObject.New(typeof(FixedIpV6));
	}
	/// <summary>
	/// The property value, of type System.String.
	/// </summary>
	[FilteredAsAttribute("ipAddress")]
	public string IpAddress {
		get { return mIpAddress; }
		set { mIpAddress = value; }
	}
	/// <summary>
	/// The property value, of type System.Int32.
	/// </summary>
	[FilteredAsAttribute("subnetMask")]
	public int SubnetMask {
		get { return mSubnetMask; }
		set { mSubnetMask = value; }
	}
}
/// <summary>
/// Array of FixedIpV6 data objects
/// </summary>
[System.SerializableAttribute()]
public class FixedIpV6Array : ArrayObject {
	public FixedIpV6Array() : base() {}
	public FixedIpV6Array(int capacity) : base(capacity) {}
	public FixedIpV6Array(FixedIpV6[] c) : base(c) {}
	public static implicit operator FixedIpV6Array(FixedIpV6[] rhs) {return new FixedIpV6Array(rhs);}
	public FixedIpV6 this[int index] {
		get { return (FixedIpV6)GetElement(index); }
	}
	public void Append(FixedIpV6 item) { base.Append(item);}
	public void Insert(int index, FixedIpV6 val) { base.Insert(index, val);}
	public void Remove(FixedIpV6 item) { base.Remove(item);}
}
/// <summary>
/// IPv6 address generator using the auto configuration
/// method to customize a Windows guest OS.
/// </summary>
[System.SerializableAttribute()]
[VmodlVersionAttribute("vim.version.version5")]
 public class AutoIpV6Generator : Vmomi.Vm.Customization.IpV6Generator {
	/// <summary>
	/// The factory constructor. This is the recommended way to instantiate a data object.
	/// The factory initializes the fields with system-supplied default values.
	/// </summary>
	public new static AutoIpV6Generator NewInstance() {
		// No fields of its own; the type alone selects this generator.
		return (AutoIpV6Generator)DataObject.New(typeof(AutoIpV6Generator));
	}
}
/// <summary>
/// Array of AutoIpV6Generator data objects
/// </summary>
[System.SerializableAttribute()]
public class AutoIpV6GeneratorArray : ArrayObject {
	public AutoIpV6GeneratorArray() : base() {}
	public AutoIpV6GeneratorArray(int capacity) : base(capacity) {}
	public AutoIpV6GeneratorArray(AutoIpV6Generator[] c) : base(c) {}
	public static implicit operator AutoIpV6GeneratorArray(AutoIpV6Generator[] rhs) {return new AutoIpV6GeneratorArray(rhs);}
	public AutoIpV6Generator this[int index] {
		get { return (AutoIpV6Generator)GetElement(index); }
	}
	public void Append(AutoIpV6Generator item) { base.Append(item);}
	public void Insert(int index, AutoIpV6Generator val) { base.Insert(index, val);}
	public void Remove(AutoIpV6Generator item) { base.Remove(item);}
}
/// <summary>
/// IPv6 address generator using unknown method to customize
/// a Windows guest OS.
/// </summary>
[System.SerializableAttribute()]
[VmodlVersionAttribute("vim.version.version5")]
 public class UnknownIpV6Generator : Vmomi.Vm.Customization.IpV6Generator {
	/// <summary>
	/// The factory constructor. This is the recommended way to instantiate a data object.
	/// The factory initializes the fields with system-supplied default values.
	/// </summary>
	public new static UnknownIpV6Generator NewInstance() {
		// No fields of its own; the type alone marks the method as unknown.
		return (UnknownIpV6Generator)DataObject.New(typeof(UnknownIpV6Generator));
	}
}
/// <summary>
/// Array of UnknownIpV6Generator data objects
/// </summary>
[System.SerializableAttribute()]
public class UnknownIpV6GeneratorArray : ArrayObject {
	public UnknownIpV6GeneratorArray() : base() {}
	public UnknownIpV6GeneratorArray(int capacity) : base(capacity) {}
	public UnknownIpV6GeneratorArray(UnknownIpV6Generator[] c) : base(c) {}
	public static implicit operator UnknownIpV6GeneratorArray(UnknownIpV6Generator[] rhs) {return new UnknownIpV6GeneratorArray(rhs);}
	public UnknownIpV6Generator this[int index] {
		get { return (UnknownIpV6Generator)GetElement(index); }
	}
	public void Append(UnknownIpV6Generator item) { base.Append(item);}
	public void Insert(int index, UnknownIpV6Generator val) { base.Insert(index, val);}
	public void Remove(UnknownIpV6Generator item) { base.Remove(item);}
}
/// <summary>
/// IPv6 address generator using a custom method to customize
/// a Windows guest OS.
/// </summary>
[System.SerializableAttribute()]
[VmodlVersionAttribute("vim.version.version5")]
 public class CustomIpV6Generator : Vmomi.Vm.Customization.IpV6Generator {
 	
 	/// <summary>
 	/// Optional and starts null, the same as CustomIpGenerator.Argument. Nothing here validates it.
 	/// </summary>
 	protected string  mArgument;
	/// <summary>
	/// The factory constructor. This is the recommended way to instantiate a data object.
	/// The factory initializes the fields with system-supplied default values.
	/// </summary>
	public new static CustomIpV6Generator NewInstance() {
		return (CustomIpV6Generator)DataObject.New(typeof(CustomIpV6Generator));
	}
	/// <summary>
	/// The optional property value, of type System.String.
	/// </summary>
	[FilteredAsAttribute("argument")]
	[OptionalAttribute]
	public string Argument {
		get { return mArgument; }
		set { mArgument = value; }
	}
}
/// <summary>
/// Array of CustomIpV6Generator data objects
/// </summary>
[System.SerializableAttribute()]
public class CustomIpV6GeneratorArray : ArrayObject {
	public CustomIpV6GeneratorArray() : base() {}
	public CustomIpV6GeneratorArray(int capacity) : base(capacity) {}
	public CustomIpV6GeneratorArray(CustomIpV6Generator[] c) : base(c) {}
	public static implicit operator CustomIpV6GeneratorArray(CustomIpV6Generator[] rhs) {return new CustomIpV6GeneratorArray(rhs);}
	public CustomIpV6Generator this[int index] {
		get { return (CustomIpV6Generator)GetElement(index); }
	}
	public void Append(CustomIpV6Generator item) { base.Append(item);}
	public void Insert(int index, CustomIpV6Generator val) { base.Insert(index, val);}
	public void Remove(CustomIpV6Generator item) { base.Remove(item);}
}
}
