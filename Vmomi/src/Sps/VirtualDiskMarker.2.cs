/*
 * Holds a plain data record for one virtual disk, made up of the controller type, bus and unit
 * numbers, a storage profile and a disk key, each of them optional. It also provides a typed list
 * of such records. Instances come from NewInstance, which asks DataObject to create a new object
 * of this type. The FilteredAs attributes tag each property with a lower-camel name.
 */
using System;
using VirtualInfrastructure;
using VirtualInfrastructure.Data;
using VirtualInfrastructure.Utilities;
using Vmomi;
using VmomiSupport;

namespace Sps
{
   [VmodlVersion("sps.version.version1")]
   [SerializableAttribute]
   public class VirtualDiskMarker : Vmomi.DynamicData
   {
      /// <summary>
      /// ControllerType holds a System.Type reference and starts out null.
      /// </summary>
      protected System.Type mControllerType;
      /// <summary>
      /// The default of a nullable int is null, so an unset bus or unit number reads as absent
      /// rather than zero.
      /// </summary>
      protected System.Nullable<System.Int32> mBusNumber = default(System.Nullable<System.Int32>);
      protected System.Nullable<System.Int32> mUnitNumber = default(System.Nullable<System.Int32>);
      protected Sps.Profile.StorageProfile mProfile;
      protected System.Nullable<System.Int32> mDiskKey = default(System.Nullable<System.Int32> );
      public static  Sps.VirtualDiskMarker NewInstance()
      {
         // The cast throws InvalidCastException if DataObject.New returns an object of another
         // type.
         return (Sps.VirtualDiskMarker)DataObject.New(typeof(Sps.VirtualDiskMarker));
      }

      [FilteredAs("controllerType")]
      [Optional()]
      public System.Type ControllerType
      {
         get { return this.mControllerType;  }
         set { this.mControllerType = value; }
      }

      [FilteredAs("busNumber")]
      [Optional()]
      public System.Nullable<System.Int32> BusNumber
      {
         get { return this.mBusNumber;  }
         set { this.mBusNumber = value; }
      }

      [FilteredAs("unitNumber")]
      [Optional()]
      public System.Nullable<System.Int32> UnitNumber
      {
         get { return this.mUnitNumber;  }
         set { this.mUnitNumber = value; }
      }

      /// <summary>
      /// The profile is a reference and stays null until it is assigned.
      /// </summary>
      [FilteredAs("profile")]
      [Optional()]
      public Sps.Profile.StorageProfile Profile
      {
         get { return this.mProfile;  }
         set { this.mProfile = value; }
      }

      /// <summary>
      /// The disk key is nullable like the bus and unit numbers, so zero is a set value, distinct
      /// from null.
      /// </summary>
      [FilteredAs("diskKey")]
      [Optional()]
      public System.Nullable<System.Int32> DiskKey
      {
         get { return this.mDiskKey;  }
         set { this.mDiskKey = value; }
      }
   }

   [SerializableAttribute]
   public class VirtualDiskMarkerArray : ArrayObject
   {
      /// <summary>
      /// Wraps a VirtualDiskMarker[] so that a plain array can be passed wherever this list type is
      /// expected.
      /// </summary>
      static public implicit operator VirtualDiskMarkerArray(VirtualDiskMarker[] rhs)
      {
         return new VirtualDiskMarkerArray(rhs);
      }

      public VirtualDiskMarkerArray() 
      {
      }

      public VirtualDiskMarkerArray(int capacity)
      : base(capacity)
      {
      }

      public VirtualDiskMarkerArray(VirtualDiskMarker[] c)
      : base(c)
      {
      }

      public VirtualDiskMarker this[int index]
      {
         get {
            // The element is cast back from the untyped store; the indexer is read-only.
            return (VirtualDiskMarker)GetElement(index);
         }
      }

      public void Append(VirtualDiskMarker item)
      {
        base.Append(item);
      }

      public void Insert(int index, VirtualDiskMarker val)
      {
        base.Insert(index, val);
      }

      public void Remove(VirtualDiskMarker item)
      {
        base.Remove(item);
      }
   }
}
