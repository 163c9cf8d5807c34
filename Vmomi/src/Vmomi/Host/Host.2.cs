/*
 * Defines the data objects for a host's diagnostic partitions. DiagnosticPartition describes an
 * existing partition: its storage and diagnostic types, its slot count and the ScsiDisk.Partition
 * that identifies it. Its nested CreateOption, CreateSpec and CreateDescription types carry the
 * data used to create one, and a CreateDescription holds a CreateSpec. The nested enums list the
 * allowed kinds, but every property that uses them stores a string. Each data type has an
 * ArrayObject wrapper whose typed indexer, Append, Insert and Remove pass through to the untyped
 * base members.
 */
using System;
using System.Runtime.ConstrainedExecution;
using System.Xml.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Host
{
   /// <summary>
   /// A partition that already exists on the host, obtained through NewInstance or the public
   /// constructor; every field starts at a default until a setter runs.
   /// </summary>
   [Serializable]
   [VmodlVersionAttribute("vim.version.version1")]
   public class DiagnosticPartition : DynamicData
   {

      /// <summary>
      /// <para>This type defines the available media storage types for diagnostic partitions.</para>
      /// </summary>
      public enum StorageType
      {
         DirectAttached,
         NetworkAttached,
      };

      /// <summary>
      /// <para>This type defines the available diagnostic partition types.</para>
      /// </summary>
      public enum DiagnosticType
      {
         SingleHost,
         MultiHost,
      };

      /// <summary>
      /// Has no initializer, so it stays null until Id is set; this field backs the Id property
      /// further down.
      /// </summary>
      protected ScsiDisk.Partition mId;
      
      /// <summary>
      /// Builds the object through DataObject.New with this type and casts the result; the cast
      /// throws InvalidCastException if any other type comes back.
      /// </summary>
      public static DiagnosticPartition NewInstance()
      {
          return (DiagnosticPartition) DataObject.New(typeof(DiagnosticPartition));
      }

      /// <summary>
      /// Create a new DiagnosticPartition
      /// </summary>
      public DiagnosticPartition()
      {
      }

      /// <summary>
      /// <para>Available diagnostic partition storage types.</para>
      /// </summary>
      [FilteredAs("storageType")]
      public System.String StorageType_
      {
         // The property can't be named StorageType, because the nested enum already uses that name
         // in this class; the FilteredAs name drops the underscore.
         get { return this.mStorageType_; }
         set { this.mStorageType_ = value; }
      }

      /// <summary>
      /// Starts as the empty string rather than null, so reading it before a set never yields null.
      /// </summary>
      protected System.String mStorageType_ = "";

      /// <summary>
      /// <para>Available diagnostic partition types.</para>
      /// </summary>
      [FilteredAs("diagnosticType")]
      public System.String DiagnosticType_
      {
         // Carries the underscore for the same reason as StorageType_, since the nested
         // DiagnosticType enum takes the plain name.
         get { return this.mDiagnosticType_; }
         set { this.mDiagnosticType_ = value; }
      }

      protected System.String mDiagnosticType_ = "";

      /// <summary>
      /// <para>The number of diagnostic slots the diagnostic partition has.</para>
      /// </summary>
      [FilteredAs("slots")]
      public System.Int32 Slots
      {
         get { return this.mSlots; }
         set { this.mSlots = value; }
      }

      /// <summary>
      /// Starts at -1, not 0, so an instance whose count was never set reads as -1, which no real
      /// slot count can be confused with.
      /// </summary>
      protected System.Int32 mSlots = -1;

      /// <summary>
      /// <para>ID of the diagnostic partition</para>
      /// </summary>
      [FilteredAs("id")]
      public ScsiDisk.Partition Id
      {
         get { return this.mId; }
         set { this.mId = value; }
      }


      /// <summary>
      /// Typed list of StorageType values; because enum values are boxed on the way in, the indexer
      /// unboxes them on the way out.
      /// </summary>
      [Serializable]
      public class StorageTypeArray : ArrayObject
      {
          public StorageTypeArray()
          {
          }

          public StorageTypeArray(int capacity)
              : base(capacity)
          {
          }

          public StorageTypeArray(StorageType[] c)
              : base(c)
          {
          }

          /// <summary>
          /// Lets a plain array stand where the wrapper is expected, e.g. assigning new[] {
          /// StorageType.DirectAttached } yields a one-element StorageTypeArray.
          /// </summary>
          public static implicit operator StorageTypeArray(StorageType[] rhs)
          {
              return new StorageTypeArray(rhs);
          }

          public StorageType this[int index]
          {
              // Read-only indexer: elements can be read by position but not replaced, so changes
              // go through Append, Insert and Remove.
              get { return (StorageType)GetElement(index); }
          }

          public void Append(StorageType item)
          {
              // The cast to object makes this method's own StorageType overload inapplicable, so
              // the call binds to the inherited object-typed Append; without the cast it would
              // call itself without end.
              Append((object)item);
          }

          public void Insert(int index, StorageType val)
          {
              Insert(index, (object)val);
          }

          public void Remove(StorageType item)
          {
              Remove((object)item);
          }
      }

      /// <summary>
      /// Same shape as StorageTypeArray, holding DiagnosticType values.
      /// </summary>
      [Serializable]
      public class DiagnosticTypeArray : ArrayObject
      {
          public DiagnosticTypeArray()
          {
          }

          public DiagnosticTypeArray(int capacity)
              : base(capacity)
          {
          }

          public DiagnosticTypeArray(DiagnosticType[] c)
              : base(c)
          {
          }

          public static implicit operator DiagnosticTypeArray(DiagnosticType[] rhs)
          {
              return new DiagnosticTypeArray(rhs);
          }

          public DiagnosticType this[int index]
          {
              get { return (DiagnosticType)GetElement(index); }
          }

          public void Append(DiagnosticType item)
          {
              // As in StorageTypeArray, the object cast routes to the base member instead of
              // recursing into this overload.
              Append((object)item);
          }

          public void Insert(int index, DiagnosticType val)
          {
              Insert(index, (object)val);
          }

          public void Remove(DiagnosticType item)
          {
              Remove((object)item);
          }
      }

      /// <summary>
      /// The create choices offered for one disk: a storage type and diagnostic type, both as
      /// strings, plus the ScsiDisk they apply to.
      /// </summary>
      [Serializable]
      [VmodlVersionAttribute("vim.version.version1")]
      public class CreateOption : DynamicData
      {
         /// <summary>
         /// Create a new DiagnosticPartition.CreateOption
         /// </summary>
         public CreateOption()
         {
         }
         
         public static DiagnosticPartition.CreateOption NewInstance()
         {
             return (DiagnosticPartition.CreateOption) DataObject.New(typeof(DiagnosticPartition.CreateOption));
         }

         /// <summary>
         /// <para>The available diagnostic partition storage types.</para>
         /// </summary>
         [FilteredAs("storageType")]
         public System.String StorageType
         {
            get { return this.mStorageType; }
            set { this.mStorageType = value; }
         }

         /// <summary>
         /// Empty string by default, so an unfilled option reports no storage type rather than
         /// null.
         /// </summary>
         protected System.String mStorageType = "";

         /// <summary>
         /// <para>The available diagnostic partition types.</para>
         /// </summary>
         [FilteredAs("diagnosticType")]
         public System.String DiagnosticType
         {
            get { return this.mDiagnosticType; }
            set { this.mDiagnosticType = value; }
         }

         protected System.String mDiagnosticType = "";

         /// <summary>
         /// <para>The LUN this diagnostic partition is associated with.</para>
         /// </summary>
         [FilteredAs("disk")]
         public ScsiDisk Disk
         {
            get { return this.mDisk; }
            set { this.mDisk = value; }
         }

         /// <summary>
         /// Null until Disk is set.
         /// </summary>
         protected ScsiDisk mDisk;
      }

      /// <summary>
      /// The wrappers over class types call base members directly, so no object cast is needed to
      /// avoid recursion.
      /// </summary>
      [Serializable]
      public class CreateOptionArray : ArrayObject
      {
          public CreateOptionArray()
          {
          }

          public CreateOptionArray(int capacity)
              : base(capacity)
          {
          }

          public CreateOptionArray(CreateOption[] c)
              : base(c)
          {
          }

          public static implicit operator CreateOptionArray(CreateOption[] rhs)
          {
              return new CreateOptionArray(rhs);
          }

          public CreateOption this[int index]
          {
              get { return (CreateOption)GetElement(index); }
          }

          public new void Append(CreateOption item)
          {
              // The base prefix forces the inherited Append, so this typed overload never calls
              // itself.
              base.Append(item);
          }

          public new void Insert(int index, CreateOption val)
          {
              base.Insert(index, val);
          }

          public new void Remove(CreateOption item)
          {
              base.Remove(item);
          }
      }

      /// <summary>
      /// The values for one partition to create: types, the target ScsiDisk.Partition id, the
      /// partition layout and whether to activate it.
      /// </summary>
      [Serializable]
      [VmodlVersionAttribute("vim.version.version1")]
      public class CreateSpec : DynamicData
      {
         /// <summary>
         /// Create a new DiagnosticPartition.CreateSpec
         /// </summary>
         public CreateSpec()
         {
         }
         
         public static DiagnosticPartition.CreateSpec NewInstance()
         {
             return (DiagnosticPartition.CreateSpec) DataObject.New(typeof(DiagnosticPartition.CreateSpec));
         }

         /// <summary>
         /// <para>The diagnostic partition storage type.</para>
         /// </summary>
         [FilteredAs("storageType")]
         public System.String StorageType
         {
            get { return this.mStorageType; }
            set { this.mStorageType = value; }
         }

         protected System.String mStorageType = "";

         /// <summary>
         /// <para>The diagnostic partition type.</para>
         /// </summary>
         [FilteredAs("diagnosticType")]
         public System.String DiagnosticType
         {
            get { return this.mDiagnosticType; }
            set { this.mDiagnosticType = value; }
         }

         protected System.String mDiagnosticType = "";

         /// <summary>
         /// <para>Id of the diagnostic partition</para>
         /// </summary>
         [FilteredAs("id")]
         public ScsiDisk.Partition Id
         {
            get { return this.mId; }
            set { this.mId = value; }
         }

         /// <summary>
         /// Null until Id is set, like the matching field in DiagnosticPartition.
         /// </summary>
         protected ScsiDisk.Partition mId;

         /// <summary>
         /// <para>The partition layout specification for a diagnostic partition
         /// on a disk.</para>
         /// </summary>
         [FilteredAs("partition")]
         public DiskPartitionInfo.Specification Partition
         {
            get { return this.mPartition; }
            set { this.mPartition = value; }
         }

         /// <summary>
         /// Null until Partition is set.
         /// </summary>
         protected DiskPartitionInfo.Specification mPartition;

         /// <summary>
         /// <para>True, if the diagnostic partition should be activated; False
         /// otherwise. If false, it is the responsibility of calling client
         /// to make sure the diagnostic partition is active.</para>
         /// </summary>
         [FilteredAs("active")]
         [Optional]
         public System.Nullable<bool> Active
         {
            get { return this.mActive; }
            set { this.mActive = value; }
         }

         /// <summary>
         /// Null here means the value was left out, which the Optional attribute marks as allowed;
         /// only true or false state a choice.
         /// </summary>
         protected System.Nullable<bool> mActive = null;
      }

      [Serializable]
      public class CreateSpecArray : ArrayObject
      {
          public CreateSpecArray()
          {
          }

          public CreateSpecArray(int capacity)
              : base(capacity)
          {
          }

          public CreateSpecArray(CreateSpec[] c)
              : base(c)
          {
          }

          public static implicit operator CreateSpecArray(CreateSpec[] rhs)
          {
              return new CreateSpecArray(rhs);
          }

          public CreateSpec this[int index]
          {
              get { return (CreateSpec)GetElement(index); }
          }

          public new void Append(CreateSpec item)
          {
              base.Append(item);
          }

          public new void Insert(int index, CreateSpec val)
          {
              base.Insert(index, val);
          }

          public new void Remove(CreateSpec item)
          {
              base.Remove(item);
          }
      }

      /// <summary>
      /// Bundles a proposed layout and disk name with the CreateSpec that goes with them.
      /// </summary>
      [Serializable]
      [VmodlVersionAttribute("vim.version.version1")]
      public class CreateDescription : DynamicData
      {
         /// <summary>
         /// Create a new DiagnosticPartition.CreateDescription
         /// </summary>
         public CreateDescription()
         {
         }
         
         public static DiagnosticPartition.CreateDescription NewInstance()
         {
             return (DiagnosticPartition.CreateDescription) DataObject.New(typeof(DiagnosticPartition.CreateDescription));
         }

         /// <summary>
         /// <para>Partitioning for the LUN that will be associated with this diagnostic
         /// partition.</para>
         /// </summary>
         [FilteredAs("layout")]
         public DiskPartitionInfo.Layout Layout
         {
            get { return this.mLayout; }
            set { this.mLayout = value; }
         }

         protected DiskPartitionInfo.Layout mLayout;

         /// <summary>
         /// <para>The unique name assigned to the disk on which the partition
         /// will be created.</para>
         /// </summary>
         [FilteredAs("diskUuid")]
         public System.String DiskUuid
         {
            get { return this.mDiskUuid; }
            set { this.mDiskUuid = value; }
         }

         /// <summary>
         /// Empty string until the disk name is assigned.
         /// </summary>
         protected System.String mDiskUuid = "";

         /// <summary>
         /// <para>The create specification.</para>
         /// </summary>
         [FilteredAs("spec")]
         public DiagnosticPartition.CreateSpec Spec
         {
            get { return this.mSpec; }
            set { this.mSpec = value; }
         }

         /// <summary>
         /// Holds a reference to a CreateSpec, which is null until Spec is set.
         /// </summary>
         protected DiagnosticPartition.CreateSpec mSpec;
      }

      [Serializable]
      public class CreateDescriptionArray : ArrayObject
      {
          public CreateDescriptionArray()
          {
          }

          public CreateDescriptionArray(int capacity)
              : base(capacity)
          {
          }

          public CreateDescriptionArray(CreateDescription[] c)
              : base(c)
          {
          }

          public static implicit operator CreateDescriptionArray(CreateDescription[] rhs)
          {
              return new CreateDescriptionArray(rhs);
          }

          public CreateDescription this[int index]
          {
              get { return (CreateDescription)GetElement(index); }
          }

          public new void Append(CreateDescription item)
          {
              base.Append(item);
          }

          public new void Insert(int index, CreateDescription val)
          {
              base.Insert(index, val);
          }

          public new void Remove(CreateDescription item)
          {
              base.Remove(item);
          }
      }
   }

   /// <summary>
   /// Declared at namespace level rather than nested, so it is named DiagnosticPartitionArray and
   /// not DiagnosticPartition.DiagnosticPartitionArray.
   /// </summary>
   [Serializable]
   public class DiagnosticPartitionArray : ArrayObject
   {
       public DiagnosticPartitionArray()
       {
       }

       public DiagnosticPartitionArray(int capacity)
           : base(capacity)
       {
       }

       public DiagnosticPartitionArray(DiagnosticPartition[] c)
           : base(c)
       {
       }

       public static implicit operator DiagnosticPartitionArray(DiagnosticPartition[] rhs)
       {
           return new DiagnosticPartitionArray(rhs);
       }

       public DiagnosticPartition this[int index]
       {
           // A null element comes back as null; an element of another type makes the cast throw
           // InvalidCastException.
           get { return (DiagnosticPartition)GetElement(index); }
       }

       public new void Append(DiagnosticPartition item)
       {
           base.Append(item);
       }

       public new void Insert(int index, DiagnosticPartition val)
       {
           base.Insert(index, val);
       }

       public new void Remove(DiagnosticPartition item)
       {
           // Passes the item to the inherited Remove; what happens when the item is absent depends
           // on ArrayObject.
           base.Remove(item);
       }
   }


}
