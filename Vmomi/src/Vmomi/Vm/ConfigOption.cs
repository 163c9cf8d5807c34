/*
 * Holds the choices available when configuring a virtual machine: guest system descriptors with a
 * default index, hardware options, capabilities, datastore options, default devices, and supported
 * monitor and OVF transport names. Each choice is exposed as a plain stored property with no
 * validation. ConfigOptionArray wraps ArrayObject to give typed access to a list of these objects.
 */
namespace Vmomi.Vm
{
   using Vmomi;
   using Vmomi.Host;
   using Vmomi.Vm.Device;

   /// <summary> Virtual machine configuration option list</summary>
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
   public  class ConfigOption : DynamicData
   {

      /// <summary> Returnes a new ConfigOption object.</summary>
      public static ConfigOption NewInstance()
      {
         // Created through the DataObject factory and then cast; if a different type comes back,
         // the cast throws InvalidCastException.
         return (ConfigOption) VirtualInfrastructure.DataObject.New(typeof(ConfigOption));
      }


      #region vmodl Properties
      [VirtualInfrastructure.FilteredAsAttribute("version")]
      public string Version {
         get { return mVersion; }
         set { mVersion = value; } 
      }

      [VirtualInfrastructure.FilteredAsAttribute("description")]
      public string Description {
         get { return mDescription; }
         set { mDescription = value; } 
      }

      [VirtualInfrastructure.FilteredAsAttribute("guestOSDescriptor")]
      public GuestOsDescriptorArray GuestOSDescriptor {
         get { return mGuestOSDescriptor; }
         set { mGuestOSDescriptor = value; } 
      }

      /// <summary>
      /// Starts at -1, which is outside any array's index range. Before using it to index
      /// GuestOSDescriptor, check that the list is not null and that the index is at least 0 and
      /// below the list's count.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("guestOSDefaultIndex")]
      public int GuestOSDefaultIndex {
         get { return mGuestOSDefaultIndex; }
         set { mGuestOSDefaultIndex = value; } 
      }

      [VirtualInfrastructure.FilteredAsAttribute("hardwareOptions")]
      public VirtualHardwareOption HardwareOptions {
         get { return mHardwareOptions; }
         set { mHardwareOptions = value; } 
      }

      [VirtualInfrastructure.FilteredAsAttribute("capabilities")]
      public Capability Capabilities {
         get { return mCapabilities; }
         set { mCapabilities = value; } 
      }

      [VirtualInfrastructure.FilteredAsAttribute("datastore")]
      public DatastoreOption Datastore {
         get { return mDatastore; }
         set { mDatastore = value; } 
      }

      /// <summary>
      /// The only optional version1 property here; its field starts as null, as do all the array
      /// and object fields below, so an unset list reads as null rather than empty.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("defaultDevice")]
      [VirtualInfrastructure.OptionalAttribute]
      public VirtualDeviceArray DefaultDevice {
         get { return mDefaultDevice; }
         set { mDefaultDevice = value; } 
      }

      /// <summary>
      /// Required under version2, yet its field starts as null like the other string lists.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("supportedMonitorType")]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
      public VirtualInfrastructure.StringArray SupportedMonitorType {
         get { return mSupportedMonitorType; }
         set { mSupportedMonitorType = value; } 
      }

      /// <summary>
      /// The two OVF transport lists are optional version5 properties, and each holds whatever
      /// StringArray reference is assigned to it.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("supportedOvfEnvironmentTransport")]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
      [VirtualInfrastructure.OptionalAttribute]
      public VirtualInfrastructure.StringArray SupportedOvfEnvironmentTransport {
         get { return mSupportedOvfEnvironmentTransport; }
         set { mSupportedOvfEnvironmentTransport = value; } 
      }

      [VirtualInfrastructure.FilteredAsAttribute("supportedOvfInstallTransport")]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
      [VirtualInfrastructure.OptionalAttribute]
      public VirtualInfrastructure.StringArray SupportedOvfInstallTransport {
         get { return mSupportedOvfInstallTransport; }
         set { mSupportedOvfInstallTransport = value; } 
      }

      #endregion

      /// <summary>
      /// Version and Description start as empty strings, and every other reference field starts as
      /// null.
      /// </summary>
      protected string mVersion = ""; 
      protected string mDescription = ""; 
      protected GuestOsDescriptorArray mGuestOSDescriptor; 
      protected int mGuestOSDefaultIndex = -1; 
      protected VirtualHardwareOption mHardwareOptions; 
      protected Capability mCapabilities; 
      protected DatastoreOption mDatastore; 
      protected VirtualDeviceArray mDefaultDevice; 
      protected VirtualInfrastructure.StringArray mSupportedMonitorType; 
      protected VirtualInfrastructure.StringArray mSupportedOvfEnvironmentTransport; 
      protected VirtualInfrastructure.StringArray mSupportedOvfInstallTransport; 
      public ConfigOption()
      {
      }
   }

   /// <summary> Type specifier for ConfigOption.</summary>
   [System.Serializable]
   public class ConfigOptionArray : VirtualInfrastructure.ArrayObject
   {
      public ConfigOptionArray() 
      {
      }

      public ConfigOptionArray(int capacity)
         : base(capacity)
      {
      }

      public ConfigOptionArray(ConfigOption[] c)
         : base(c)
      {
      }

      /// <summary>
      /// Allows a ConfigOption[] to be passed wherever a ConfigOptionArray is expected.
      /// </summary>
      public static implicit operator ConfigOptionArray(ConfigOption[] rhs)
      {
         return new ConfigOptionArray(rhs);
      }
      /// <summary>
      /// Typed indexer with no setter: the reference cast yields null for a null element and throws
      /// InvalidCastException for an element of another type.
      /// </summary>
      public new ConfigOption this[int index]  {
         get { return (ConfigOption) GetElement(index); }
      }
      public void Append(ConfigOption item)
      {
         base.Append(item);
      }
      public void Insert(int index, ConfigOption val)
      {
         base.Insert(index, val);
      }
      public void Remove(ConfigOption item)
      {
         base.Remove(item);
      }
   }
}
