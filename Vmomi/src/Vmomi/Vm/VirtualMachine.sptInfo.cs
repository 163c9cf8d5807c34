/*
 * Describes a SCSI device on the host that a virtual machine can use directly. ScsiPassthroughInfo
 * adds a class, a vendor and a physical unit number to the inherited TargetInfo, and it nests the
 * ScsiClass enum with its typed array. ScsiClass_ is free text, so nothing here ties its value to
 * the enum members.
 */
using System;
using System.ComponentModel;
using VirtualInfrastructure;
using Vmomi.Host;
using Vmomi.Vm.Device;

namespace Vmomi.Vm {
[VmodlVersion("vim.version.version1")]
[Serializable]
public class ScsiPassthroughInfo : TargetInfo
{
   /// <summary>
   /// Strings start empty rather than null, so a fresh object returns "" here unless a caller
   /// assigns null.
   /// </summary>
   protected string mScsiClass_ = "";
   protected string mVendor = "";
   /// <summary>
   /// Starts at -1, which is distinct from unit 0; a plain int has no null state.
   /// </summary>
   protected int mPhysicalUnitNumber = -1;

   public static new ScsiPassthroughInfo NewInstance()
   {
      return (ScsiPassthroughInfo)(
                VirtualInfrastructure.DataObject.New(
                   typeof(ScsiPassthroughInfo)));
   }

   /// <summary>
   /// SCSI class for device.
   /// </summary>
   [FilteredAs("scsiClass")]
   public string ScsiClass_
   {
      // The trailing underscore in the property name is required, because C# forbids a member
      // named ScsiClass next to the nested enum of that name in the same class.
      get
      {
         return mScsiClass_;
      }
      set
      {
         mScsiClass_ = value;
      }
   }

   /// <summary>
   /// Vendor identification for device.
   /// </summary>
   [FilteredAs("vendor")]
   public string Vendor
   {
      get
      {
         return mVendor;
      }
      set
      {
         mVendor = value;
      }
   }

   /// <summary>
   /// Physical unit number. Used to detect if a device may be already in use
   /// by the virtual machine.
   /// </summary>
   [FilteredAs("physicalUnitNumber")]
   public int PhysicalUnitNumber
   {
      get
      {
         return mPhysicalUnitNumber;
      }
      set
      {
         mPhysicalUnitNumber = value;
      }
   }

   [Serializable]
   public class
      ScsiClassArray : ArrayObject
   {
      public ScsiClassArray() {}
      public ScsiClassArray(int capacity) : base(capacity) {}
      public ScsiClassArray(ScsiClass[] c) : base(c) {}
      public static implicit operator ScsiClassArray(
                              ScsiClass[] rhs)
      { return new ScsiClassArray(rhs); }
      public new ScsiClass this[int index]
      {
         get { return (ScsiClass)GetElement(index); }
      }
      /// <summary>
      /// The object cast binds the call to the inherited overload; without it the method would call
      /// itself until the stack overflows, and Insert and Remove use the same cast.
      /// </summary>
      public void Append(ScsiClass item)
      { Append((object)item);}
      public void Insert(int index, ScsiClass val)
      { Insert(index, (object)val);}
      public void Remove(ScsiClass item)
      { Remove((object)item);}
   }

   /// <summary>
   /// Unknown is the last member, with value 11, so default(ScsiClass) is Disk, not Unknown.
   /// </summary>
   public enum ScsiClass
   {
      Disk, // "Disk"
      Tape, // "Tape"
      Printer, // "Printer"
      Processor, // "Processor"
      Worm, // "Worm"
      Cdrom, // "Cdrom"
      Scanner, // "Scanner"
      Optical, // "Optical"
      Media, // "Media"
      Com, // "Com"
      Raid, // "Raid"
      Unknown, // "Unknown"
   }
}

[Serializable]
public class ScsiPassthroughInfoArray : ArrayObject
{
   public ScsiPassthroughInfoArray() {}
   public ScsiPassthroughInfoArray(int capacity) : base(capacity) {}
   public ScsiPassthroughInfoArray(ScsiPassthroughInfo[] c) : base(c) {}
   public static implicit operator ScsiPassthroughInfoArray(
                                      ScsiPassthroughInfo[] rhs)
   { return new ScsiPassthroughInfoArray(rhs); }
   public new ScsiPassthroughInfo this[int index]
   {
      get { return (ScsiPassthroughInfo)GetElement(index); }
   }
   public void Append(ScsiPassthroughInfo item)
   { base.Append(item);}
   public void Insert(int index, ScsiPassthroughInfo val)
   { base.Insert(index, (object)val);}
   public void Remove(ScsiPassthroughInfo item)
   { base.Remove(item);}
}
}
