/*
 * Describes how a virtual machine boots: a start delay, a one-time BIOS setup request,
 * retry-after-failure settings, an ordered list of boot devices and a network boot protocol held
 * as text. Every setting is optional, so each one starts as null, and null means not set. Boot
 * devices form a small hierarchy. BootableDevice has no data of its own, and the disk, Ethernet,
 * floppy and CD-ROM kinds derive from it. Only the disk and Ethernet kinds name their device, by
 * an integer key. Each type has a NewInstance factory and a typed list wrapper.
 */
using Vmomi.Vm;
using System;


namespace Vmomi.Vm
{
   
   /// <summary>
   /// The class is tagged version2, but some properties carry later tags: version6 for the retry
   /// pair, version7 for the boot order and version10 for the network protocol.
   /// </summary>
   [Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
   public class BootOptions: DynamicData
   {
      /// <summary>
      /// Uses the same factory pattern as the other records: DataObject.New with this type, then a
      /// cast back to BootOptions.
      /// </summary>
      public static BootOptions NewInstance()
      {
         return (BootOptions) VirtualInfrastructure.DataObject.New(typeof(BootOptions));
      }

      
      /// <summary>
      /// The protocols exist as an enum, but NetworkBootProtocol itself is a string, and no code
      /// here converts between them.
      /// </summary>
      public enum NetworkBootProtocolType 
      {
         Ipv4,
         Ipv6,
      }
      
      [System.Serializable]
      public class NetworkBootProtocolTypeArray: VirtualInfrastructure.ArrayObject
      {
         public NetworkBootProtocolTypeArray() {}
         public NetworkBootProtocolTypeArray(int capacity):base(capacity){}
         public NetworkBootProtocolTypeArray(NetworkBootProtocolType[] c) : base(c) {}
         public static implicit operator NetworkBootProtocolTypeArray(NetworkBootProtocolType[] rhs)
         {
            return new NetworkBootProtocolTypeArray(rhs);
         }
         public new NetworkBootProtocolType this[int index]
         {
            get
            {
               return (NetworkBootProtocolType) GetElement(index);
            }
         }
         public void Append(NetworkBootProtocolType item)
         {
            // The object cast sends the call to the base overload; an uncast Append(item) would
            // resolve to this method again and never return.
            Append((object) item);
         }
         public void Insert(int index, NetworkBootProtocolType val)
         {
            Insert(index, (object) val );
         }
         public void Remove(NetworkBootProtocolType item)
         {
            Remove((object) item);
         }
      }
      
      
      /// <summary>
      /// Delay in milliseconds before starting the boot sequence.
      /// The delay can be used to reliably establish a
      /// console connection to monitor the boot process.
      /// If set, this must be a non-negative integer
      /// - used as an optional parameter in VM reconfigure.
      /// </summary>
      [VirtualInfrastructure.OptionalAttribute()]
      [VirtualInfrastructure.FilteredAsAttribute("bootDelay")]
      public Nullable<long> BootDelay 
      {
         // Returns the nullable value as stored. A null delay is distinct from a zero delay. The
         // setter stores whatever it is given; there is no range check in this class.
         get
         {
            return mBootDelay;
         }
         set
         {
            mBootDelay = value;
         }
      }

      
      /// <summary>
      /// Flag to indicate whether or not the virtual machine should
      /// automatically enter it's vendor's BIOS Setup screen
      /// the next time that it boots.
      /// Note that this flag will be automatically reset to
      /// false after the virtual machine has booted into BIOS
      /// Setup (which will be detected through a EvteTo extension
      /// to the VESA DDC protocol).
      /// If the value is unset during reconfiguration then no change
      /// is made to this setting.
      /// - used as an optional parameter in VM reconfigure.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("enterBIOSSetup")]
      [VirtualInfrastructure.OptionalAttribute()]
      public Nullable<bool> EnterBIOSSetup 
      {
         // Has three states: null, true and false. A reconfigure built from a fresh instance
         // carries null here.
         get
         {
            return mEnterBIOSSetup;
         }
         set
         {
            mEnterBIOSSetup = value;
         }
      }

      
      /// <summary>
      /// Flag to indicate if the VM should retry booting when it fails to
      /// find a bootable device. If not set when this data structure is
      /// passed on virtual machine reconfigure, the value is not updated.
      /// used as an optional parameter in VM reconfigure.
      /// </summary>
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
      [VirtualInfrastructure.OptionalAttribute()]
      [VirtualInfrastructure.FilteredAsAttribute("bootRetryEnabled")]
      public Nullable<bool> BootRetryEnabled 
      {
         // Kept separately from BootRetryDelay. Nothing here ties the two, so a delay can be
         // assigned while this flag is null or false.
         get
         {
            return mBootRetryEnabled;
         }
         set
         {
            mBootRetryEnabled = value;
         }
      }

      
      /// <summary>
      /// Delay in milliseconds before rebooting, if no bootable device is found.
      /// This can only be set, if <code>bootRetryEnabled</code> is true.
      /// If set, this must be a non-negative integer - used as an
      /// optional parameter in VM reconfigure. When this option is
      /// set and <code>bootRetryEnabled</code> is enabled,
      /// the default value is 10000.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("bootRetryDelay")]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
      [VirtualInfrastructure.OptionalAttribute()]
      public Nullable<long> BootRetryDelay 
      {
         // The getter returns null until a value is assigned. An unset delay does not read as
         // 10000 in this class.
         get
         {
            return mBootRetryDelay;
         }
         set
         {
            mBootRetryDelay = value;
         }
      }

      
      /// <summary>
      /// The boot order sequence that defines the order in which the boot
      /// devices will be tried by virtual machine.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("bootOrder")]
      [VirtualInfrastructure.OptionalAttribute()]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
      public BootableDeviceArray BootOrder 
      {
         // Returns the list reference itself, not a copy, so changes made through it show up in
         // this object. The list is null until assigned, because the field has no initializer.
         get
         {
            return mBootOrder;
         }
         set
         {
            mBootOrder = value;
         }
      }

      
      /// <summary>
      /// Whether IPv4 or IPv6 will be used as the network boot protocol.
      /// If not set or if not applicable to the virtual machine's hardware
      /// (VMSupportNetworkBootProtocol), IPv4 will be used by default.
      /// Used as an optional parameter in VM reconfigure.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("networkBootProtocol")]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version10")]
      [VirtualInfrastructure.OptionalAttribute()]
      public string NetworkBootProtocol 
      {
         // Stored as free text. The setter accepts any string, even one that matches no
         // NetworkBootProtocolType name. An unset value reads as null here, not as Ipv4.
         get
         {
            return mNetworkBootProtocol;
         }
         set
         {
            mNetworkBootProtocol = value;
         }
      }

      
      /// <summary>
      /// Each nullable field starts as null so that a new object requests no change to any setting.
      /// mBootOrder and mNetworkBootProtocol below have no initializer and are null by default too.
      /// </summary>
      protected Nullable<long> mBootDelay = null;
      
      protected Nullable<bool> mEnterBIOSSetup = null;
      
      protected Nullable<bool> mBootRetryEnabled = null;
      
      protected Nullable<long> mBootRetryDelay = null;
      
      protected BootableDeviceArray mBootOrder;
      
      protected string mNetworkBootProtocol;
      
      /// <summary>
      /// Base of the boot device kinds. It adds no fields, so the runtime subclass is what tells
      /// which kind of device an entry is.
      /// </summary>
      [Serializable]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
      public class BootableDevice: DynamicData
      {
         public static BootableDevice NewInstance()
         {
            return (BootableDevice) VirtualInfrastructure.DataObject.New(typeof(BootableDevice));
         }
      }
      /// <summary>
      /// Holds BootableDevice, so one list can mix disk, Ethernet, floppy and CD-ROM entries. The
      /// indexer's cast to the base type succeeds for all of them, and a caller casts to a subclass
      /// to read DeviceKey.
      /// </summary>
      [Serializable]
      public class BootableDeviceArray: VirtualInfrastructure.ArrayObject
      {
            public BootableDeviceArray() {}
            public BootableDeviceArray(int capacity):base(capacity){}
            public BootableDeviceArray(BootableDevice[] c) : base(c) {}
            public static implicit operator BootableDeviceArray(BootableDevice[] rhs)
         {
            return new BootableDeviceArray(rhs);
         }
            public new BootableDevice this[int index]
         {
            get
            {
               return (BootableDevice) GetElement(index);
            }
         }
            public void Append(BootableDevice item)
         {
         	// The base. prefix avoids binding to this typed overload, which would recurse. Insert
         	// and Remove rely on it the same way.
         	base.Append(item);
         }
            public void Insert(int index, BootableDevice val)
         {
            base.Insert(index, val );
         }
            public void Remove(BootableDevice item)
         {
         	base.Remove(item);
         }
      }
      
      /// <summary>
      /// A boot entry that names one disk by its integer key.
      /// </summary>
      [Serializable]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
      public class BootableDiskDevice: BootableDevice
      {
         public static BootableDiskDevice NewInstance()
         {
            return (BootableDiskDevice) VirtualInfrastructure.DataObject.New(typeof(BootableDiskDevice));
         }

         
         /// <summary>
         /// Key of this disk device in the virtual hardware managed object.
         /// </summary>
         [VirtualInfrastructure.FilteredAsAttribute("deviceKey")]
         public int DeviceKey 
         {
            get
            {
               return mDeviceKey;
            }
            set
            {
               mDeviceKey = value;
            }
         }

         
         /// <summary>
         /// Starts at -1, so a new disk entry reads -1 until a real key is assigned.
         /// </summary>
         protected int mDeviceKey = -1;
      }
      /// <summary>
      /// Its typed members take and return only BootableDiskDevice, so it does not serve as a mixed
      /// boot order the way BootableDeviceArray does.
      /// </summary>
      [Serializable]
      public class BootableDiskDeviceArray: VirtualInfrastructure.ArrayObject
      {
            public BootableDiskDeviceArray() {}
            public BootableDiskDeviceArray(int capacity):base(capacity){}
            public BootableDiskDeviceArray(BootableDiskDevice[] c) : base(c) {}
            public static implicit operator BootableDiskDeviceArray(BootableDiskDevice[] rhs)
         {
            return new BootableDiskDeviceArray(rhs);
         }
            public new BootableDiskDevice this[int index]
         {
            get
            {
               return (BootableDiskDevice) GetElement(index);
            }
         }
            public void Append(BootableDiskDevice item)
         {
         	base.Append(item);
         }
            public void Insert(int index, BootableDiskDevice val)
         {
            base.Insert(index, val );
         }
            public void Remove(BootableDiskDevice item)
         {
         	base.Remove(item);
         }
      }
      
      /// <summary>
      /// Has the same shape as the disk entry. Its DeviceKey is declared again here, not in the
      /// base class, so code must cast to the specific subclass to read a key.
      /// </summary>
      [Serializable]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
      public class BootableEthernetDevice: BootableDevice
      {
         public static BootableEthernetDevice NewInstance()
         {
            return (BootableEthernetDevice) VirtualInfrastructure.DataObject.New(typeof(BootableEthernetDevice));
         }

         
         /// <summary>
         /// Key of this Ethernet device in the virtual hardware managed object.
         /// </summary>
         [VirtualInfrastructure.FilteredAsAttribute("deviceKey")]
         public int DeviceKey 
         {
            get
            {
               return mDeviceKey;
            }
            set
            {
               mDeviceKey = value;
            }
         }

         
         /// <summary>
         /// Also starts at -1 until a key is assigned.
         /// </summary>
         protected int mDeviceKey = -1;
      }
      [Serializable]
      public class BootableEthernetDeviceArray: VirtualInfrastructure.ArrayObject
      {
            public BootableEthernetDeviceArray() {}
            public BootableEthernetDeviceArray(int capacity):base(capacity){}
            public BootableEthernetDeviceArray(BootableEthernetDevice[] c) : base(c) {}
            public static implicit operator BootableEthernetDeviceArray(BootableEthernetDevice[] rhs)
         {
            return new BootableEthernetDeviceArray(rhs);
         }
            public new BootableEthernetDevice this[int index]
         {
            get
            {
               return (BootableEthernetDevice) GetElement(index);
            }
         }
            public void Append(BootableEthernetDevice item)
         {
         	base.Append(item);
         }
            public void Insert(int index, BootableEthernetDevice val)
         {
            base.Insert(index, val );
         }
            public void Remove(BootableEthernetDevice item)
         {
         	base.Remove(item);
         }
      }
      
      /// <summary>
      /// Unlike the disk and Ethernet entries, it carries no key, so an entry gives only the device
      /// kind.
      /// </summary>
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
      [Serializable]
      public class BootableFloppyDevice: BootableDevice
      {
         public static BootableFloppyDevice NewInstance()
         {
            return (BootableFloppyDevice) VirtualInfrastructure.DataObject.New(typeof(BootableFloppyDevice));
         }
      }
      [Serializable]
      public class BootableFloppyDeviceArray: VirtualInfrastructure.ArrayObject
      {
            public BootableFloppyDeviceArray() {}
            public BootableFloppyDeviceArray(int capacity):base(capacity){}
            public BootableFloppyDeviceArray(BootableFloppyDevice[] c) : base(c) {}
            public static implicit operator BootableFloppyDeviceArray(BootableFloppyDevice[] rhs)
         {
            return new BootableFloppyDeviceArray(rhs);
         }
            public new BootableFloppyDevice this[int index]
         {
            get
            {
               return (BootableFloppyDevice) GetElement(index);
            }
         }
            public void Append(BootableFloppyDevice item)
         {
         	base.Append(item);
         }
            public void Insert(int index, BootableFloppyDevice val)
         {
            base.Insert(index, val );
         }
            public void Remove(BootableFloppyDevice item)
         {
         	base.Remove(item);
         }
      }
      
      /// <summary>
      /// Like the floppy entry, it has no key; the type alone marks it as a CD-ROM boot entry.
      /// </summary>
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
      [Serializable]
      public class BootableCdromDevice: BootableDevice
      {
         public static BootableCdromDevice NewInstance()
         {
            return (BootableCdromDevice) VirtualInfrastructure.DataObject.New(typeof(BootableCdromDevice));
         }
      }
      /// <summary>
      /// A typed list for CD-ROM entries only. Its indexer casts each element to
      /// BootableCdromDevice.
      /// </summary>
      [Serializable]
      public class BootableCdromDeviceArray: VirtualInfrastructure.ArrayObject
      {
            public BootableCdromDeviceArray() {}
            public BootableCdromDeviceArray(int capacity):base(capacity){}
            public BootableCdromDeviceArray(BootableCdromDevice[] c) : base(c) {}
            public static implicit operator BootableCdromDeviceArray(BootableCdromDevice[] rhs)
         {
            return new BootableCdromDeviceArray(rhs);
         }
            public new BootableCdromDevice this[int index]
         {
            get
            {
               return (BootableCdromDevice) GetElement(index);
            }
         }
            public void Append(BootableCdromDevice item)
         {
         	base.Append(item);
         }
            public void Insert(int index, BootableCdromDevice val)
         {
            base.Insert(index, val );
         }
            public void Remove(BootableCdromDevice item)
         {
         	base.Remove(item);
         }
      }
   }
}
