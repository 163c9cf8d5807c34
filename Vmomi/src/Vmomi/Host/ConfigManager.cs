/*
 * Holds references to twenty-three service objects as a plain data object derived from
 * DynamicData. Each reference sits in a protected field behind a get/set property that reads or
 * writes it directly, with no checks and no link to any other field. Instances come from
 * NewInstance, which asks VirtualInfrastructure.DataObject.New for this type and casts the result.
 * Every property is marked optional and tagged with a camel-case name through FilteredAs. Some
 * also carry a later VmodlVersionAttribute than the class's own vim.version.version1. Because no
 * member reads another, the properties can be set in any order and any subset may stay unset.
 */
namespace Vmomi.Host{
   using System;
   using VmomiSupport = VirtualInfrastructure.VmomiSupport;
   using VirtualInfrastructure = VirtualInfrastructure;
   
   /// <summary>
   /// Marked Serializable, so every field below is part of the object's serialized form. A field
   /// added here must have a serializable type, or serializing the whole object fails.
   /// </summary>
   [Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
   public class ConfigManager : DynamicData {
      /// <summary>
      /// Hides the base NewInstance with new, so calling it through ConfigManager yields a
      /// ConfigManager. A call made as DynamicData.NewInstance still runs the base version, since a
      /// static member cannot be overridden. The cast throws InvalidCastException if DataObject.New
      /// returns an object of another type.
      /// </summary>
      new public static ConfigManager NewInstance() {
         return (ConfigManager)VirtualInfrastructure.DataObject.New(typeof(Vmomi.Host.ConfigManager));
      }

      /// <summary>
      /// The fields have no initializers, so each holds null until a setter or other code assigns
      /// it. Being protected, they can be written by subclasses directly, which bypasses the
      /// properties.
      /// </summary>
      protected CpuSchedulerSystem mCpuScheduler;
      protected DatastoreSystem mDatastoreSystem;
      protected MemoryManagerSystem mMemoryManager;
      protected StorageSystem mStorageSystem;
      protected NetworkSystem mNetworkSystem;
      protected VMotionSystem mVmotionSystem;
      protected VirtualNicManager mVirtualNicManager;
      protected ServiceSystem mServiceSystem;
      protected FirewallSystem mFirewallSystem;
      protected Vmomi.Option.OptionManager mAdvancedOption;
      protected DiagnosticSystem mDiagnosticSystem;
      protected AutoStartManager mAutoStartManager;
      protected SnmpSystem mSnmpSystem;
      protected DateTimeSystem mDateTimeSystem;
      protected PatchManager mPatchManager;
      protected BootDeviceSystem mBootDeviceSystem;
      protected FirmwareSystem mFirmwareSystem;
      protected HealthStatusSystem mHealthStatusSystem;
      protected PciPassthruSystem mPciPassthruSystem;
      protected LicenseManager mLicenseManager;
      protected KernelModuleSystem mKernelModuleSystem;
      protected AuthenticationManager mAuthenticationManager;
      protected PowerSystem mPowerSystem;

      /// <summary>
      /// The FilteredAs string is the camel-case form of the property's own name and is the only
      /// place that name appears. Keep it unchanged when renaming the C# property.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("cpuScheduler")]
      [VirtualInfrastructure.OptionalAttribute]
      public CpuSchedulerSystem CpuScheduler {
         get { return this.mCpuScheduler; }
         set { this.mCpuScheduler = value; }
      }

      [VirtualInfrastructure.FilteredAs("datastoreSystem")]
      [VirtualInfrastructure.OptionalAttribute]
      public DatastoreSystem DatastoreSystem {
         get { return this.mDatastoreSystem; }
         set { this.mDatastoreSystem = value; }
      }

      [VirtualInfrastructure.FilteredAs("memoryManager")]
      [VirtualInfrastructure.OptionalAttribute]
      public MemoryManagerSystem MemoryManager {
         get { return this.mMemoryManager; }
         set { this.mMemoryManager = value; }
      }

      [VirtualInfrastructure.FilteredAs("storageSystem")]
      [VirtualInfrastructure.OptionalAttribute]
      public StorageSystem StorageSystem {
         get { return this.mStorageSystem; }
         set { this.mStorageSystem = value; }
      }

      [VirtualInfrastructure.FilteredAs("networkSystem")]
      [VirtualInfrastructure.OptionalAttribute]
      public NetworkSystem NetworkSystem {
         get { return this.mNetworkSystem; }
         set { this.mNetworkSystem = value; }
      }

      [VirtualInfrastructure.FilteredAs("vmotionSystem")]
      [VirtualInfrastructure.OptionalAttribute]
      public VMotionSystem VmotionSystem {
         get { return this.mVmotionSystem; }
         set { this.mVmotionSystem = value; }
      }

      /// <summary>
      /// VirtualNicManager carries vim.version.version5, later than the class's version1 tag.
      /// PciPassthruSystem, LicenseManager and KernelModuleSystem share that tag. Their getters and
      /// setters are identical to the untagged ones, so the version exists only in the attribute.
      /// </summary>
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
      [VirtualInfrastructure.FilteredAs("virtualNicManager")]
      [VirtualInfrastructure.OptionalAttribute]
      public VirtualNicManager VirtualNicManager {
         get { return this.mVirtualNicManager; }
         set { this.mVirtualNicManager = value; }
      }

      [VirtualInfrastructure.FilteredAs("serviceSystem")]
      [VirtualInfrastructure.OptionalAttribute]
      public ServiceSystem ServiceSystem {
         get { return this.mServiceSystem; }
         set { this.mServiceSystem = value; }
      }

      [VirtualInfrastructure.FilteredAs("firewallSystem")]
      [VirtualInfrastructure.OptionalAttribute]
      public FirewallSystem FirewallSystem {
         get { return this.mFirewallSystem; }
         set { this.mFirewallSystem = value; }
      }

      /// <summary>
      /// This is the only slot whose type comes from another namespace, which is why Vmomi.Option
      /// is written out in full. Like the rest, the property stores whatever reference it is given.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("advancedOption")]
      [VirtualInfrastructure.OptionalAttribute]
      public Vmomi.Option.OptionManager AdvancedOption {
         get { return this.mAdvancedOption; }
         set { this.mAdvancedOption = value; }
      }

      [VirtualInfrastructure.FilteredAs("diagnosticSystem")]
      [VirtualInfrastructure.OptionalAttribute]
      public DiagnosticSystem DiagnosticSystem {
         get { return this.mDiagnosticSystem; }
         set { this.mDiagnosticSystem = value; }
      }

      [VirtualInfrastructure.FilteredAs("autoStartManager")]
      [VirtualInfrastructure.OptionalAttribute]
      public AutoStartManager AutoStartManager {
         get { return this.mAutoStartManager; }
         set { this.mAutoStartManager = value; }
      }

      [VirtualInfrastructure.FilteredAs("snmpSystem")]
      [VirtualInfrastructure.OptionalAttribute]
      public SnmpSystem SnmpSystem {
         get { return this.mSnmpSystem; }
         set { this.mSnmpSystem = value; }
      }

      /// <summary>
      /// DateTimeSystem opens a run of five consecutive properties tagged vim.version.version2 that
      /// ends with HealthStatusSystem. Apart from the tag, they behave exactly like the untagged
      /// slots.
      /// </summary>
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
      [VirtualInfrastructure.FilteredAs("dateTimeSystem")]
      [VirtualInfrastructure.OptionalAttribute]
      public DateTimeSystem DateTimeSystem {
         get { return this.mDateTimeSystem; }
         set { this.mDateTimeSystem = value; }
      }

      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
      [VirtualInfrastructure.FilteredAs("patchManager")]
      [VirtualInfrastructure.OptionalAttribute]
      public PatchManager PatchManager {
         get { return this.mPatchManager; }
         set { this.mPatchManager = value; }
      }

      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
      [VirtualInfrastructure.FilteredAs("bootDeviceSystem")]
      [VirtualInfrastructure.OptionalAttribute]
      public BootDeviceSystem BootDeviceSystem {
         get { return this.mBootDeviceSystem; }
         set { this.mBootDeviceSystem = value; }
      }

      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
      [VirtualInfrastructure.FilteredAs("firmwareSystem")]
      [VirtualInfrastructure.OptionalAttribute]
      public FirmwareSystem FirmwareSystem {
         get { return this.mFirmwareSystem; }
         set { this.mFirmwareSystem = value; }
      }

      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
      [VirtualInfrastructure.FilteredAs("healthStatusSystem")]
      [VirtualInfrastructure.OptionalAttribute]
      public HealthStatusSystem HealthStatusSystem {
         get { return this.mHealthStatusSystem; }
         set { this.mHealthStatusSystem = value; }
      }

      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
      [VirtualInfrastructure.FilteredAs("pciPassthruSystem")]
      [VirtualInfrastructure.OptionalAttribute]
      public PciPassthruSystem PciPassthruSystem {
         get { return this.mPciPassthruSystem; }
         set { this.mPciPassthruSystem = value; }
      }

      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
      [VirtualInfrastructure.FilteredAs("licenseManager")]
      [VirtualInfrastructure.OptionalAttribute]
      public LicenseManager LicenseManager {
         get { return this.mLicenseManager; }
         set { this.mLicenseManager = value; }
      }

      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
      [VirtualInfrastructure.FilteredAs("kernelModuleSystem")]
      [VirtualInfrastructure.OptionalAttribute]
      public KernelModuleSystem KernelModuleSystem {
         get { return this.mKernelModuleSystem; }
         set { this.mKernelModuleSystem = value; }
      }

      /// <summary>
      /// AuthenticationManager and PowerSystem, the last two slots, carry vim.version.version6, the
      /// latest tag in this class. Nothing here compares versions before storing a reference, so
      /// either can be set on any instance.
      /// </summary>
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
      [VirtualInfrastructure.FilteredAs("authenticationManager")]
      [VirtualInfrastructure.OptionalAttribute]
      public AuthenticationManager AuthenticationManager {
         get { return this.mAuthenticationManager; }
         set { this.mAuthenticationManager = value; }
      }

      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
      [VirtualInfrastructure.FilteredAs("powerSystem")]
      [VirtualInfrastructure.OptionalAttribute]
      public PowerSystem PowerSystem {
         get { return this.mPowerSystem; }
         set { this.mPowerSystem = value; }
      }
   }
}
