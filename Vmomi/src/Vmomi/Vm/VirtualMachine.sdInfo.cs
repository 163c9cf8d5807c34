/*
 * Describes a SCSI disk on a host that can back a virtual machine disk. To the inherited
 * DiskDeviceInfo it adds the host disk object, a transport hint and a logical unit number, and it
 * has a typed array wrapper for lists of these entries.
 */
using System;
using System.ComponentModel;
using VirtualInfrastructure;
using Vmomi.Host;
using Vmomi.Vm.Device;

namespace Vmomi.Vm {
/// <summary>
/// Information about the disk device existing on the host, through which
/// the virtual machine can be assigned a backing.
/// </summary>
[VmodlVersion("vim.version.version1")]
[Serializable]
public class ScsiDiskDeviceInfo : DiskDeviceInfo
{
   protected ScsiDisk mDisk;
   protected string mTransportHint;
   /// <summary>
   /// Null until a LUN is set; the nullable int keeps LUN 0, a valid number, distinct from having
   /// no value.
   /// </summary>
   protected int? mLunNumber = default(int?);

   /// <summary>
   /// Hides the base factory and casts the object that DataObject.New returns; a wrong type throws
   /// InvalidCastException.
   /// </summary>
   public static new ScsiDiskDeviceInfo NewInstance()
   {
      return (ScsiDiskDeviceInfo)(
             VirtualInfrastructure.DataObject.New(
                typeof(ScsiDiskDeviceInfo)));
   }

   /// <summary>
   /// Information about the host's SCSI disk device.
   /// </summary>
   [FilteredAs("disk")]
   [Optional]
   public ScsiDisk Disk
   {
      get
      {
         return mDisk;
      }
      set
      {
         mDisk = value;
      }
   }

   /// <summary>
   /// The transport hint specifies transport specific information that may be
   /// valuable to the client in performing transport specific operations.
   /// </summary>
   [VmodlVersion("vim.version.version5")]
   [FilteredAs("transportHint")]
   [Optional]
   public string TransportHint
   {
      get
      {
         return mTransportHint;
      }
      set
      {
         mTransportHint = value;
      }
   }

   /// <summary>
   /// Logical unit number.
   /// </summary>
   [VmodlVersion("vim.version.version5")]
   [FilteredAs("lunNumber")]
   [Optional]
   public int? LunNumber
   {
      get
      {
         return mLunNumber;
      }
      set
      {
         mLunNumber = value;
      }
   }
}

[Serializable]
public class ScsiDiskDeviceInfoArray : ArrayObject
{
   public ScsiDiskDeviceInfoArray() {}
   public ScsiDiskDeviceInfoArray(int capacity) : base(capacity) {}
   public ScsiDiskDeviceInfoArray(ScsiDiskDeviceInfo[] c) : base(c) {}
   public static implicit operator ScsiDiskDeviceInfoArray(ScsiDiskDeviceInfo[] rhs)
   { return new ScsiDiskDeviceInfoArray(rhs); }
   /// <summary>
   /// Read-only; a null slot returns null, and an element of another type throws
   /// InvalidCastException.
   /// </summary>
   public new ScsiDiskDeviceInfo this[int index]
   {
      get { return (ScsiDiskDeviceInfo)GetElement(index); }
   }
   public void Append(ScsiDiskDeviceInfo item)
   { base.Append(item);}
   public void Insert(int index, ScsiDiskDeviceInfo val)
   { base.Insert(index, (object)val);}
   public void Remove(ScsiDiskDeviceInfo item)
   { base.Remove (item);}
}
}
