using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

using ElmeVan = Vmomi;
namespace Vmomi {
   namespace Vm {

      /// <summary>
      /// Data object for a virtual machine's configuration. Fields without an initializer default
      /// to null, or false for Template, so an optional member that was never set reads as null
      /// rather than empty.
      /// </summary>
      [Serializable]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
      public class ConfigInfo : DynamicData
      {
         /// <summary>
         /// Optional members have no initializer, so they stay null until assigned. Required string
         /// members are declared next to their properties and start as "".
         /// </summary>
         protected string mInstanceUuid;
         /// <summary>
         /// Each element is one 64-bit world wide name, held as a long in the shared LongArray
         /// type.
         /// </summary>
         protected VirtualInfrastructure.LongArray mNpivNodeWorldWideName;
         /// <summary>
         /// Port names are held in the same flat LongArray shape as the node names.
         /// </summary>
         protected VirtualInfrastructure.LongArray mNpivPortWorldWideName;
         /// <summary>
         /// Held as a string rather than as NpivWwnType. A caller that compares it with the enum
         /// has to convert between them.
         /// </summary>
         protected string mNpivWorldWideNameType;
         protected string mLocationId;
         protected bool mTemplate;
         protected string mAnnotation;
         protected FileInfo mFiles;
         protected ToolsConfigInfo mTools;
         protected FlagInfo mFlags;
         protected ConsolePreferences mConsolePreferences;
         protected DefaultPowerOpInfo mDefaultPowerOps;
         protected VirtualHardware mHardware;
         protected ResourceAllocationInfo mCpuAllocation;
         protected ResourceAllocationInfo mMemoryAllocation;
         protected AffinityInfo mCpuAffinity;
         protected AffinityInfo mMemoryAffinity;
         protected NetworkShaperInfo mNetworkShaper;
         protected ElmeVan.Option.OptionValueArray mExtraConfig;
         protected ElmeVan.Host.CpuIdInfoArray mCpuFeatureMask;
         protected DatastoreUrlPairArray mDatastoreUrl;
         /// <summary>
         /// Held as a string rather than as SwapPlacementType. Only the VmConfigured value points
         /// at DatastoreUrl, so the other values leave that list unused for swap placement.
         /// </summary>
         protected string mSwapPlacement;
         protected BootOptions mBootOptions;
         protected FaultToleranceConfigInfo mFtInfo;
         protected ElmeVan.VApp.VmConfigInfo mVAppConfig;
         protected string mFirmware;
         protected ElmeVan.Ext.ManagedByInfo mManagedBy;
         /// <summary>
         /// Only a reference is held here. Two ConfigInfo objects given the same OverheadInfo
         /// instance share it, and a change through one shows in the other.
         /// </summary>
         protected OverheadInfo mInitialOverhead;

         /// <summary>
         /// Creates the instance through the DataObject.New factory and casts the result. The "new"
         /// modifier hides the base NewInstance, so calling through a DynamicData reference runs
         /// the base version instead.
         /// </summary>
         public new static ConfigInfo NewInstance(){
            return (ConfigInfo) VirtualInfrastructure.DataObject.New( typeof( ConfigInfo ) );
         }

         /// <summary>
         /// Enum counterpart of the string NpivWorldWideNameType property. The property itself is
         /// never typed as this enum.
         /// </summary>
         public enum NpivWwnType
         {
            /// <summary>
            /// Use NPIV virtual WWNs provisioned by Virtual Center.
            /// </summary>
            Vc,
            /// <summary>
            /// Use NPIV virtual WWNs provisioned by ESXi, using a range identical to that used by host HBAs.
            /// </summary>
            Host,
            /// <summary>
            /// Use NPIV virtual WWNs provisioned externally, outside Virtual Center and the ESXi.
            /// </summary>
            External,
         }// NpivWwnType

         /// <summary>
         /// Typed wrapper over ArrayObject. Elements are stored untyped, and the indexer casts each
         /// one on read.
         /// </summary>
         [Serializable]
         public class NpivWwnTypeArray : VirtualInfrastructure.ArrayObject {
            public NpivWwnTypeArray(){}
            public NpivWwnTypeArray( int capacity ) : base( capacity ) { }
            public NpivWwnTypeArray( NpivWwnType [] c ) : base( c ) {}
            public static implicit operator NpivWwnTypeArray( NpivWwnType[] rhs ){
               return( new  NpivWwnTypeArray( rhs ) );
            }

            /// <summary>
            /// Get-only indexer that hides the base indexer. Writing by index goes through a
            /// base-typed reference, where nothing stops a value of another type from being stored.
            /// A later read through this indexer would then throw InvalidCastException.
            /// </summary>
            public new NpivWwnType this[ int index ]{
               get { return ((NpivWwnType) GetElement( index ) ); }
            }

            /// <summary>
            /// These members carry no "new" modifier, unlike the ones in DatastoreUrlPairArray. The
            /// compiler accepts both forms, so the difference does not change behaviour.
            /// </summary>
            public void Append( NpivWwnType item ) {
               base.Append( item );
            }
            public void Insert( int index, NpivWwnType val ) {
               base.Insert( index, val );
            }
            public void Remove( NpivWwnType item ) {
               base.Remove( item );
            }
         } // NpivWwnTypeArray

         /// <summary>
         /// Enum counterpart of the string SwapPlacement property. VmConfigured is the one value
         /// that depends on DatastoreUrl being filled in.
         /// </summary>
         public enum SwapPlacementType
         {
            /// <summary>
            /// Swap file location should be inherited from parent resource's swap placement preference.
            /// </summary>
            Inherit,
            /// <summary>
            /// Place the swap file in the same directory as the virtual machine.
            /// </summary>
            VmDirectory,
            /// <summary>
            /// Place the swap file in the host defined directory for host-local swap files.
            /// </summary>
            HostLocal,
            /// <summary>
            /// Place the swap file in the datastore defined by datastoreUrl.
            /// </summary>
            VmConfigured,
         }// SwapPlacementType

         [Serializable]
         public class SwapPlacementTypeArray : VirtualInfrastructure.ArrayObject {
            public SwapPlacementTypeArray(){}
            public SwapPlacementTypeArray( int capacity ) : base( capacity ) { }
            public SwapPlacementTypeArray( SwapPlacementType [] c ) : base( c ) {}
            public static implicit operator SwapPlacementTypeArray( SwapPlacementType[] rhs ){
               return( new  SwapPlacementTypeArray( rhs ) );
            }

            public new SwapPlacementType this[ int index ]{
               get { return ((SwapPlacementType) GetElement( index ) ); }
            }

            public void Append( SwapPlacementType item ) {
               base.Append( item );
            }
            public void Insert( int index, SwapPlacementType val ) {
               base.Insert( index, val );
            }
            public void Remove( SwapPlacementType item ) {
               base.Remove( item );
            }
         } // SwapPlacementTypeArray

         /// <summary>
         /// Pairs a datastore name with its URL. Both start as "" rather than null, so a new pair
         /// reads as empty strings.
         /// </summary>
         [Serializable]
         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
         public class DatastoreUrlPair : DynamicData {
            public new static DatastoreUrlPair NewInstance(){
               return (DatastoreUrlPair) VirtualInfrastructure.DataObject.New( typeof( DatastoreUrlPair ) );
            }

            protected string mName = "";
            protected string mUrl = "";

            [VirtualInfrastructure.FilteredAs( "name" )]
            public string Name {
               get { return( mName );}
               set { mName = value; }
            }

            [VirtualInfrastructure.FilteredAs( "url" )]
            public string Url {
               get { return( mUrl );}
               set { mUrl = value; }
            }

         }// DatastoreUrlPair

         [Serializable]
         public class DatastoreUrlPairArray : VirtualInfrastructure.ArrayObject {
            public DatastoreUrlPairArray(){}
            public DatastoreUrlPairArray( int capacity ) : base( capacity ) { }
            public DatastoreUrlPairArray( DatastoreUrlPair [] c ) : base( c ) {}
            public static implicit operator DatastoreUrlPairArray( DatastoreUrlPair[] rhs ){
               return( new  DatastoreUrlPairArray( rhs ) );
            }

            public new DatastoreUrlPair this[ int index ]{
               get { return ((DatastoreUrlPair) GetElement( index ) ); }
            }

            /// <summary>
            /// Declared with "new" and the element type, so callers holding this type get
            /// compile-time type checks. Calls made through an ArrayObject reference skip these
            /// checks.
            /// </summary>
            public new void Append( DatastoreUrlPair item ) {
               base.Append( item );
            }
            public new void Insert( int index, DatastoreUrlPair val ) {
               base.Insert( index, val );
            }
            public new void Remove( DatastoreUrlPair item ) {
               base.Remove( item );
            }
         } // DatastoreUrlPairArray

         /// <summary>
         /// Startup overhead reservations. Marked as vim.version.version7, later than most of
         /// ConfigInfo, so data shaped for an older version may lack it entirely.
         /// </summary>
         [Serializable]
         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
         public class OverheadInfo : DynamicData {
            public new static OverheadInfo NewInstance(){
               return (OverheadInfo) VirtualInfrastructure.DataObject.New( typeof( OverheadInfo ) );
            }

            /// <summary>
            /// Nullable, so "not reported" (null) stays distinct from a reported reservation of 0.
            /// </summary>
            protected long? mInitialMemoryReservation = null;
            protected long? mInitialSwapReservation = null;

            /// <summary>
            /// Memory overhead reserved when the virtual machine starts.
            /// </summary>
            [VirtualInfrastructure.OptionalAttribute]
            [VirtualInfrastructure.FilteredAs( "initialMemoryReservation" )]
            public long? InitialMemoryReservation {
               get { return( mInitialMemoryReservation );}
               set { mInitialMemoryReservation = value; }
            }

            /// <summary>
            /// Swap overhead reserved when the virtual machine starts.
            /// </summary>
            [VirtualInfrastructure.FilteredAs( "initialSwapReservation" )]
            [VirtualInfrastructure.OptionalAttribute]
            public long? InitialSwapReservation {
               get { return( mInitialSwapReservation );}
               set { mInitialSwapReservation = value; }
            }

         }// OverheadInfo

         [Serializable]
         public class OverheadInfoArray : VirtualInfrastructure.ArrayObject {
            public OverheadInfoArray(){}
            public OverheadInfoArray( int capacity ) : base( capacity ) { }
            public OverheadInfoArray( OverheadInfo [] c ) : base( c ) {}
            public static implicit operator OverheadInfoArray( OverheadInfo[] rhs ){
               return( new  OverheadInfoArray( rhs ) );
            }

            public new OverheadInfo this[ int index ]{
               get { return ((OverheadInfo) GetElement( index ) ); }
            }

            public void Append( OverheadInfo item ) {
               base.Append( item );
            }
            public void Insert( int index, OverheadInfo val ) {
               base.Insert( index, val );
            }
            public void Remove( OverheadInfo item ) {
               base.Remove( item );
            }
         } // OverheadInfoArray

         /// <summary>
         /// Identifier for the current version of the configuration.
         /// </summary>
         [VirtualInfrastructure.FilteredAs( "changeVersion")]
         public string ChangeVersion {
            get { return( mChangeVersion );}
            set { mChangeVersion = value; }
         }
         /// <summary>
         /// Defaults to "", so an object that was never filled in has an empty change version, not
         /// a missing one.
         /// </summary>
         protected string mChangeVersion = "";
         /// <summary>
         /// Defaults to the local clock at construction time. A fresh object therefore carries a
         /// real-looking timestamp, which cannot be told apart from one that was actually set.
         /// </summary>
         protected System.DateTime mModified = System.DateTime.Now;

         /// <summary>
         /// Time stamp at when the configuration was last modified.
         /// </summary>
         [VirtualInfrastructure.FilteredAs( "modified")]
         public System.DateTime Modified {
            get { return( mModified );}
            set { mModified = value; }
         }
         protected string mName = "";

         /// <summary>
         /// Display name.
         /// </summary>
         [VirtualInfrastructure.FilteredAs( "name")]
         public string Name {
            get { return( mName );}
            set { mName = value; }
         }
         protected string mGuestFullName = "";

         /// <summary>
         /// Full name of guest operating system for virtual machine, as chosen at time of
         /// virtual machine creation. This field identifies the type of operating system in
         /// general terms. guestId field should be used to identify the specific guest
         /// operating system.
         /// </summary>
         [VirtualInfrastructure.FilteredAs( "guestFullName")]
         public string GuestFullName {
            get { return( mGuestFullName );}
            set { mGuestFullName = value; }
         }
         protected string mVersion = "";

         /// <summary>
         /// Virtual machine configuration version (also known as virtual hardware version).
         /// </summary>
         [VirtualInfrastructure.FilteredAs( "version")]
         public string Version {
            get { return( mVersion );}
            set { mVersion = value; }
         }
         protected string mUuid = "";

         /// <summary>
         /// BIOS UUID.
         /// </summary>
         [VirtualInfrastructure.FilteredAs( "uuid")]
         public string Uuid {
            get { return( mUuid );}
            set { mUuid = value; }
         }

         /// <summary>
         /// 128 bit SMBIOS UUID of the virtual machine.
         /// </summary>
         [VirtualInfrastructure.FilteredAs( "instanceUuid")]
         [VirtualInfrastructure.OptionalAttribute]
         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
         public string InstanceUuid {
            get { return( mInstanceUuid );}
            set { mInstanceUuid = value; }
         }

         /// <summary>
         /// List of WWNs (World Wide Names) assigned to this virtual machine.
         /// This property will be empty if NPIV is not enabled for the virtual
         /// machine. This property consists of all WWNs of NPIV-enabled vRDMs in
         /// this VM and is not persisted to VC.
         /// </summary>
         [VirtualInfrastructure.OptionalAttribute]
         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
         [VirtualInfrastructure.FilteredAs( "npivNodeWorldWideName")]
         public VirtualInfrastructure.LongArray NpivNodeWorldWideName {
            get { return( mNpivNodeWorldWideName );}
            set { mNpivNodeWorldWideName = value; }
         }

         /// <summary>
         /// List of pairs of WWPNs assigned to a virtual machine. Each element of this
         /// array is a pair of two WWPNs (element 0 is a 'primary WWPN' and element
         /// 1 is a 'secondary WWPN'). This property is empty when no virtual RDMs
         /// are enabled for NPIV. This property consists of all WWNs of NPIV-enabled
         /// vRDMs in this VM and is not persisted to VC.
         /// </summary>
         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
         [VirtualInfrastructure.FilteredAs( "npivPortWorldWideName")]
         [VirtualInfrastructure.OptionalAttribute]
         public VirtualInfrastructure.LongArray NpivPortWorldWideName {
            get { return( mNpivPortWorldWideName );}
            set { mNpivPortWorldWideName = value; }
         }

         /// <summary>
         /// Indicates which NPIV WWPN and WWNN pair was chosen to start powering this
         /// virtual machine.
         /// </summary>
         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
         [VirtualInfrastructure.FilteredAs( "npivWorldWideNameType")]
         [VirtualInfrastructure.OptionalAttribute]
         public string NpivWorldWideNameType {
            get { return( mNpivWorldWideNameType );}
            set { mNpivWorldWideNameType = value; }
         }

         /// <summary>
         /// How many of the NPIV NodeWWNs are desired for this virtual machines. Null
         /// means not configured explicitly - use system defaults in this case. Zero
         /// means no NodeWWNs should be created. Other valid settings are 1 or 4, 
         /// which are currently the only two options supported.
         /// </summary>
         [VirtualInfrastructure.FilteredAs( "npivDesiredNodeWwns")]
         [VirtualInfrastructure.OptionalAttribute]
         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
         public short? NpivDesiredNodeWwns {
            get { return( mNpivDesiredNodeWwns );}
            set { mNpivDesiredNodeWwns = value; }
         }
         /// <summary>
         /// The backing field sits after its property. Declaration order does not affect how field
         /// initializers run.
         /// </summary>
         protected short? mNpivDesiredNodeWwns = null;

         /// <summary>
         /// How many of the NPIV PortWWN/NodeWWn pairs are desired. Minimum legal
         /// value is 2. Maxmum legal value is 64. Null means not configured, use system
         /// defaults.
         /// </summary>
         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
         [VirtualInfrastructure.FilteredAs( "npivDesiredPortWwns")]
         [VirtualInfrastructure.OptionalAttribute]
         public short? NpivDesiredPortWwns {
            get { return( mNpivDesiredPortWwns );}
            set { mNpivDesiredPortWwns = value; }
         }
         protected short? mNpivDesiredPortWwns = null;

         /// <summary>
         /// should NPIV be disabled for this virtual machine?
         /// </summary>
         [VirtualInfrastructure.OptionalAttribute]
         [VirtualInfrastructure.FilteredAs( "npivTemporaryDisabled")]
         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
         public bool? NpivTemporaryDisabled {
            get { return( mNpivTemporaryDisabled );}
            set { mNpivTemporaryDisabled = value; }
         }
         protected bool? mNpivTemporaryDisabled = null;

         /// <summary>
         /// should NPIV address be assigned to disks that are not RDMs.
         /// </summary>
         [VirtualInfrastructure.OptionalAttribute]
         [VirtualInfrastructure.FilteredAs( "npivOnNonRdmDisks")]
         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
         public bool? NpivOnNonRdmDisks {
            get { return( mNpivOnNonRdmDisks );}
            set { mNpivOnNonRdmDisks = value; }
         }
         protected bool? mNpivOnNonRdmDisks = null;

         /// <summary>
         /// Identifies the physical location of the virtual machine based on the datastore it
         /// resides on, and its storage layout. This value is provided by user input at VM
         /// creation time via
         /// VirtualMachineConfigSpec.locationId.
         /// An empty string means no
         /// change.
         /// </summary>
         [VirtualInfrastructure.OptionalAttribute]
         [VirtualInfrastructure.FilteredAs( "locationId")]
         public string LocationId {
            get { return( mLocationId );}
            set { mLocationId = value; }
         }

         /// <summary>
         /// Flag to indicate whether or not the virtual machine is a template.
         /// </summary>
         [VirtualInfrastructure.FilteredAs( "template")]
         public bool Template {
            get { return( mTemplate );}
            set { mTemplate = value; }
         }
         protected string mGuestId = "";

         /// <summary>
         /// Guest operating system identifier (short name).
         /// </summary>
         [VirtualInfrastructure.FilteredAs( "guestId")]
         public string GuestId {
            get { return( mGuestId );}
            set { mGuestId = value; }
         }
         protected string mAlternateGuestName = "";

         /// <summary>
         /// Guest operating system name, if guestId equals "other" or "other64". This
         /// alternate name is a free form string. If not set, it is copied from
         /// guestFullName.
         /// </summary>
         [VirtualInfrastructure.FilteredAs( "alternateGuestName")]
         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
         public string AlternateGuestName {
            get { return( mAlternateGuestName );}
            set { mAlternateGuestName = value; }
         }

         /// <summary>
         /// Annotation
         /// </summary>
         [VirtualInfrastructure.OptionalAttribute]
         [VirtualInfrastructure.FilteredAs( "annotation")]
         public string Annotation {
            get { return( mAnnotation );}
            set { mAnnotation = value; }
         }

         /// <summary>
         /// File location information: for the virtual machine's configuration files and their
         /// associated virtual machine.  Currently, only log files are stored apart
         /// from the virtual machine's other files, such as its disks.  The 'log directory',
         /// if set, overrides the configuration's 'working directory' setting for where log files
         /// are placed.
         /// </summary>
         [VirtualInfrastructure.FilteredAs( "files")]
         public FileInfo Files {
            get { return( mFiles );}
            set { mFiles = value; }
         }

         /// <summary>
         /// Guest tools configuration.
         /// </summary>
         [VirtualInfrastructure.FilteredAs( "tools")]
         [VirtualInfrastructure.OptionalAttribute]
         public ToolsConfigInfo Tools {
            get { return( mTools );}
            set { mTools = value; }
         }

         /// <summary>
         /// Flags to indicate if certain befaviors are enabled or disabled.
         /// </summary>
         [VirtualInfrastructure.FilteredAs( "flags")]
         public FlagInfo Flags {
            get { return( mFlags );}
            set { mFlags = value; }
         }

         /// <summary>
         /// Console preferences.
         /// </summary>
         [VirtualInfrastructure.FilteredAs( "consolePreferences")]
         [VirtualInfrastructure.OptionalAttribute]
         public ConsolePreferences ConsolePreferences {
            get { return( mConsolePreferences );}
            set { mConsolePreferences = value; }
         }

         /// <summary>
         /// a set of defined virtual machine tasks and what options are set for default
         /// behavior.
         /// </summary>
         [VirtualInfrastructure.FilteredAs( "defaultPowerOps")]
         public DefaultPowerOpInfo DefaultPowerOps {
            get { return( mDefaultPowerOps );}
            set { mDefaultPowerOps = value; }
         }

         /// <summary>
         /// Virtual hardware settings.
         /// </summary>
         [VirtualInfrastructure.FilteredAs( "hardware")]
         public VirtualHardware Hardware {
            get { return( mHardware );}
            set { mHardware = value; }
         }

         /// <summary>
         /// Resource limits for CPU. Set to default resource limits settings if unset.
         /// </summary>
         [VirtualInfrastructure.OptionalAttribute]
         [VirtualInfrastructure.FilteredAs( "cpuAllocation")]
         public ResourceAllocationInfo CpuAllocation {
            get { return( mCpuAllocation );}
            set { mCpuAllocation = value; }
         }

         /// <summary>
         /// Resource limits for memory. Set to default resource limits settings if unset.
         /// </summary>
         [VirtualInfrastructure.OptionalAttribute]
         [VirtualInfrastructure.FilteredAs( "memoryAllocation")]
         public ResourceAllocationInfo MemoryAllocation {
            get { return( mMemoryAllocation );}
            set { mMemoryAllocation = value; }
         }

         /// <summary>
         /// Value set to true if memory hotadd is supported and enabled, false otherwise.
         /// This property is set to null when it is not relevant.
         /// </summary>
         [VirtualInfrastructure.FilteredAs( "memoryHotAddEnabled")]
         [VirtualInfrastructure.OptionalAttribute]
         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version4")]
         public bool? MemoryHotAddEnabled {
            get { return( mMemoryHotAddEnabled );}
            set { mMemoryHotAddEnabled = value; }
         }
         protected bool? mMemoryHotAddEnabled = null;

         /// <summary>
         /// Value set to true if CPU hotadd is supported and enabled, false otherwise. This
         /// property is set to null when it is not relevant.
         /// </summary>
         [VirtualInfrastructure.OptionalAttribute]
         [VirtualInfrastructure.FilteredAs( "cpuHotAddEnabled")]
         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version4")]
         public bool? CpuHotAddEnabled {
            get { return( mCpuHotAddEnabled );}
            set { mCpuHotAddEnabled = value; }
         }
         protected bool? mCpuHotAddEnabled = null;

         /// <summary>
         /// Value set to true if CPU hotremove is supported and enabled, false otherwise.
         /// This property is set to null when it is not relevant.
         /// </summary>
         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version4")]
         [VirtualInfrastructure.OptionalAttribute]
         [VirtualInfrastructure.FilteredAs( "cpuHotRemoveEnabled")]
         public bool? CpuHotRemoveEnabled {
            get { return( mCpuHotRemoveEnabled );}
            set { mCpuHotRemoveEnabled = value; }
         }
         protected bool? mCpuHotRemoveEnabled = null;

         /// <summary>
         /// If memory hotadd is enabled, then this property specifies the maximum amount of
         /// memory in megabytes that can be added to this virtual machine.
         /// </summary>
         [VirtualInfrastructure.OptionalAttribute]
         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version4")]
         [VirtualInfrastructure.FilteredAs( "hotPlugMemoryLimit")]
         public long? HotPlugMemoryLimit {
            get { return( mHotPlugMemoryLimit );}
            set { mHotPlugMemoryLimit = value; }
         }
         protected long? mHotPlugMemoryLimit = null;

         /// <summary>
         /// If memory hotadd is enabled, then memory can only be added to this VM in
         /// multiples of this value, specified in megabytes. The value is 0 if the guest
         /// operating system does not support memory hotadd, otherwise it must be > 0.
         /// </summary>
         [VirtualInfrastructure.OptionalAttribute]
         [VirtualInfrastructure.FilteredAs( "hotPlugMemoryIncrementSize")]
         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version4")]
         public long? HotPlugMemoryIncrementSize {
            get { return( mHotPlugMemoryIncrementSize );}
            set { mHotPlugMemoryIncrementSize = value; }
         }
         protected long? mHotPlugMemoryIncrementSize = null;

         /// <summary>
         /// CPU scheduling affinity controls.
         /// </summary>
         [VirtualInfrastructure.OptionalAttribute]
         [VirtualInfrastructure.FilteredAs( "cpuAffinity")]
         public AffinityInfo CpuAffinity {
            get { return( mCpuAffinity );}
            set { mCpuAffinity = value; }
         }

         /// <summary>
         /// Memory scheduling affinity controls.
         /// </summary>
         [VirtualInfrastructure.FilteredAs( "memoryAffinity")]
         [VirtualInfrastructure.OptionalAttribute]
         public AffinityInfo MemoryAffinity {
            get { return( mMemoryAffinity );}
            set { mMemoryAffinity = value; }
         }

         /// <summary>
         /// Configured value for networking bandwidth partitioning.
         /// </summary>
         [VirtualInfrastructure.FilteredAs( "networkShaper")]
         [VirtualInfrastructure.OptionalAttribute]
         public NetworkShaperInfo NetworkShaper {
            get { return( mNetworkShaper );}
            set { mNetworkShaper = value; }
         }

         /// <summary>
         /// The configuration for values in the .vmx file that don't have custom properties
         /// defined for them.
         /// </summary>
         [VirtualInfrastructure.OptionalAttribute]
         [VirtualInfrastructure.FilteredAs( "extraConfig")]
         public ElmeVan.Option.OptionValueArray ExtraConfig {
            get { return( mExtraConfig );}
            set { mExtraConfig = value; }
         }

         /// <summary>
         /// Cpu feature mask
         /// </summary>
         [VirtualInfrastructure.OptionalAttribute]
         [VirtualInfrastructure.FilteredAs( "cpuFeatureMask")]
         public ElmeVan.Host.CpuIdInfoArray CpuFeatureMask {
            get { return( mCpuFeatureMask );}
            set { mCpuFeatureMask = value; }
         }

         /// <summary>
         /// List of datastore keys.
         /// </summary>
         [VirtualInfrastructure.OptionalAttribute]
         [VirtualInfrastructure.FilteredAs( "datastoreUrl")]
         public DatastoreUrlPairArray DatastoreUrl {
            get { return( mDatastoreUrl );}
            set { mDatastoreUrl = value; }
         }

         /// <summary>
         /// Swap file placement control.
         /// </summary>
         [VirtualInfrastructure.OptionalAttribute]
         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
         [VirtualInfrastructure.FilteredAs( "swapPlacement")]
         public string SwapPlacement {
            get { return( mSwapPlacement );}
            set { mSwapPlacement = value; }
         }

         /// <summary>
         /// Launch boot options.
         /// </summary>
         [VirtualInfrastructure.FilteredAs( "bootOptions")]
         [VirtualInfrastructure.OptionalAttribute]
         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
         public BootOptions BootOptions {
            get { return( mBootOptions );}
            set { mBootOptions = value; }
         }

         /// <summary>
         /// Cluster Fault Tolerance configuration for this virtual machine.
         /// </summary>
         [VirtualInfrastructure.FilteredAs( "ftInfo")]
         [VirtualInfrastructure.OptionalAttribute]
         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
         public FaultToleranceConfigInfo FtInfo {
            get { return( mFtInfo );}
            set { mFtInfo = value; }
         }

         /// <summary>
         /// vApp configuration for this virtual machine.
         /// </summary>
         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
         [VirtualInfrastructure.FilteredAs( "vAppConfig")]
         [VirtualInfrastructure.OptionalAttribute]
         public ElmeVan.VApp.VmConfigInfo VAppConfig {
            get { return( mVAppConfig );}
            set { mVAppConfig = value; }
         }

         /// <summary>
         /// Indicates whether asserts should be enabled for this virtual machine. This
         /// configuration parameter defaults to false and is only used with Fault Tolerance
         /// primary virtual machines.
         /// </summary>
         [VirtualInfrastructure.FilteredAs( "vAssertsEnabled")]
         [VirtualInfrastructure.OptionalAttribute]
         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
         public bool? VAssertsEnabled {
            get { return( mVAssertsEnabled );}
            set { mVAssertsEnabled = value; }
         }
         protected bool? mVAssertsEnabled = null;

         /// <summary>
         /// Configures whether changed block tracking is enabled for this virtual machine. 
         /// </summary>
         [VirtualInfrastructure.FilteredAs( "changeTrackingEnabled")]
         [VirtualInfrastructure.OptionalAttribute]
         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
         public bool? ChangeTrackingEnabled {
            get { return( mChangeTrackingEnabled );}
            set { mChangeTrackingEnabled = value; }
         }
         protected bool? mChangeTrackingEnabled = null;

         /// <summary>
         /// Guest operating system firmware.
         /// </summary>
         [VirtualInfrastructure.OptionalAttribute]
         [VirtualInfrastructure.FilteredAs( "firmware")]
         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
         public string Firmware {
            get { return( mFirmware );}
            set { mFirmware = value; }
         }

         /// <summary>
         /// The max number of MKS connections. Default value is -1 which means no limit on
         /// MKS connections.
         /// </summary>
         [VirtualInfrastructure.FilteredAs( "maxMksConnections")]
         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
         [VirtualInfrastructure.OptionalAttribute]
         public int? MaxMksConnections {
            get { return( mMaxMksConnections );}
            set { mMaxMksConnections = value; }
         }
         protected int? mMaxMksConnections = null;

         /// <summary>
         /// Is guest autolock enabled
         /// </summary>
         [VirtualInfrastructure.FilteredAs( "guestAutoLockEnabled")]
         [VirtualInfrastructure.OptionalAttribute]
         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
         public bool? GuestAutoLockEnabled {
            get { return( mGuestAutoLockEnabled );}
            set { mGuestAutoLockEnabled = value; }
         }
         protected bool? mGuestAutoLockEnabled = null;

         /// <summary>
         /// Management entity that manages this virtual machine
         /// </summary>
         [VirtualInfrastructure.OptionalAttribute]
         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
         [VirtualInfrastructure.FilteredAs( "managedBy")]
         public ElmeVan.Ext.ManagedByInfo ManagedBy {
            get { return( mManagedBy );}
            set { mManagedBy = value; }
         }

         /// <summary>
         /// Flag to specify whether memory reservation cannot be changed. Current
         /// reservation must equal configured memory size.
         /// </summary>
         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
         [VirtualInfrastructure.FilteredAs( "memoryReservationLockedToMax")]
         [VirtualInfrastructure.OptionalAttribute]
         public bool? MemoryReservationLockedToMax {
            get { return( mMemoryReservationLockedToMax );}
            set { mMemoryReservationLockedToMax = value; }
         }
         protected bool? mMemoryReservationLockedToMax = null;

         /// <summary>
         /// Additional sizing required for a VM's executable format or helper data structures
         /// beyond those described by the hardware configuration. This overhead is in addition
         /// to the amount of RAM allocated for the VM based on the size of its guest OS
         /// defined memory.
         /// </summary>
         [VirtualInfrastructure.OptionalAttribute]
         [VirtualInfrastructure.FilteredAs( "initialOverhead")]
         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
         public OverheadInfo InitialOverhead {
            get { return( mInitialOverhead );}
            set { mInitialOverhead = value; }
         }

      } // ConfigInfo

      /// <summary>
      /// Typed list of ConfigInfo. It follows the same cast-on-read pattern as the nested array
      /// wrappers.
      /// </summary>
      [Serializable]
      public class ConfigInfoArray : VirtualInfrastructure.ArrayObject {
         public ConfigInfoArray(){}
         public ConfigInfoArray( int capacity ) : base( capacity ) { }
         public ConfigInfoArray( ConfigInfo [] c ) : base( c ) {}
         public static implicit operator ConfigInfoArray( ConfigInfo[] rhs ){
            return( new  ConfigInfoArray( rhs ) );
         }

         public new ConfigInfo this[ int index ]{
            get { return ((ConfigInfo) GetElement( index ) ); }
         }

         public void Append( ConfigInfo item ) {
            base.Append( item );
         }
         public void Insert( int index, ConfigInfo val ) {
            base.Insert( index, val );
         }
         public void Remove( ConfigInfo item ) {
            base.Remove( item );
         }
      } // ConfigInfoArray
   }//Vm
}//Vmomi
