/*
 * Declares serializable data types for virtual USB controllers, VMCI devices, VMI ROMs, video
 * cards and vmxnet network adapters. Most device types have a matching Option type, and both are
 * paired with typed ArrayObject wrappers for collections. Objects are created through static
 * NewInstance methods, which pass a Type to DataObject.New and cast the result, so each call
 * returns the concrete class. Backing-info and backing-option classes are nested inside their
 * device or option class. Properties are plain get/set over protected fields with no validation,
 * and every nullable field starts as null.
 */
namespace Vmomi.Vm.Device
{
   using System;
   using VirtualInfrastructure;
   using Vmomi.Option;

   /// <summary>
   /// VirtualUSB
   /// </summary>
   [System.Serializable()]
   [VmodlVersionAttribute("vim.version.version1")]
   public class VirtualUSB : VirtualDevice
   {
      /// <summary>
      /// Hides VirtualDevice's NewInstance with `new`, so VirtualUSB.NewInstance() is typed as
      /// VirtualUSB; a call written against the base class name still runs the base method, because
      /// static members are not virtual.
      /// </summary>
      static public new VirtualUSB NewInstance()
      {
         // DataObject.New builds the object from the Type passed in; the explicit cast throws
         // InvalidCastException if anything other than a VirtualUSB comes back, and passes a null
         // result through unchanged.
         return ( VirtualUSB ) DataObject.New( typeof( VirtualUSB ) );
      }

      /// <summary>
      /// USBBackingInfo
      /// </summary>
      [System.Serializable()]
      [VmodlVersionAttribute("vim.version.version2")]
      public class USBBackingInfo : VirtualDevice.DeviceBackingInfo
      {
         /// <summary>
         /// Nested inside VirtualUSB, so outside code names it VirtualUSB.USBBackingInfo; it
         /// declares no members beyond DeviceBackingInfo, and its factory only narrows the return
         /// type.
         /// </summary>
         static public new USBBackingInfo NewInstance()
         {
            // Same pattern as VirtualUSB.NewInstance: the Type object alone decides what
            // DataObject.New creates, and the cast gives the caller a typed reference.
            return ( USBBackingInfo ) DataObject.New( typeof( USBBackingInfo ) );
         }
      }

      /// <summary>
      /// USBBackingInfoArray
      /// </summary>
      [System.Serializable()]
      public class USBBackingInfoArray: ArrayObject
      {
         /// <summary>
         /// The three constructors forward straight to ArrayObject with an empty start, a capacity
         /// hint or an existing USBBackingInfo array; the wrapper keeps no state of its own.
         /// </summary>
         public USBBackingInfoArray()
            : base( )
         {
         }
         public USBBackingInfoArray( Int32 capacity )
            : base( capacity )
         {
         }
         public USBBackingInfoArray(USBBackingInfo[] c)
            : base(c)
         {
         }
         /// <summary>
         /// Lets a USBBackingInfo[] be assigned or passed wherever a USBBackingInfoArray is
         /// expected without a written conversion; each conversion builds a new wrapper through the
         /// array constructor.
         /// </summary>
         public static implicit operator USBBackingInfoArray(USBBackingInfo[] rhs)
         {
            return( new USBBackingInfoArray(rhs) );
         }
         /// <summary>
         /// Hides ArrayObject's indexer with a typed version that declares only a getter, so this
         /// indexer can read elements but not replace them.
         /// </summary>
         public new USBBackingInfo this[Int32 index]
         {
            get
            {
               // GetElement returns the stored element untyped; an element of any other type,
               // however it was stored, makes this read throw InvalidCastException, while a null
               // element comes back as null.
               return (USBBackingInfo)this.GetElement(index);
            }
         }
         /// <summary>
         /// The typed Append, Insert and Remove overloads only forward to ArrayObject; they let the
         /// compiler check the element type at the call site but add no runtime check.
         /// </summary>
         public void Append(USBBackingInfo item)
         {
            base.Append(item);
         }
         /// <summary>
         /// The index is passed on unchanged, so any bounds rule and the shifting of later elements
         /// belong to ArrayObject.
         /// </summary>
         public void Insert( Int32 index, USBBackingInfo val )
         {
            base.Insert(index, val);
         }
         /// <summary>
         /// The item is forwarded as given; how a match is found and what happens when the item is
         /// absent are decided by ArrayObject.Remove.
         /// </summary>
         public void Remove(USBBackingInfo item)
         {
            base.Remove(item);
         }
      } // USBBackingInfoArray

      /// <summary>
      /// RemoteHostBackingInfo
      /// </summary>
      [System.Serializable()]
      [VmodlVersionAttribute("vim.version.version6")]
      public class RemoteHostBackingInfo : VirtualDevice.DeviceBackingInfo
      {
         /// <summary>
         /// Extends the plain device backing with a Hostname and uses the same typed factory as the
         /// other nested backing classes.
         /// </summary>
         static public new RemoteHostBackingInfo NewInstance()
         {
            return ( RemoteHostBackingInfo ) DataObject.New( typeof( RemoteHostBackingInfo ) );
         }
         
         /// <summary>
         /// Hostname
         /// </summary>
         [FilteredAsAttribute("hostname")]
         public String Hostname
         {
            // The accessors pass values straight through with no trimming or checks, so null or
            // any other string can be stored even though the field starts as an empty string.
            get { return mHostname; }
            set { mHostname = value; }
         }
         /// <summary>
         /// Starts as "" rather than null, so reading Hostname on a fresh object yields a non-null
         /// string.
         /// </summary>
         protected String mHostname = "";
      }

      /// <summary>
      /// RemoteHostBackingInfoArray
      /// </summary>
      [System.Serializable()]
      public class RemoteHostBackingInfoArray: ArrayObject
      {
         /// <summary>
         /// Same wrapper shape as USBBackingInfoArray, specialised to RemoteHostBackingInfo; the
         /// wrappers are unrelated siblings under ArrayObject, so none converts to another.
         /// </summary>
         public RemoteHostBackingInfoArray()
            : base( )
         {
         }
         public RemoteHostBackingInfoArray( Int32 capacity )
            : base( capacity )
         {
         }
         public RemoteHostBackingInfoArray(RemoteHostBackingInfo[] c)
            : base(c)
         {
         }
         /// <summary>
         /// Builds a new RemoteHostBackingInfoArray from a plain array on each implicit conversion.
         /// </summary>
         public static implicit operator RemoteHostBackingInfoArray(RemoteHostBackingInfo[] rhs)
         {
            return( new RemoteHostBackingInfoArray(rhs) );
         }
         public new RemoteHostBackingInfo this[Int32 index]
         {
            get
            {
               // Throws InvalidCastException if the stored element is not a RemoteHostBackingInfo
               // or a subclass of it.
               return (RemoteHostBackingInfo)this.GetElement(index);
            }
         }
         /// <summary>
         /// Typed forwarder; the element goes to ArrayObject.Append unchanged.
         /// </summary>
         public void Append(RemoteHostBackingInfo item)
         {
            base.Append(item);
         }
         public void Insert( Int32 index, RemoteHostBackingInfo val )
         {
            base.Insert(index, val);
         }
         public void Remove(RemoteHostBackingInfo item)
         {
            base.Remove(item);
         }
      } // RemoteHostBackingInfoArray

      /// <summary>
      /// RemoteClientBackingInfo
      /// </summary>
      [System.Serializable()]
      [VmodlVersionAttribute("vim.version.version7")]
      public class RemoteClientBackingInfo : VirtualDevice.RemoteDeviceBackingInfo
      {
         /// <summary>
         /// Unlike RemoteHostBackingInfo, this class derives from
         /// VirtualDevice.RemoteDeviceBackingInfo rather than DeviceBackingInfo, so it inherits
         /// whatever that base adds and declares its own Hostname on top.
         /// </summary>
         static public new RemoteClientBackingInfo NewInstance()
         {
            return ( RemoteClientBackingInfo ) DataObject.New( typeof( RemoteClientBackingInfo ) );
         }
         
         /// <summary>
         /// Hostname
         /// </summary>
         [FilteredAsAttribute("hostname")]
         public String Hostname
         {
            // This Hostname is backed by its own field; RemoteHostBackingInfo.Hostname is
            // separate, and the classes share no base that declares it, so code handling both
            // types must read each type's property.
            get { return mHostname; }
            set { mHostname = value; }
         }
         /// <summary>
         /// Starts as an empty string, matching RemoteHostBackingInfo's field, so a fresh instance
         /// never reports a null hostname until one is assigned.
         /// </summary>
         protected String mHostname = "";
      }

      /// <summary>
      /// RemoteClientBackingInfoArray
      /// </summary>
      [System.Serializable()]
      public class RemoteClientBackingInfoArray: ArrayObject
      {
         /// <summary>
         /// Typed collection of RemoteClientBackingInfo; constructors forward to ArrayObject
         /// unchanged.
         /// </summary>
         public RemoteClientBackingInfoArray()
            : base( )
         {
         }
         public RemoteClientBackingInfoArray( Int32 capacity )
            : base( capacity )
         {
         }
         public RemoteClientBackingInfoArray(RemoteClientBackingInfo[] c)
            : base(c)
         {
         }
         /// <summary>
         /// The implicit operator wraps a RemoteClientBackingInfo[] in a new
         /// RemoteClientBackingInfoArray each time it is applied.
         /// </summary>
         public static implicit operator RemoteClientBackingInfoArray(RemoteClientBackingInfo[] rhs)
         {
            return( new RemoteClientBackingInfoArray(rhs) );
         }
         public new RemoteClientBackingInfo this[Int32 index]
         {
            get
            {
               // The cast succeeds only for RemoteClientBackingInfo or a subclass; a
               // RemoteHostBackingInfo element would throw here, because the two classes are not
               // related by inheritance.
               return (RemoteClientBackingInfo)this.GetElement(index);
            }
         }
         public void Append(RemoteClientBackingInfo item)
         {
            base.Append(item);
         }
         /// <summary>
         /// Position handling is left entirely to ArrayObject.Insert.
         /// </summary>
         public void Insert( Int32 index, RemoteClientBackingInfo val )
         {
            base.Insert(index, val);
         }
         public void Remove(RemoteClientBackingInfo item)
         {
            base.Remove(item);
         }
      } // RemoteClientBackingInfoArray

      /// <summary>
      /// <see langword="true"/> if the virtual machine is connected to the virtual USB hardware
      /// </summary>
      [VmodlVersionAttribute("vim.version.version2")]
      [FilteredAsAttribute("connected")]
      public bool Connected
      {
         // Connected is a plain bool, unlike the nullable properties below, so it cannot express
         // "not set": a new instance reads false until assigned, and like
         // VirtualVMCIDeviceOption.AllowUnrestrictedCommunication it carries no OptionalAttribute.
         get {return mConnected;}
         set { mConnected = value;}
      }
      /// <summary>
      /// Left at the bool default of false.
      /// </summary>
      protected bool mConnected;
      
      /// <summary>
      /// Device vendor from USB spec
      /// </summary>
      [VmodlVersionAttribute("vim.version.version6")]
      [FilteredAsAttribute("vendor")]
      [OptionalAttribute()]
      public Int32? Vendor
      {
         // Vendor and Product are Int32?, so null, their starting value, stands for a value that
         // was never set; the setter accepts any Int32, negatives included, without checking a
         // range.
         get {return mVendor;}
         set { mVendor = value;}
      }
      /// <summary>
      /// Starts as null, which is distinct from a vendor value of 0.
      /// </summary>
      protected Int32? mVendor = null;
      
      /// <summary>
      /// Device type from USB spec
      /// </summary>
      [VmodlVersionAttribute("vim.version.version6")]
      [FilteredAsAttribute("product")]
      [OptionalAttribute()]
      public Int32? Product
      {
         // Same shape as Vendor; null and 0 are different states.
         get {return mProduct;}
         set { mProduct = value;}
      }
      /// <summary>
      /// Starts as null, meaning no product value has been given.
      /// </summary>
      protected Int32? mProduct = null;
      
      /// <summary>
      /// Device family
      /// </summary>
      [VmodlVersionAttribute("vim.version.version6")]
      [FilteredAsAttribute("family")]
      [OptionalAttribute()]
      public StringArray Family
      {
         // The setter stores the given StringArray as it is, with no copy made here and no check
         // on its contents.
         get {return mFamily;}
         set { mFamily = value;}
      }
      protected StringArray mFamily;

      /// <summary>
      /// Device speed
      /// </summary>
      [VmodlVersionAttribute("vim.version.version6")]
      [FilteredAsAttribute("speed")]
      [OptionalAttribute()]
      public StringArray Speed
      {
         // Like Family, a StringArray property carrying the same version tag and
         // OptionalAttribute; any number of entries, including none, passes through unchanged.
         get {return mSpeed;}
         set { mSpeed = value;}
      }
      protected StringArray mSpeed;
   }

   /// <summary>
   /// VirtualUSBArray
   /// </summary>
   [System.Serializable()]
   public class VirtualUSBArray: ArrayObject
   {
      /// <summary>
      /// Top-level typed collection of VirtualUSB devices, declared outside VirtualUSB unlike the
      /// nested backing-info arrays.
      /// </summary>
      public VirtualUSBArray()
         : base( )
      {
      }
      public VirtualUSBArray( Int32 capacity )
         : base( capacity )
      {
      }
      public VirtualUSBArray(VirtualUSB[] c)
         : base(c)
      {
      }
      /// <summary>
      /// Converts a VirtualUSB[] implicitly by wrapping it in a new VirtualUSBArray.
      /// </summary>
      public static implicit operator VirtualUSBArray(VirtualUSB[] rhs)
      {
         return( new VirtualUSBArray(rhs) );
      }
      public new VirtualUSB this[Int32 index]
      {
         get
         {
            // Elements of a VirtualUSB subclass pass the cast; any other device type throws
            // InvalidCastException.
            return (VirtualUSB)this.GetElement(index);
         }
      }
      /// <summary>
      /// Compile-time typed entry point to ArrayObject.Append.
      /// </summary>
      public void Append(VirtualUSB item)
      {
         base.Append(item);
      }
      public void Insert( Int32 index, VirtualUSB val )
      {
         base.Insert(index, val);
      }
      /// <summary>
      /// Typed entry point to ArrayObject.Remove; matching behaviour comes from the base.
      /// </summary>
      public void Remove(VirtualUSB item)
      {
         base.Remove(item);
      }
   } // VirtualUSBArray

   /// <summary>
   /// VirtualUSBOption
   /// </summary>
   [System.Serializable()]
   [VmodlVersionAttribute("vim.version.version1")]
   public class VirtualUSBOption : VirtualDeviceOption
   {
      /// <summary>
      /// Option-side counterpart of VirtualUSB; its nested USBBackingOption,
      /// RemoteHostBackingOption and RemoteClientBackingOption mirror the three nested backing-info
      /// classes of VirtualUSB one for one.
      /// </summary>
      static public new VirtualUSBOption NewInstance()
      {
         // Cast narrows DataObject.New's result to VirtualUSBOption and throws if another type is
         // returned.
         return ( VirtualUSBOption ) DataObject.New( typeof( VirtualUSBOption ) );
      }

      /// <summary>
      /// USBBackingOption
      /// </summary>
      [System.Serializable()]
      [VmodlVersionAttribute("vim.version.version2")]
      public class USBBackingOption : VirtualDeviceOption.DeviceBackingOption
      {
         /// <summary>
         /// Adds no members to DeviceBackingOption; the class exists so the USB backing option has
         /// its own type and factory.
         /// </summary>
         static public new USBBackingOption NewInstance()
         {
            return ( USBBackingOption ) DataObject.New( typeof( USBBackingOption ) );
         }
      }

      /// <summary>
      /// USBBackingOptionArray
      /// </summary>
      [System.Serializable()]
      public class USBBackingOptionArray: ArrayObject
      {
         /// <summary>
         /// Typed collection of USBBackingOption; all three constructors forward to ArrayObject.
         /// </summary>
         public USBBackingOptionArray()
            : base( )
         {
         }
         public USBBackingOptionArray( Int32 capacity )
            : base( capacity )
         {
         }
         public USBBackingOptionArray(USBBackingOption[] c)
            : base(c)
         {
         }
         public static implicit operator USBBackingOptionArray(USBBackingOption[] rhs)
         {
            return( new USBBackingOptionArray(rhs) );
         }
         public new USBBackingOption this[Int32 index]
         {
            get
            {
               // Throws InvalidCastException for any element that is not a USBBackingOption.
               return (USBBackingOption)this.GetElement(index);
            }
         }
         public void Append(USBBackingOption item)
         {
            base.Append(item);
         }
         public void Insert( Int32 index, USBBackingOption val )
         {
            base.Insert(index, val);
         }
         public void Remove(USBBackingOption item)
         {
            base.Remove(item);
         }
      } // USBBackingOptionArray

      /// <summary>
      /// RemoteHostBackingOption
      /// </summary>
      [System.Serializable()]
      [VmodlVersionAttribute("vim.version.version6")]
      public class RemoteHostBackingOption : VirtualDeviceOption.DeviceBackingOption
      {
         /// <summary>
         /// Unlike RemoteHostBackingInfo, this option class declares no Hostname; it only adds a
         /// typed factory over DeviceBackingOption.
         /// </summary>
         static public new RemoteHostBackingOption NewInstance()
         {
            return ( RemoteHostBackingOption ) DataObject.New( typeof( RemoteHostBackingOption ) );
         }
      }

      /// <summary>
      /// RemoteHostBackingOptionArray
      /// </summary>
      [System.Serializable()]
      public class RemoteHostBackingOptionArray: ArrayObject
      {
         /// <summary>
         /// Typed collection of RemoteHostBackingOption, built the same way as the other wrappers.
         /// </summary>
         public RemoteHostBackingOptionArray()
            : base( )
         {
         }
         public RemoteHostBackingOptionArray( Int32 capacity )
            : base( capacity )
         {
         }
         public RemoteHostBackingOptionArray(RemoteHostBackingOption[] c)
            : base(c)
         {
         }
         public static implicit operator RemoteHostBackingOptionArray(RemoteHostBackingOption[] rhs)
         {
            return( new RemoteHostBackingOptionArray(rhs) );
         }
         public new RemoteHostBackingOption this[Int32 index]
         {
            get
            {
               // Cast accepts RemoteHostBackingOption and its subclasses only.
               return (RemoteHostBackingOption)this.GetElement(index);
            }
         }
         public void Append(RemoteHostBackingOption item)
         {
            base.Append(item);
         }
         public void Insert( Int32 index, RemoteHostBackingOption val )
         {
            base.Insert(index, val);
         }
         public void Remove(RemoteHostBackingOption item)
         {
            base.Remove(item);
         }
      } // RemoteHostBackingOptionArray

      /// <summary>
      /// RemoteClientBackingOption
      /// </summary>
      [System.Serializable()]
      [VmodlVersionAttribute("vim.version.version7")]
      public class RemoteClientBackingOption : VirtualDeviceOption.RemoteDeviceBackingOption
      {
         /// <summary>
         /// Derives from RemoteDeviceBackingOption, matching the RemoteDeviceBackingInfo base of
         /// RemoteClientBackingInfo, and declares no Hostname.
         /// </summary>
         static public new RemoteClientBackingOption NewInstance()
         {
            return ( RemoteClientBackingOption ) DataObject.New( typeof( RemoteClientBackingOption ) );
         }
      }

      /// <summary>
      /// RemoteClientBackingOptionArray
      /// </summary>
      [System.Serializable()]
      public class RemoteClientBackingOptionArray: ArrayObject
      {
         /// <summary>
         /// Typed collection of RemoteClientBackingOption; it forwards every operation to
         /// ArrayObject.
         /// </summary>
         public RemoteClientBackingOptionArray()
            : base( )
         {
         }
         public RemoteClientBackingOptionArray( Int32 capacity )
            : base( capacity )
         {
         }
         public RemoteClientBackingOptionArray(RemoteClientBackingOption[] c)
            : base(c)
         {
         }
         public static implicit operator RemoteClientBackingOptionArray(RemoteClientBackingOption[] rhs)
         {
            return( new RemoteClientBackingOptionArray(rhs) );
         }
         public new RemoteClientBackingOption this[Int32 index]
         {
            get
            {
               // A RemoteHostBackingOption element would fail this cast, because the two option
               // classes derive from different bases.
               return (RemoteClientBackingOption)this.GetElement(index);
            }
         }
         public void Append(RemoteClientBackingOption item)
         {
            base.Append(item);
         }
         public void Insert( Int32 index, RemoteClientBackingOption val )
         {
            base.Insert(index, val);
         }
         public void Remove(RemoteClientBackingOption item)
         {
            base.Remove(item);
         }
      } // RemoteClientBackingOptionArray
   }

   /// <summary>
   /// VirtualUSBOptionArray
   /// </summary>
   [System.Serializable()]
   public class VirtualUSBOptionArray: ArrayObject
   {
      /// <summary>
      /// Typed collection of VirtualUSBOption, declared at namespace level beside VirtualUSBArray.
      /// </summary>
      public VirtualUSBOptionArray()
         : base( )
      {
      }
      public VirtualUSBOptionArray( Int32 capacity )
         : base( capacity )
      {
      }
      public VirtualUSBOptionArray(VirtualUSBOption[] c)
         : base(c)
      {
      }
      public static implicit operator VirtualUSBOptionArray(VirtualUSBOption[] rhs)
      {
         return( new VirtualUSBOptionArray(rhs) );
      }
      public new VirtualUSBOption this[Int32 index]
      {
         get
         {
            // Throws InvalidCastException if the element is not a VirtualUSBOption.
            return (VirtualUSBOption)this.GetElement(index);
         }
      }
      public void Append(VirtualUSBOption item)
      {
         base.Append(item);
      }
      public void Insert( Int32 index, VirtualUSBOption val )
      {
         base.Insert(index, val);
      }
      public void Remove(VirtualUSBOption item)
      {
         base.Remove(item);
      }
   } // VirtualUSBOptionArray

   /// <summary>
   /// VirtualVMCIDevice
   /// </summary>
   [System.Serializable()]
   [VmodlVersionAttribute("vim.version.version4")]
   public class VirtualVMCIDevice : VirtualDevice
   {
      /// <summary>
      /// VMCI device data with an optional Id and an optional communication flag; both properties
      /// start as null.
      /// </summary>
      static public new VirtualVMCIDevice NewInstance()
      {
         // Factory hides VirtualDevice.NewInstance and returns a typed VirtualVMCIDevice.
         return ( VirtualVMCIDevice ) DataObject.New( typeof( VirtualVMCIDevice ) );
      }
      
      /// <summary>
      /// The id of a virtual machine to connect over VMCI
      /// </summary>
      [OptionalAttribute()]
      [FilteredAsAttribute("id")]
      public Int64? Id
      {
         // Int64? so that null, the starting value, means no id was set; the setter accepts any
         // 64-bit value without a range check.
         get {return mId;}
         set { mId = value;}
      }
      protected Int64? mId = null;
      
      /// <summary>
      /// <see langword="true"/> if all APIs are enabled. <see langword="false"/> if only a limited set
      /// of APIs are enabled
      /// </summary>
      [FilteredAsAttribute("allowUnrestrictedCommunication")]
      [OptionalAttribute()]
      public Boolean? AllowUnrestrictedCommunication
      {
         // Has three states, null, true and false; readers must handle null on its own rather than
         // treat it as false.
         get {return mAllowUnrestrictedCommunication;}
         set { mAllowUnrestrictedCommunication = value;}
      }
      /// <summary>
      /// Starts as null, so a fresh device reports neither mode until set.
      /// </summary>
      protected Boolean? mAllowUnrestrictedCommunication = null;
   }

   /// <summary>
   /// VirtualVMCIDeviceArray
   /// </summary>
   [System.Serializable()]
   public class VirtualVMCIDeviceArray: ArrayObject
   {
      /// <summary>
      /// Typed collection of VirtualVMCIDevice.
      /// </summary>
      public VirtualVMCIDeviceArray()
         : base( )
      {
      }
      public VirtualVMCIDeviceArray( Int32 capacity )
         : base( capacity )
      {
      }
      public VirtualVMCIDeviceArray(VirtualVMCIDevice[] c)
         : base(c)
      {
      }
      public static implicit operator VirtualVMCIDeviceArray(VirtualVMCIDevice[] rhs)
      {
         return( new VirtualVMCIDeviceArray(rhs) );
      }
      public new VirtualVMCIDevice this[Int32 index]
      {
         get
         {
            // Cast succeeds only for VirtualVMCIDevice or a subclass.
            return (VirtualVMCIDevice)this.GetElement(index);
         }
      }
      public void Append(VirtualVMCIDevice item)
      {
         base.Append(item);
      }
      public void Insert( Int32 index, VirtualVMCIDevice val )
      {
         base.Insert(index, val);
      }
      public void Remove(VirtualVMCIDevice item)
      {
         base.Remove(item);
      }
   } // VirtualVMCIDeviceArray

   /// <summary>
   /// VirtualVMCIDeviceOption
   /// </summary>
   [System.Serializable()]
   [VmodlVersionAttribute("vim.version.version4")]
   public class VirtualVMCIDeviceOption : VirtualDeviceOption
   {
      /// <summary>
      /// Option-side counterpart of VirtualVMCIDevice; it has no property matching the device's Id.
      /// </summary>
      static public new VirtualVMCIDeviceOption NewInstance()
      {
         return ( VirtualVMCIDeviceOption ) DataObject.New( typeof( VirtualVMCIDeviceOption ) );
      }
      
      /// <summary>
      /// <see langword="true"/> if all APIs are enabled. <see langword="false"/> if only a limited set
      /// of APIs are enabled
      /// </summary>
      [FilteredAsAttribute("allowUnrestrictedCommunication")]
      public BoolOption AllowUnrestrictedCommunication
      {
         // Typed as BoolOption rather than Boolean?, so it describes the choices on offer instead
         // of one chosen value; the FilteredAs name is the same as on the device property.
         get {return mAllowUnrestrictedCommunication;}
         set { mAllowUnrestrictedCommunication = value;}
      }
      protected BoolOption mAllowUnrestrictedCommunication;
   }

   /// <summary>
   /// VirtualVMCIDeviceOptionArray
   /// </summary>
   [System.Serializable()]
   public class VirtualVMCIDeviceOptionArray: ArrayObject
   {
      /// <summary>
      /// Typed collection of VirtualVMCIDeviceOption.
      /// </summary>
      public VirtualVMCIDeviceOptionArray()
         : base( )
      {
      }
      public VirtualVMCIDeviceOptionArray( Int32 capacity )
         : base( capacity )
      {
      }
      public VirtualVMCIDeviceOptionArray(VirtualVMCIDeviceOption[] c)
         : base(c)
      {
      }
      public static implicit operator VirtualVMCIDeviceOptionArray(VirtualVMCIDeviceOption[] rhs)
      {
         return( new VirtualVMCIDeviceOptionArray(rhs) );
      }
      public new VirtualVMCIDeviceOption this[Int32 index]
      {
         get
         {
            // Throws InvalidCastException for any element that is not a VirtualVMCIDeviceOption.
            return (VirtualVMCIDeviceOption)this.GetElement(index);
         }
      }
      public void Append(VirtualVMCIDeviceOption item)
      {
         base.Append(item);
      }
      public void Insert( Int32 index, VirtualVMCIDeviceOption val )
      {
         base.Insert(index, val);
      }
      public void Remove(VirtualVMCIDeviceOption item)
      {
         base.Remove(item);
      }
   } // VirtualVMCIDeviceOptionArray

   /// <summary>
   /// VirtualVMIROM
   /// </summary>
   [System.Serializable()]
   [VmodlVersionAttribute("vim.version.version2")]
   public class VirtualVMIROM : VirtualDevice
   {
      /// <summary>
      /// VirtualVMIROM declares nothing beyond the factory, so its class alone distinguishes it
      /// from other VirtualDevice entries.
      /// </summary>
      static public new VirtualVMIROM NewInstance()
      {
         // Cast to VirtualVMIROM, throwing if DataObject.New returns another type.
         return ( VirtualVMIROM ) DataObject.New( typeof( VirtualVMIROM ) );
      }
   }

   /// <summary>
   /// VirtualVMIROMArray
   /// </summary>
   [System.Serializable()]
   public class VirtualVMIROMArray: ArrayObject
   {
      /// <summary>
      /// Typed collection of VirtualVMIROM; constructors forward to ArrayObject.
      /// </summary>
      public VirtualVMIROMArray()
         : base( )
      {
      }
      public VirtualVMIROMArray( Int32 capacity )
         : base( capacity )
      {
      }
      public VirtualVMIROMArray(VirtualVMIROM[] c)
         : base(c)
      {
      }
      public static implicit operator VirtualVMIROMArray(VirtualVMIROM[] rhs)
      {
         return( new VirtualVMIROMArray(rhs) );
      }
      public new VirtualVMIROM this[Int32 index]
      {
         get
         {
            // Cast accepts only VirtualVMIROM and subclasses.
            return (VirtualVMIROM)this.GetElement(index);
         }
      }
      public void Append(VirtualVMIROM item)
      {
         base.Append(item);
      }
      public void Insert( Int32 index, VirtualVMIROM val )
      {
         base.Insert(index, val);
      }
      public void Remove(VirtualVMIROM item)
      {
         base.Remove(item);
      }
   } // VirtualVMIROMArray

   /// <summary>
   /// VirtualVMIROMOption
   /// </summary>
   [System.Serializable()]
   [VmodlVersionAttribute("vim.version.version2")]
   public class VirtualVMIROMOption : VirtualDeviceOption
   {
      /// <summary>
      /// Like VirtualVMIROM, the option class adds only a typed factory over VirtualDeviceOption.
      /// </summary>
      static public new VirtualVMIROMOption NewInstance()
      {
         return ( VirtualVMIROMOption ) DataObject.New( typeof( VirtualVMIROMOption ) );
      }
   }

   /// <summary>
   /// VirtualVMIROMOptionArray
   /// </summary>
   [System.Serializable()]
   public class VirtualVMIROMOptionArray: ArrayObject
   {
      /// <summary>
      /// Typed collection of VirtualVMIROMOption.
      /// </summary>
      public VirtualVMIROMOptionArray()
         : base( )
      {
      }
      public VirtualVMIROMOptionArray( Int32 capacity )
         : base( capacity )
      {
      }
      public VirtualVMIROMOptionArray(VirtualVMIROMOption[] c)
         : base(c)
      {
      }
      public static implicit operator VirtualVMIROMOptionArray(VirtualVMIROMOption[] rhs)
      {
         return( new VirtualVMIROMOptionArray(rhs) );
      }
      public new VirtualVMIROMOption this[Int32 index]
      {
         get
         {
            // Throws InvalidCastException if the stored element is another option type.
            return (VirtualVMIROMOption)this.GetElement(index);
         }
      }
      public void Append(VirtualVMIROMOption item)
      {
         base.Append(item);
      }
      public void Insert( Int32 index, VirtualVMIROMOption val )
      {
         base.Insert(index, val);
      }
      public void Remove(VirtualVMIROMOption item)
      {
         base.Remove(item);
      }
   } // VirtualVMIROMOptionArray

   /// <summary>
   /// VirtualVideoCard
   /// </summary>
   [System.Serializable()]
   [VmodlVersionAttribute("vim.version.version1")]
   public class VirtualVideoCard : VirtualDevice
   {
      /// <summary>
      /// Video card data: one optional memory size plus display and 3D settings, all nullable and
      /// starting as null.
      /// </summary>
      static public new VirtualVideoCard NewInstance()
      {
         return ( VirtualVideoCard ) DataObject.New( typeof( VirtualVideoCard ) );
      }
      
      /// <summary>
      /// Size of the video frame buffer for the virtual machine
      /// </summary>
      [OptionalAttribute()]
      [FilteredAsAttribute("videoRamSizeInKB")]
      public Int64? VideoRamSizeInKB
      {
         // The device holds one concrete Int64? value, while
         // VirtualVideoCardOption.VideoRamSizeInKB is a LongOption describing the permitted sizes;
         // both use the same FilteredAs name.
         get {return mVideoRamSizeInKB;}
         set { mVideoRamSizeInKB = value;}
      }
      /// <summary>
      /// Null means no size was given; the setter does not check the value against the option's
      /// range or against zero or negatives.
      /// </summary>
      protected Int64? mVideoRamSizeInKB = null;
      
      /// <summary>
      /// For linux virtual machines, the number of displays supported by the X server configuration
      /// file for the virtual machine
      /// </summary>
      [VmodlVersionAttribute("vim.version.version4")]
      [FilteredAsAttribute("numDisplays")]
      [OptionalAttribute()]
      public Int32? NumDisplays
      {
         // Int32? paired with the IntOption NumDisplays on VirtualVideoCardOption; nothing here
         // checks the value against that option.
         get {return mNumDisplays;}
         set { mNumDisplays = value;}
      }
      protected Int32? mNumDisplays = null;
      
      /// <summary>
      /// <see langword="true"/> if the host determines the number of displays the virtual machine can
      /// support
      /// </summary>
      [VmodlVersionAttribute("vim.version.version4")]
      [FilteredAsAttribute("useAutoDetect")]
      [OptionalAttribute()]
      public Boolean? UseAutoDetect
      {
         // Three-state flag paired with the BoolOption UseAutoDetect on the option class.
         get {return mUseAutoDetect;}
         set { mUseAutoDetect = value;}
      }
      protected Boolean? mUseAutoDetect = null;
      
      /// <summary>
      /// <see langword="true"/> to enable 3D support inside a virtual machine
      /// </summary>
      [VmodlVersionAttribute("vim.version.version4")]
      [FilteredAsAttribute("enable3DSupport")]
      [OptionalAttribute()]
      public Boolean? Enable3DSupport
      {
         // Named Enable3DSupport with FilteredAs "enable3DSupport", while the option counterpart
         // is Support3D with "support3D"; code that pairs device settings with options by name
         // must match these two explicitly.
         get {return mEnable3DSupport;}
         set { mEnable3DSupport = value;}
      }
      /// <summary>
      /// Starts as null, separate from an explicit false.
      /// </summary>
      protected Boolean? mEnable3DSupport = null;
   }

   /// <summary>
   /// VirtualVideoCardArray
   /// </summary>
   [System.Serializable()]
   public class VirtualVideoCardArray: ArrayObject
   {
      /// <summary>
      /// Typed collection of VirtualVideoCard.
      /// </summary>
      public VirtualVideoCardArray()
         : base( )
      {
      }
      public VirtualVideoCardArray( Int32 capacity )
         : base( capacity )
      {
      }
      public VirtualVideoCardArray(VirtualVideoCard[] c)
         : base(c)
      {
      }
      public static implicit operator VirtualVideoCardArray(VirtualVideoCard[] rhs)
      {
         return( new VirtualVideoCardArray(rhs) );
      }
      public new VirtualVideoCard this[Int32 index]
      {
         get
         {
            // Cast accepts VirtualVideoCard and its subclasses only.
            return (VirtualVideoCard)this.GetElement(index);
         }
      }
      public void Append(VirtualVideoCard item)
      {
         base.Append(item);
      }
      public void Insert( Int32 index, VirtualVideoCard val )
      {
         base.Insert(index, val);
      }
      public void Remove(VirtualVideoCard item)
      {
         base.Remove(item);
      }
   } // VirtualVideoCardArray

   /// <summary>
   /// VirtualVideoCardOption
   /// </summary>
   [System.Serializable()]
   [VmodlVersionAttribute("vim.version.version1")]
   public class VirtualVideoCardOption : VirtualDeviceOption
   {
      /// <summary>
      /// Option-side counterpart of VirtualVideoCard, with one option-typed property for each
      /// device property.
      /// </summary>
      static public new VirtualVideoCardOption NewInstance()
      {
         return ( VirtualVideoCardOption ) DataObject.New( typeof( VirtualVideoCardOption ) );
      }
      
      /// <summary>
      /// Allowed range of sizes for the frame buffer inside a virtual machine
      /// </summary>
      [OptionalAttribute()]
      [FilteredAsAttribute("videoRamSizeInKB")]
      public LongOption VideoRamSizeInKB
      {
         // LongOption here, against Int64? on VirtualVideoCard, for the same FilteredAs name.
         get {return mVideoRamSizeInKB;}
         set { mVideoRamSizeInKB = value;}
      }
      protected LongOption mVideoRamSizeInKB;
      
      /// <summary>
      /// The number of displays supported by the X server configuration file for the virtual machine
      /// </summary>
      [VmodlVersionAttribute("vim.version.version4")]
      [FilteredAsAttribute("numDisplays")]
      [OptionalAttribute()]
      public IntOption NumDisplays
      {
         // IntOption counterpart of VirtualVideoCard.NumDisplays.
         get {return mNumDisplays;}
         set { mNumDisplays = value;}
      }
      protected IntOption mNumDisplays;
      
      /// <summary>
      /// <see langword="true"/> if the host determines the number of displays the virtual machine can
      /// support
      /// </summary>
      [VmodlVersionAttribute("vim.version.version4")]
      [FilteredAsAttribute("useAutoDetect")]
      [OptionalAttribute()]
      public BoolOption UseAutoDetect
      {
         // BoolOption counterpart of VirtualVideoCard.UseAutoDetect.
         get {return mUseAutoDetect;}
         set { mUseAutoDetect = value;}
      }
      protected BoolOption mUseAutoDetect;
      
      /// <summary>
      /// <see langword="true"/> if 3D support is enabled inside a virtual machine
      /// </summary>
      [VmodlVersionAttribute("vim.version.version4")]
      [FilteredAsAttribute("support3D")]
      [OptionalAttribute()]
      public BoolOption Support3D
      {
         // Counterpart of VirtualVideoCard.Enable3DSupport, though both the property name and the
         // FilteredAs name differ from the device side.
         get {return mSupport3D;}
         set { mSupport3D = value;}
      }
      protected BoolOption mSupport3D;
   }

   /// <summary>
   /// VirtualVideoCardOptionArray
   /// </summary>
   [System.Serializable()]
   public class VirtualVideoCardOptionArray: ArrayObject
   {
      /// <summary>
      /// Typed collection of VirtualVideoCardOption.
      /// </summary>
      public VirtualVideoCardOptionArray()
         : base( )
      {
      }
      public VirtualVideoCardOptionArray( Int32 capacity )
         : base( capacity )
      {
      }
      public VirtualVideoCardOptionArray(VirtualVideoCardOption[] c)
         : base(c)
      {
      }
      public static implicit operator VirtualVideoCardOptionArray(VirtualVideoCardOption[] rhs)
      {
         return( new VirtualVideoCardOptionArray(rhs) );
      }
      public new VirtualVideoCardOption this[Int32 index]
      {
         get
         {
            // Throws InvalidCastException for an element that is not a VirtualVideoCardOption.
            return (VirtualVideoCardOption)this.GetElement(index);
         }
      }
      public void Append(VirtualVideoCardOption item)
      {
         base.Append(item);
      }
      public void Insert( Int32 index, VirtualVideoCardOption val )
      {
         base.Insert(index, val);
      }
      public void Remove(VirtualVideoCardOption item)
      {
         base.Remove(item);
      }
   } // VirtualVideoCardOptionArray

   /// <summary>
   /// VirtualVmxnet
   /// </summary>
   [System.Serializable()]
   [VmodlVersionAttribute("vim.version.version1")]
   public class VirtualVmxnet : VirtualEthernetCard
   {
      /// <summary>
      /// VirtualVmxnet adds nothing to VirtualEthernetCard; VirtualVmxnet2 and VirtualVmxnet3
      /// derive from it, so instances of either are also VirtualVmxnet.
      /// </summary>
      static public new VirtualVmxnet NewInstance()
      {
         // Hides VirtualEthernetCard.NewInstance and returns a typed VirtualVmxnet.
         return ( VirtualVmxnet ) DataObject.New( typeof( VirtualVmxnet ) );
      }
   }

   /// <summary>
   /// VirtualVmxnetArray
   /// </summary>
   [System.Serializable()]
   public class VirtualVmxnetArray: ArrayObject
   {
      /// <summary>
      /// Typed collection of VirtualVmxnet; constructors forward to ArrayObject.
      /// </summary>
      public VirtualVmxnetArray()
         : base( )
      {
      }
      public VirtualVmxnetArray( Int32 capacity )
         : base( capacity )
      {
      }
      public VirtualVmxnetArray(VirtualVmxnet[] c)
         : base(c)
      {
      }
      public static implicit operator VirtualVmxnetArray(VirtualVmxnet[] rhs)
      {
         return( new VirtualVmxnetArray(rhs) );
      }
      public new VirtualVmxnet this[Int32 index]
      {
         get
         {
            // Since VirtualVmxnet2 and VirtualVmxnet3 derive from VirtualVmxnet, elements of
            // either subtype pass this cast.
            return (VirtualVmxnet)this.GetElement(index);
         }
      }
      /// <summary>
      /// Also accepts VirtualVmxnet2 and VirtualVmxnet3 items, by ordinary reference conversion.
      /// </summary>
      public void Append(VirtualVmxnet item)
      {
         base.Append(item);
      }
      public void Insert( Int32 index, VirtualVmxnet val )
      {
         base.Insert(index, val);
      }
      public void Remove(VirtualVmxnet item)
      {
         base.Remove(item);
      }
   } // VirtualVmxnetArray

   /// <summary>
   /// VirtualVmxnet2
   /// </summary>
   [System.Serializable()]
   [VmodlVersionAttribute("vim.version.version2")]
   public class VirtualVmxnet2 : VirtualVmxnet
   {
      /// <summary>
      /// Hides VirtualVmxnet.NewInstance, which itself hides VirtualEthernetCard's, so each class
      /// name returns its own type.
      /// </summary>
      static public new VirtualVmxnet2 NewInstance()
      {
         // Throws InvalidCastException if DataObject.New returns something other than a
         // VirtualVmxnet2.
         return ( VirtualVmxnet2 ) DataObject.New( typeof( VirtualVmxnet2 ) );
      }
   }

   /// <summary>
   /// VirtualVmxnet2Array
   /// </summary>
   [System.Serializable()]
   public class VirtualVmxnet2Array: ArrayObject
   {
      /// <summary>
      /// VirtualVmxnet2Array derives from ArrayObject directly, not from VirtualVmxnetArray, so it
      /// cannot be used where a VirtualVmxnetArray is expected.
      /// </summary>
      public VirtualVmxnet2Array()
         : base( )
      {
      }
      public VirtualVmxnet2Array( Int32 capacity )
         : base( capacity )
      {
      }
      public VirtualVmxnet2Array(VirtualVmxnet2[] c)
         : base(c)
      {
      }
      public static implicit operator VirtualVmxnet2Array(VirtualVmxnet2[] rhs)
      {
         return( new VirtualVmxnet2Array(rhs) );
      }
      public new VirtualVmxnet2 this[Int32 index]
      {
         get
         {
            // Narrower than the VirtualVmxnetArray cast: a plain VirtualVmxnet or a VirtualVmxnet3
            // element throws here.
            return (VirtualVmxnet2)this.GetElement(index);
         }
      }
      public void Append(VirtualVmxnet2 item)
      {
         base.Append(item);
      }
      public void Insert( Int32 index, VirtualVmxnet2 val )
      {
         base.Insert(index, val);
      }
      public void Remove(VirtualVmxnet2 item)
      {
         base.Remove(item);
      }
   } // VirtualVmxnet2Array

   /// <summary>
   /// VirtualVmxnet3
   /// </summary>
   [System.Serializable()]
   [VmodlVersionAttribute("vim.version.version4")]
   public class VirtualVmxnet3 : VirtualVmxnet
   {
      /// <summary>
      /// Sibling of VirtualVmxnet2, not derived from it, so the two are never interchangeable even
      /// though both are VirtualVmxnet.
      /// </summary>
      static public new VirtualVmxnet3 NewInstance()
      {
         // Cast narrows the created object to VirtualVmxnet3.
         return ( VirtualVmxnet3 ) DataObject.New( typeof( VirtualVmxnet3 ) );
      }
   }

   /// <summary>
   /// VirtualVmxnet3Array
   /// </summary>
   [System.Serializable()]
   public class VirtualVmxnet3Array: ArrayObject
   {
      /// <summary>
      /// Typed collection of VirtualVmxnet3, unrelated by inheritance to the other vmxnet wrappers.
      /// </summary>
      public VirtualVmxnet3Array()
         : base( )
      {
      }
      public VirtualVmxnet3Array( Int32 capacity )
         : base( capacity )
      {
      }
      public VirtualVmxnet3Array(VirtualVmxnet3[] c)
         : base(c)
      {
      }
      public static implicit operator VirtualVmxnet3Array(VirtualVmxnet3[] rhs)
      {
         return( new VirtualVmxnet3Array(rhs) );
      }
      public new VirtualVmxnet3 this[Int32 index]
      {
         get
         {
            // Accepts VirtualVmxnet3 and its subclasses; a VirtualVmxnet2 element fails the cast.
            return (VirtualVmxnet3)this.GetElement(index);
         }
      }
      public void Append(VirtualVmxnet3 item)
      {
         base.Append(item);
      }
      public void Insert( Int32 index, VirtualVmxnet3 val )
      {
         base.Insert(index, val);
      }
      public void Remove(VirtualVmxnet3 item)
      {
         base.Remove(item);
      }
   } // VirtualVmxnet3Array

   /// <summary>
   /// VirtualVmxnetOption
   /// </summary>
   [System.Serializable()]
   [VmodlVersionAttribute("vim.version.version1")]
   public class VirtualVmxnetOption : VirtualEthernetCardOption
   {
      /// <summary>
      /// Option-side counterpart of VirtualVmxnet; it adds no members to VirtualEthernetCardOption.
      /// </summary>
      static public new VirtualVmxnetOption NewInstance()
      {
         // Same typed factory pattern; the cast throws if a different type is produced.
         return ( VirtualVmxnetOption ) DataObject.New( typeof( VirtualVmxnetOption ) );
      }
   }
}
