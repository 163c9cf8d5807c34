/*
 * Describes disk geometry in two forms: a cylinder/head/sector triple (Chs) and a block size with
 * a block number (Lba). Both are nested data types inside DiskDimensions, each built through
 * NewInstance on top of DataObject.New and each paired with a typed ArrayObject wrapper.
 * DiskDimensions itself adds no properties here.
 */
using System;
using System.ComponentModel;
using VirtualInfrastructure;


using Vmomi.Option;

namespace Vmomi.Host
{
   /// <summary>
   /// This container declares no fields of its own, so its instances carry only what the base
   /// DynamicData provides; the geometry values live in the nested types.
   /// </summary>
   [Serializable()]
   [VmodlVersionAttribute("vim.version.version1")]
   public class DiskDimensions : DynamicData
   {
      public static new DiskDimensions NewInstance() {
         return (DiskDimensions) DataObject.New(typeof(DiskDimensions));
      }

/// <summary>
/// A cylinder/head/sector triple; the cylinder is a long, while the head and sector are ints.
/// </summary>
[Serializable()]
   [VmodlVersionAttribute("vim.version.version1")]
   public class Chs : DynamicData
   {
      public static new Chs NewInstance() {
         return (Chs) DataObject.New(typeof(Chs));
      }

      [FilteredAsAttribute("cylinder")]
      public long Cylinder {
         get { return mCylinder; }
         set { mCylinder = value; }
      }

      [FilteredAsAttribute("head")]
      public int Head {
         get { return mHead; }
         set { mHead = value; }
      }

      [FilteredAsAttribute("sector")]
      public int Sector {
         get { return mSector; }
         set { mSector = value; }
      }

      /// <summary>
      /// All three values start at -1, so a Chs created by NewInstance and never filled in reads
      /// (-1, -1, -1) rather than a valid-looking zero address.
      /// </summary>
      protected long mCylinder = -1;
      protected int mHead = -1;
      protected int mSector = -1;
   }

   [Serializable()]
   public class ChsArray : ArrayObject
   {
      public ChsArray()
         : base()
      {
      }

      public ChsArray(int capacity)
         : base(capacity)
      {
      }

      public ChsArray(Chs[] c)
         : base(c)
      {
      }

      public static implicit operator ChsArray(Chs[] rhs)
      {
         return new ChsArray(rhs);
      }

      public new Chs this[int index] {
         get {
            return (Chs) GetElement(index);
         }
      }

      public void Append(Chs item)
      {
         base.Append(item);
      }

      public void Insert(int index, Chs val)
      {
         base.Insert(index, val);
      }

      public void Remove(Chs item)
      {
         base.Remove(item);
      }
   }

/// <summary>
/// A block size paired with a block number; the size is an int and the number a long.
/// </summary>
[Serializable()]
   [VmodlVersionAttribute("vim.version.version1")]
   public class Lba : DynamicData
   {
      public static new Lba NewInstance() {
         return (Lba) DataObject.New(typeof(Lba));
      }

      [FilteredAsAttribute("blockSize")]
      public int BlockSize {
         get { return mBlockSize; }
         set { mBlockSize = value; }
      }

      [FilteredAsAttribute("block")]
      public long Block {
         get { return mBlock; }
         set { mBlock = value; }
      }

      /// <summary>
      /// Both values default to -1 until set.
      /// </summary>
      protected int mBlockSize = -1;
      protected long mBlock = -1;
   }

   [Serializable()]
   public class LbaArray : ArrayObject
   {
      public LbaArray()
         : base()
      {
      }

      public LbaArray(int capacity)
         : base(capacity)
      {
      }

      public LbaArray(Lba[] c)
         : base(c)
      {
      }

      public static implicit operator LbaArray(Lba[] rhs)
      {
         return new LbaArray(rhs);
      }

      public new Lba this[int index] {
         get {
            return (Lba) GetElement(index);
         }
      }

      public void Append(Lba item)
      {
         base.Append(item);
      }

      public void Insert(int index, Lba val)
      {
         base.Insert(index, val);
      }

      public void Remove(Lba item)
      {
         base.Remove(item);
      }
   }
}

   /// <summary>
   /// Declared after DiskDimensions closes, so it is a namespace-level type that holds the outer
   /// record, not Chs or Lba.
   /// </summary>
   [Serializable()]
   public class DiskDimensionsArray : ArrayObject
   {
      public DiskDimensionsArray()
         : base()
      {
      }

      public DiskDimensionsArray(int capacity)
         : base(capacity)
      {
      }

      public DiskDimensionsArray(DiskDimensions[] c)
         : base(c)
      {
      }

      public static implicit operator DiskDimensionsArray(DiskDimensions[] rhs)
      {
         return new DiskDimensionsArray(rhs);
      }

      public new DiskDimensions this[int index] {
         get {
            return (DiskDimensions) GetElement(index);
         }
      }

      public void Append(DiskDimensions item)
      {
         base.Append(item);
      }

      public void Insert(int index, DiskDimensions val)
      {
         base.Insert(index, val);
      }

      public void Remove(DiskDimensions item)
      {
         base.Remove(item);
      }
   }
}
