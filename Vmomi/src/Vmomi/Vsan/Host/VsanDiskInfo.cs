/*
 * Declares VsanDiskInfo, a data object holding a vSAN uuid string and an integer format version,
 * and VsanDiskInfoArray, a typed list of it. The whole class carries a later VmodlVersion than
 * most types in this namespace. Instances come from NewInstance through the DataObject factory.
 */
using System;


namespace Vmomi.Vsan.Host
{

   [Serializable]
   [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version10")]
   public class VsanDiskInfo : Vmomi.DynamicData
   {
      /// <summary>
      /// Starts as "", whereas DiskResult's VsanUuid starts as null.
      /// </summary>
      protected string mVsanUuid = "";
      /// <summary>
      /// A plain int rather than a nullable one, so an unset value shows up as -1 instead of null;
      /// the setter accepts any int.
      /// </summary>
      protected int mFormatVersion = -1;

      public static VsanDiskInfo NewInstance()
      {
         return (VsanDiskInfo)VirtualInfrastructure.DataObject.New(typeof(VsanDiskInfo));
      }

      [VirtualInfrastructure.FilteredAsAttribute("vsanUuid")]
      public string VsanUuid
      {
         get {
            return this.mVsanUuid;
         }
         set {
            this.mVsanUuid = value;
         }
      }

      [VirtualInfrastructure.FilteredAsAttribute("formatVersion")]
      public int FormatVersion
      {
         get {
            return this.mFormatVersion;
         }
         set {
            this.mFormatVersion = value;
         }
      }
   }

   [Serializable]
   public  class VsanDiskInfoArray : VirtualInfrastructure.ArrayObject
   {
      public VsanDiskInfoArray() : base()
      {
      }

      public VsanDiskInfoArray(int capacity) : base(capacity)
      {
      }

      public VsanDiskInfoArray(VsanDiskInfo[] c) : base(c)
      {
      }
      public static implicit operator VsanDiskInfoArray(VsanDiskInfo[] rhs)
      {
         return new VsanDiskInfoArray(rhs);
      }
      public VsanDiskInfo this[int index] {
         get { return (VsanDiskInfo)this.GetElement(index); }
      }

      public new void Append(VsanDiskInfo item)
      {
         base.Append(item);
      }
      public new void Insert(int index, VsanDiskInfo val)
      {
         base.Insert(index, val);
      }
      public new void Remove(VsanDiskInfo item)
      {
         base.Remove(item);
      }
   }
}
