/*
 * Declares DiskMapping, a data object that pairs one ScsiDisk in Ssd with a list of ScsiDisk items
 * in NonSsd, and DiskMappingArray, a typed list of mappings. Both references start as null, and
 * the setters put no rule on them, so the same disk can appear in both places and either one can
 * be left unset.
 */
using System;


namespace Vmomi.Vsan.Host
{

   [Serializable]
   [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version9")]
   public class DiskMapping : Vmomi.DynamicData
   {
      /// <summary>
      /// No initializer, so it is null until set; nothing here marks it optional.
      /// </summary>
      protected Vmomi.Host.ScsiDisk mSsd;
      /// <summary>
      /// Null until assigned, which is different from an empty ScsiDiskArray, so a reader has to
      /// handle both cases.
      /// </summary>
      protected Vmomi.Host.ScsiDiskArray mNonSsd;

      public static DiskMapping NewInstance()
      {
         return (DiskMapping)VirtualInfrastructure.DataObject.New(typeof(DiskMapping));
      }

      [VirtualInfrastructure.FilteredAsAttribute("ssd")]
      public Vmomi.Host.ScsiDisk Ssd
      {
         get {
            return this.mSsd;
         }
         set {
            this.mSsd = value;
         }
      }

      [VirtualInfrastructure.FilteredAsAttribute("nonSsd")]
      public Vmomi.Host.ScsiDiskArray NonSsd
      {
         get {
            return this.mNonSsd;
         }
         set {
            this.mNonSsd = value;
         }
      }
   }

   [Serializable]
   public  class DiskMappingArray : VirtualInfrastructure.ArrayObject
   {
      public DiskMappingArray() : base()
      {
      }

      public DiskMappingArray(int capacity) : base(capacity)
      {
      }

      public DiskMappingArray(DiskMapping[] c) : base(c)
      {
      }
      public static implicit operator DiskMappingArray(DiskMapping[] rhs)
      {
         return new DiskMappingArray(rhs);
      }
      public DiskMapping this[int index] {
         get { return (DiskMapping)this.GetElement(index); }
      }

      public new void Append(DiskMapping item)
      {
         base.Append(item);
      }
      public new void Insert(int index, DiskMapping val)
      {
         base.Insert(index, val);
      }
      public new void Remove(DiskMapping item)
      {
         base.Remove(item);
      }
   }
}
