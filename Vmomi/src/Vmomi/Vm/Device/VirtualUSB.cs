/*
 * Models a virtual machine's USB controller as a device record with a connection flag and optional
 * vendor, product, family and speed fields. It also defines three kinds of backing for the
 * controller: plain USB, a named remote host and a remote client. Each type is made through its
 * NewInstance factory and filled through properties that only store and return a protected field,
 * and no property validates or derives anything. Each FilteredAs attribute repeats its property
 * name with a lowercase first letter. The nested list classes give typed access to collections of
 * each backing kind.
 */
using System;
using System.Xml.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Vm.Device
{
   /// <summary>A USB controller.</summary>
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public partial class VirtualUSB : VirtualDevice
   {
      public static VirtualUSB NewInstance()
      {
         return (VirtualUSB)DataObject.New(typeof(VirtualUSB));
      }

      /// <summary>
      /// Connected is a plain bool without Optional, so a fresh controller reads false and there is
      /// no unset state, unlike the nullable fields below.
      /// </summary>
      [VmodlVersion("vim.version.version2")]
      [FilteredAs("connected")]
      public bool Connected
      {
         get { return mConnected; }
         set { mConnected = value; }
      }
      /// <summary>
      /// The class is marked [Serializable], so this protected field's name and type are part of
      /// the runtime-serialized form. Renaming the field changes that form even though the property
      /// keeps its name.
      /// </summary>
      protected bool mConnected;

      [FilteredAs("vendor")]
      [VmodlVersion("vim.version.version6")]
      [Optional()]
      public int? Vendor
      {
         get { return mVendor; }
         set { mVendor = value; }
      }
      /// <summary>
      /// Starts as null, since new int?() is the empty nullable, which separates an unset vendor
      /// from an explicit 0. Product follows the same rule.
      /// </summary>
      protected int? mVendor = new int?();

      [Optional()]
      [VmodlVersion("vim.version.version6")]
      [FilteredAs("product")]
      public int? Product
      {
         get { return mProduct; }
         set { mProduct = value; }
      }
      protected int? mProduct = new int?();

      /// <summary>
      /// Family and Speed hold lists of strings and start null rather than empty, so check for null
      /// before counting entries.
      /// </summary>
      [VmodlVersion("vim.version.version6")]
      [Optional()]
      [FilteredAs("family")]
      public VirtualInfrastructure.StringArray Family
      {
         get { return mFamily; }
         set { mFamily = value; }
      }
      protected VirtualInfrastructure.StringArray mFamily;

      [FilteredAs("speed")]
      [VmodlVersion("vim.version.version6")]
      [Optional()]
      public VirtualInfrastructure.StringArray Speed
      {
         get { return mSpeed; }
         set { mSpeed = value; }
      }
      protected VirtualInfrastructure.StringArray mSpeed;


      [Serializable]
      [VmodlVersion("vim.version.version2")]
      public partial class USBBackingInfo : VirtualDevice.DeviceBackingInfo
      {
         /// <summary>
         /// USBBackingInfo derives from VirtualDevice.DeviceBackingInfo and declares nothing but
         /// this factory.
         /// </summary>
         public static VirtualUSB.USBBackingInfo NewInstance()
         {
            return (VirtualUSB.USBBackingInfo)DataObject.New(typeof(VirtualUSB.USBBackingInfo));
         }
      }

      [Serializable]
      public partial class USBBackingInfoArray : VirtualInfrastructure.ArrayObject
      {
         public USBBackingInfoArray()
         {
         }
         public USBBackingInfoArray(int capacity)
               : base(capacity)
         {
         }

         public USBBackingInfoArray(VirtualUSB.USBBackingInfo[] c)
               : base(c)
         {
         }

         /// <summary>
         /// Converts a USBBackingInfo[] to the list type implicitly, so code can assign an array
         /// straight to a USBBackingInfoArray variable.
         /// </summary>
         public static implicit operator USBBackingInfoArray(VirtualUSB.USBBackingInfo[] rhs)
         {
            return new USBBackingInfoArray(rhs);
         }

         /// <summary>
         /// The indexer is declared with new and has only a getter, so through this type an element
         /// cannot be assigned by index. Use Insert, Append or Remove instead.
         /// </summary>
         new public VirtualUSB.USBBackingInfo this[int index]
         {
            get { return (VirtualUSB.USBBackingInfo)GetElement(index); }
         }

         public void Append(VirtualUSB.USBBackingInfo item)
         {
            base.Append(item);
         }
         public void Insert(int index, VirtualUSB.USBBackingInfo val)
         {
            base.Insert(index, val);
         }
         public void Remove(VirtualUSB.USBBackingInfo item)
         {
            base.Remove(item);
         }

      }


      [Serializable]
      [VmodlVersion("vim.version.version6")]
      public partial class RemoteHostBackingInfo : VirtualDevice.DeviceBackingInfo
      {
         public static VirtualUSB.RemoteHostBackingInfo NewInstance()
         {
            return (VirtualUSB.RemoteHostBackingInfo)DataObject.New(typeof(VirtualUSB.RemoteHostBackingInfo));
         }

         /// <summary>
         /// Hostname defaults to an empty string rather than null, so a fresh backing returns a
         /// non-null string until a caller assigns something else.
         /// </summary>
         [FilteredAs("hostname")]
         public string Hostname
         {
            get { return mHostname; }
            set { mHostname = value; }
         }
         protected string mHostname = "";

      }

      [Serializable]
      public partial class RemoteHostBackingInfoArray : VirtualInfrastructure.ArrayObject
      {
         public RemoteHostBackingInfoArray()
         {
         }
         public RemoteHostBackingInfoArray(int capacity)
               : base(capacity)
         {
         }

         public RemoteHostBackingInfoArray(VirtualUSB.RemoteHostBackingInfo[] c)
               : base(c)
         {
         }

         public static implicit operator RemoteHostBackingInfoArray(VirtualUSB.RemoteHostBackingInfo[] rhs)
         {
            return new RemoteHostBackingInfoArray(rhs);
         }

         new public VirtualUSB.RemoteHostBackingInfo this[int index]
         {
            get { return (VirtualUSB.RemoteHostBackingInfo)GetElement(index); }
         }

         public void Append(VirtualUSB.RemoteHostBackingInfo item)
         {
            base.Append(item);
         }
         public void Insert(int index, VirtualUSB.RemoteHostBackingInfo val)
         {
            base.Insert(index, val);
         }
         public void Remove(VirtualUSB.RemoteHostBackingInfo item)
         {
            base.Remove(item);
         }

      }


      [Serializable]
      [VmodlVersion("vim.version.version7")]
      public partial class RemoteClientBackingInfo : VirtualDevice.RemoteDeviceBackingInfo
      {
         /// <summary>
         /// RemoteClientBackingInfo differs from RemoteHostBackingInfo in its base,
         /// VirtualDevice.RemoteDeviceBackingInfo, though each declares the same Hostname property
         /// with its own field.
         /// </summary>
         public static VirtualUSB.RemoteClientBackingInfo NewInstance()
         {
            return (VirtualUSB.RemoteClientBackingInfo)DataObject.New(typeof(VirtualUSB.RemoteClientBackingInfo));
         }

         [FilteredAs("hostname")]
         public string Hostname
         {
            get { return mHostname; }
            set { mHostname = value; }
         }
         protected string mHostname = "";

      }

      [Serializable]
      public partial class RemoteClientBackingInfoArray : VirtualInfrastructure.ArrayObject
      {
         public RemoteClientBackingInfoArray()
         {
         }
         public RemoteClientBackingInfoArray(int capacity)
               : base(capacity)
         {
         }

         public RemoteClientBackingInfoArray(VirtualUSB.RemoteClientBackingInfo[] c)
               : base(c)
         {
         }

         public static implicit operator RemoteClientBackingInfoArray(VirtualUSB.RemoteClientBackingInfo[] rhs)
         {
            return new RemoteClientBackingInfoArray(rhs);
         }

         new public VirtualUSB.RemoteClientBackingInfo this[int index]
         {
            get { return (VirtualUSB.RemoteClientBackingInfo)GetElement(index); }
         }

         public void Append(VirtualUSB.RemoteClientBackingInfo item)
         {
            base.Append(item);
         }
         public void Insert(int index, VirtualUSB.RemoteClientBackingInfo val)
         {
            base.Insert(index, val);
         }
         public void Remove(VirtualUSB.RemoteClientBackingInfo item)
         {
            base.Remove(item);
         }

      }
   }

   [Serializable]
   public partial class VirtualUSBArray : VirtualInfrastructure.ArrayObject
   {
      public VirtualUSBArray()
      {
      }
      public VirtualUSBArray(int capacity)
            : base(capacity)
      {
      }

      public VirtualUSBArray(VirtualUSB[] c)
            : base(c)
      {
      }

      public static implicit operator VirtualUSBArray(VirtualUSB[] rhs)
      {
         return new VirtualUSBArray(rhs);
      }

      /// <summary>
      /// Casts what GetElement returns to VirtualUSB. An element of another type stored through the
      /// base list would fail this cast when it is read.
      /// </summary>
      new public VirtualUSB this[int index]
      {
         get { return (VirtualUSB)GetElement(index); }
      }

      /// <summary>
      /// Append, Insert and Remove only narrow the parameter type and forward to the base list,
      /// which holds all of the storage since this class declares no fields.
      /// </summary>
      public void Append(VirtualUSB item)
      {
         base.Append(item);
      }
      public void Insert(int index, VirtualUSB val)
      {
         base.Insert(index, val);
      }
      public void Remove(VirtualUSB item)
      {
         base.Remove(item);
      }

   }
}
