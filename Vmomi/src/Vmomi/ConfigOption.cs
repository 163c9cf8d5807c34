using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Vmomi{
   namespace Vm {

      /// <summary>
      /// Describes what a host offers for one configuration version. GuestOSDefaultIndex points
      /// into GuestOSDescriptor.
      /// </summary>
      [Serializable]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
      public class ConfigOption : DynamicData
      {
         protected GuestOsDescriptorArray mGuestOSDescriptor;
         protected VirtualHardwareOption mHardwareOptions;
         protected Capability mCapabilities;
         protected DatastoreOption mDatastore;
         protected Device.VirtualDeviceArray mDefaultDevice;
         /// <summary>
         /// Required by attribute, yet it has no initializer, so it is null until assigned.
         /// </summary>
         protected VirtualInfrastructure.StringArray mSupportedMonitorType;
         protected VirtualInfrastructure.StringArray mSupportedOvfEnvironmentTransport;
         protected VirtualInfrastructure.StringArray mSupportedOvfInstallTransport;

         /// <summary>
         /// Factory-built like ConfigInfo. The "new" modifier hides the base NewInstance.
         /// </summary>
         public new static ConfigOption NewInstance(){
            return (ConfigOption) VirtualInfrastructure.DataObject.New( typeof( ConfigOption ) );
         }

         /// <summary>
         /// Virtual machine configuration version.
         /// </summary>
         [VirtualInfrastructure.FilteredAs( "version")]
         public string Version {
            get { return( mVersion );}
            set { mVersion = value; }
         }
         protected string mVersion = "";

         /// <summary>
         /// Description of this configuration version.
         /// </summary>
         [VirtualInfrastructure.FilteredAs( "description")]
         public string Description {
            get { return( mDescription );}
            set { mDescription = value; }
         }
         protected string mDescription = "";

         /// <summary>
         /// List of known guest operating systems.
         /// </summary>
         [VirtualInfrastructure.FilteredAs( "guestOSDescriptor")]
         public GuestOsDescriptorArray GuestOSDescriptor {
            get { return( mGuestOSDescriptor );}
            set { mGuestOSDescriptor = value; }
         }

         /// <summary>
         /// Index of recommended guest os
         /// </summary>
         [VirtualInfrastructure.FilteredAs( "guestOSDefaultIndex")]
         public int GuestOSDefaultIndex {
            get { return( mGuestOSDefaultIndex );}
            set { mGuestOSDefaultIndex = value; }
         }
         /// <summary>
         /// Starts at -1 so that "no recommendation" is never confused with the valid index 0.
         /// Check for it before indexing into the list.
         /// </summary>
         protected int mGuestOSDefaultIndex = -1;

         /// <summary>
         /// Virtual hardware configuration requirements, default values, and options.
         /// </summary>
         [VirtualInfrastructure.FilteredAs( "hardwareOptions")]
         public VirtualHardwareOption HardwareOptions {
            get { return( mHardwareOptions );}
            set { mHardwareOptions = value; }
         }

         /// <summary>
         /// Requirements or restrictions regarding the creation of virtual machines or certain
         /// device instances on certain hosts
         /// </summary>
         [VirtualInfrastructure.FilteredAs( "capabilities")]
         public Capability Capabilities {
            get { return( mCapabilities );}
            set { mCapabilities = value; }
         }

         /// <summary>
         /// Capabilities of datastore storage formats.
         /// </summary>
         [VirtualInfrastructure.FilteredAs( "datastore")]
         public DatastoreOption Datastore {
            get { return( mDatastore );}
            set { mDatastore = value; }
         }

         /// <summary>
         /// List of default device types that will be automatically created when virtual
         /// machine is created.
         /// </summary>
         [VirtualInfrastructure.FilteredAs( "defaultDevice")]
         [VirtualInfrastructure.OptionalAttribute]
         public Device.VirtualDeviceArray DefaultDevice {
            get { return( mDefaultDevice );}
            set { mDefaultDevice = value; }
         }

         /// <summary>
         /// List of defined monitor auto library upgrade modes supported.
         /// </summary>
         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
         [VirtualInfrastructure.FilteredAs( "supportedMonitorType")]
         public VirtualInfrastructure.StringArray SupportedMonitorType {
            get { return( mSupportedMonitorType );}
            set { mSupportedMonitorType = value; }
         }

         /// <summary>
         /// Types of OVF transports this virtual machine supports for its OVF environment.
         /// </summary>
         [VirtualInfrastructure.OptionalAttribute]
         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
         [VirtualInfrastructure.FilteredAs( "supportedOvfEnvironmentTransport")]
         public VirtualInfrastructure.StringArray SupportedOvfEnvironmentTransport {
            get { return( mSupportedOvfEnvironmentTransport );}
            set { mSupportedOvfEnvironmentTransport = value; }
         }

         /// <summary>
         /// Types of OVF install transports this virtual machine supports for its OVF
         /// environment.
         /// </summary>
         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
         [VirtualInfrastructure.FilteredAs( "supportedOvfInstallTransport")]
         [VirtualInfrastructure.OptionalAttribute]
         public VirtualInfrastructure.StringArray SupportedOvfInstallTransport {
            get { return( mSupportedOvfInstallTransport );}
            set { mSupportedOvfInstallTransport = value; }
         }

      } // ConfigOption

      /// <summary>
      /// Typed list of ConfigOption. Reads cast each stored element back to ConfigOption.
      /// </summary>
      [Serializable]
      public class ConfigOptionArray : VirtualInfrastructure.ArrayObject {
         public ConfigOptionArray(){}
         public ConfigOptionArray( int capacity ) : base( capacity ) { }
         public ConfigOptionArray( ConfigOption [] c ) : base( c ) {}
         public static implicit operator ConfigOptionArray( ConfigOption[] rhs ){
            return( new  ConfigOptionArray( rhs ) );
         }

         public new ConfigOption this[ int index ]{
            get { return ((ConfigOption) GetElement( index ) ); }
         }

         public void Append( ConfigOption item ) {
            base.Append( item );
         }
         public void Insert( int index, ConfigOption val ) {
            base.Insert( index, val );
         }
         public void Remove( ConfigOption item ) {
            base.Remove( item );
         }
      } // ConfigOptionArray

   }//Vm
}//Vmomi
