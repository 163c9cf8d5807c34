/*
 * Declares DiskResult, a data object that reports on one ScsiDisk: its state as a string, an
 * optional vSAN uuid, an optional MethodFault error and an optional degraded flag. It also
 * declares a nested State enum with its typed list, and DiskResultArray for lists of results. The
 * State_ string and the State enum are separate members; no code here converts between them, so
 * callers have to keep them consistent.
 */
using System;


namespace Vmomi.Vsan.Host
{

   [Serializable]
   [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version9")]
   public class DiskResult : Vmomi.DynamicData
   {
      protected Vmomi.Host.ScsiDisk mDisk;
      /// <summary>
      /// The trailing underscore is needed because C# does not allow a member to share the name
      /// State with the nested enum; the value starts as "" and is not tied to the enum by any code
      /// here.
      /// </summary>
      protected string mState_ = "";
      /// <summary>
      /// Unlike mState_, this has no initializer, so it starts as null; VsanUuid is marked
      /// optional.
      /// </summary>
      protected string mVsanUuid;
      protected VirtualInfrastructure.MethodFault mError;
      /// <summary>
      /// Null means not reported; the property carries a later VmodlVersion than the class itself.
      /// </summary>
      protected System.Nullable<bool> mDegraded = null;

      [Serializable]
      public class StateArray : VirtualInfrastructure.ArrayObject
      {
         public StateArray() : base()
         {
         }

         public StateArray(int capacity) : base(capacity)
         {
         }

         public StateArray(DiskResult.State[] c) : base(c)
         {
         }
         public static implicit operator StateArray(DiskResult.State[] rhs)
         {
            return new StateArray(rhs);
         }
         public DiskResult.State this[int index] {
            get { return (DiskResult.State)this.GetElement(index); }
         }

         public new void Append(DiskResult.State item)
         {
            base.Append(item);
         }
         public new void Insert(int index, DiskResult.State val)
         {
            base.Insert(index, val);
         }
         public new void Remove(DiskResult.State item)
         {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Values run 0, 1, 2; in the string held by State_, no numeric form is used or checked.
      /// </summary>
      public enum State
      {
         InUse = 0x0,
         Eligible = 0x1,
         Ineligible = 0x2
      }

      public static DiskResult NewInstance()
      {
         return (DiskResult)VirtualInfrastructure.DataObject.New(typeof(DiskResult));
      }

      [VirtualInfrastructure.FilteredAsAttribute("disk")]
      public Vmomi.Host.ScsiDisk Disk
      {
         get {
            return this.mDisk;
         }
         set {
            this.mDisk = value;
         }
      }

      [VirtualInfrastructure.FilteredAsAttribute("state")]
      public string State_
      {
         get {
            return this.mState_;
         }
         set {
            this.mState_ = value;
         }
      }

      [VirtualInfrastructure.OptionalAttribute]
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

      [VirtualInfrastructure.FilteredAsAttribute("error")]
      [VirtualInfrastructure.OptionalAttribute]
      public VirtualInfrastructure.MethodFault Error
      {
         get {
            return this.mError;
         }
         set {
            this.mError = value;
         }
      }

      [VirtualInfrastructure.OptionalAttribute]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version10")]
      [VirtualInfrastructure.FilteredAsAttribute("degraded")]
      public System.Nullable<bool> Degraded
      {
         get {
            return this.mDegraded;
         }
         set {
            this.mDegraded = value;
         }
      }
   }

   [Serializable]
   public  class DiskResultArray : VirtualInfrastructure.ArrayObject
   {
      public DiskResultArray() : base()
      {
      }

      public DiskResultArray(int capacity) : base(capacity)
      {
      }

      public DiskResultArray(DiskResult[] c) : base(c)
      {
      }
      public static implicit operator DiskResultArray(DiskResult[] rhs)
      {
         return new DiskResultArray(rhs);
      }
      public DiskResult this[int index] {
         get { return (DiskResult)this.GetElement(index); }
      }

      public new void Append(DiskResult item)
      {
         base.Append(item);
      }
      public new void Insert(int index, DiskResult val)
      {
         base.Insert(index, val);
      }
      public new void Remove(DiskResult item)
      {
         base.Remove(item);
      }
   }
}
