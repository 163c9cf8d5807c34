/*
 * Declares the data, reference, fault and typed-list classes for a placement request and a set of
 * related faults, spread over several namespaces. Data classes keep their values in protected
 * fields behind get/set properties, and each property is tagged with a FilteredAs name. The data
 * classes' NewInstance factories ask DataObject.New for the concrete type and cast the result
 * back. Every list class derives from ArrayObject: it casts elements read through GetElement to
 * its own type, passes Append, Insert and Remove to the base, and takes a plain C# array through
 * an implicit conversion. Fault classes only pass their four constructor forms on to a base fault
 * class.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using VirtualInfrastructure;


namespace Vmomi.Cluster
{
   /// <summary>
   /// A placement request that can name a virtual machine, a config, relocate or clone spec,
   /// candidate hosts, datastores and storage pods, rules, a key, a type string and a clone name.
   /// Every property is marked Optional, and every backing field starts as null. A freshly built
   /// spec therefore carries nothing until the caller sets the members that apply.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version10")]
   public class PlacementSpec : DynamicData, Identifiable
   {
      protected VirtualMachine mVm;
      protected Vmomi.Vm.ConfigSpec mConfigSpec;
      protected Vmomi.Vm.RelocateSpec mRelocateSpec;
      protected HostSystemArray mHosts;
      protected DatastoreArray mDatastores;
      protected StoragePodArray mStoragePods;
      protected RuleInfoArray mRules;
      /// <summary>
      /// Unlike the containerId strings further down, which start as "", this key and the other two
      /// strings in the class start as null.
      /// </summary>
      protected string mKey;
      /// <summary>
      /// The placement type is stored as free text, not as the nested PlacementType enum. Nothing
      /// in this class converts between the two, so any string is accepted here.
      /// </summary>
      protected string mPlacementType_;
      protected Vmomi.Vm.CloneSpec mCloneSpec;
      protected string mCloneName;

      /// <summary>
      /// Uses `new` to hide the inherited factory so that callers get a typed PlacementSpec. The
      /// explicit cast throws InvalidCastException if DataObject.New hands back an object of some
      /// other type.
      /// </summary>
      public static new PlacementSpec NewInstance()
      {
         return (PlacementSpec) DataObject.New(typeof(PlacementSpec));
      }

      #region Properties

      /// <summary>
      /// Nullable, so null stands for "not given" as distinct from any MovePriority value. The
      /// backing field is declared further down with an explicit null.
      /// </summary>
      [FilteredAs("priority")][Optional]
      public VirtualMachine.MovePriority? Priority
      {
         get { return mPriority; }
         set { mPriority = value; }
      }

      /// <summary>
      /// Holds a VirtualMachine reference object, not a copy of its settings. The setter stores
      /// exactly what it is given, including null.
      /// </summary>
      [FilteredAs("vm")][Optional]
      public VirtualMachine Vm
      {
         get { return mVm; }
         set { mVm = value; }
      }

      [FilteredAs("configSpec")][Optional]
      public Vmomi.Vm.ConfigSpec ConfigSpec
      {
         get { return mConfigSpec; }
         set { mConfigSpec = value; }
      }

      [FilteredAs("relocateSpec")][Optional]
      public Vmomi.Vm.RelocateSpec RelocateSpec
      {
         get { return mRelocateSpec; }
         set { mRelocateSpec = value; }
      }

      /// <summary>
      /// The candidate lists are typed ArrayObject wrappers. Leaving one null is different from
      /// setting an empty wrapper, because the getter returns whichever was stored.
      /// </summary>
      [FilteredAs("hosts")][Optional]
      public HostSystemArray Hosts
      {
         get { return mHosts; }
         set { mHosts = value; }
      }

      [FilteredAs("datastores")][Optional]
      public DatastoreArray Datastores
      {
         get { return mDatastores; }
         set { mDatastores = value; }
      }

      [FilteredAs("storagePods")][Optional]
      public StoragePodArray StoragePods
      {
         get { return mStoragePods; }
         set { mStoragePods = value; }
      }

      /// <summary>
      /// Three states: null when never set, or an explicit true or false. Code that reads it has to
      /// handle the null case instead of treating it as false.
      /// </summary>
      [FilteredAs("disallowPrerequisiteMoves")][Optional]
      public bool? DisallowPrerequisiteMoves
      {
         get { return mDisallowPrerequisiteMoves; }
         set { mDisallowPrerequisiteMoves = value; }
      }

      [FilteredAs("rules")][Optional]
      public RuleInfoArray Rules
      {
         get { return mRules; }
         set { mRules = value; }
      }

      [FilteredAs("key")][Optional]
      public string Key
      {
         get { return mKey; }
         set { mKey = value; }
      }

      /// <summary>
      /// The FilteredAs name is placementType, without the trailing underscore that the C# property
      /// carries. Renaming the property does not change that name, but editing the attribute does.
      /// </summary>
      [FilteredAs("placementType")][Optional]
      public string PlacementType_
      {
         get { return mPlacementType_; }
         set { mPlacementType_ = value; }
      }

      /// <summary>
      /// Used together with CloneName below. The class does not check that the two are set
      /// together, or that they agree with the placement type string.
      /// </summary>
      [FilteredAs("cloneSpec")][Optional]
      public Vmomi.Vm.CloneSpec CloneSpec
      {
         get { return mCloneSpec; }
         set { mCloneSpec = value; }
      }

      [FilteredAs("cloneName")][Optional]
      public string CloneName
      {
         get { return mCloneName; }
         set { mCloneName = value; }
      }

      #endregion

      /// <summary>
      /// These two nullable fields sit after the properties region, but field position has no
      /// effect on initialization order. The explicit null matches the default value.
      /// </summary>
      protected VirtualMachine.MovePriority? mPriority = null;
      protected bool? mDisallowPrerequisiteMoves = null;

      /// <summary>
      /// Leaves every field at null. This is a plain public alternative to NewInstance, which goes
      /// through DataObject.New.
      /// </summary>
      public PlacementSpec()
      {
      }

      /// <summary>
      /// Typed list of PlacementType enum values. Values are boxed when stored and unboxed when
      /// read.
      /// </summary>
      [Serializable]
      public class PlacementTypeArray : ArrayObject
      {
         public PlacementTypeArray() : base()
         {
         }

         public PlacementTypeArray(int capacity) : base(capacity)
         {
         }

         public PlacementTypeArray(PlacementSpec.PlacementType[] c) : base(c)
         {
         }

         /// <summary>
         /// Lets a PlacementType[] be used wherever this wrapper is expected. For example,
         /// assigning new[] { PlacementType.Create, PlacementType.Clone } builds the wrapper from
         /// those two values through the array constructor.
         /// </summary>
         public static implicit operator PlacementSpec.PlacementTypeArray(PlacementSpec.PlacementType[] rhs)
         {
            return new PlacementSpec.PlacementTypeArray(rhs);
         }

         /// <summary>
         /// Read-only indexer. It unboxes whatever GetElement returns, so an element that is not a
         /// boxed PlacementType throws InvalidCastException. Range checking is left to GetElement.
         /// </summary>
         public PlacementSpec.PlacementType this[int index]
         {
            get {
               return (PlacementSpec.PlacementType) GetElement(index);
            }
         }

        /// <summary>
        /// The (Object) cast is required. Without it the call would bind to this same overload and
        /// recurse without end. With it, overload resolution falls through to the inherited
        /// object-taking Append.
        /// </summary>
        public void Append(PlacementSpec.PlacementType item)
         {
            Append((Object)item);
         }

         /// <summary>
         /// Same cast-to-Object routing as Append. The index is passed through unchanged to the
         /// inherited Insert.
         /// </summary>
         public void Insert(int index, PlacementSpec.PlacementType val)
         {
            Insert(index, (Object)val);
         }

         /// <summary>
         /// Boxes the value before passing it on. Which stored element is treated as equal to it is
         /// decided by the inherited Remove.
         /// </summary>
         public void Remove(PlacementSpec.PlacementType item)
         {
            Remove((Object)item);
         }
      }

      /// <summary>
      /// The values take 0 to 3 in declaration order: Create 0, Reconfigure 1, Relocate 2, Clone 3.
      /// Reordering or inserting members changes those numbers.
      /// </summary>
      public enum PlacementType
      {
         Create,
         Reconfigure,
         Relocate,
         Clone,
      }
   }
}

namespace Vmomi.Cluster
{
   /// <summary>
   /// Typed list of PlacementSpec. It stores references, so changing a spec after appending it also
   /// changes what the list holds.
   /// </summary>
   [Serializable]
   public class PlacementSpecArray : ArrayObject
   {
      public PlacementSpecArray() : base()
      {
      }

      public PlacementSpecArray(int capacity) : base(capacity)
      {
      }

      public PlacementSpecArray(PlacementSpec[] c) : base(c)
      {
      }
      
      /// <summary>
      /// Lets a PlacementSpec[] be passed directly. For example, an array holding two specs becomes
      /// a wrapper built from those two references.
      /// </summary>
      public static implicit operator PlacementSpecArray(PlacementSpec[] rhs)
      {
         return new PlacementSpecArray(rhs);
      }
            
      /// <summary>
      /// Getter only. Elements are changed through Append, Insert and Remove, and each read is cast
      /// back to PlacementSpec.
      /// </summary>
      public PlacementSpec this[int index] 
      {
         get { 
            return (PlacementSpec) GetElement(index); 
         }
      }
      
     /// <summary>
     /// The base. prefix binds the call to ArrayObject's member and not back to this overload, so
     /// no cast is needed here to avoid recursion.
     /// </summary>
     public void Append(PlacementSpec item)
      {
         base.Append(item);
      }

      public void Insert(int index, PlacementSpec val)
      {
         base.Insert(index, val);
      }
      
      public void Remove(PlacementSpec item)
      {
         base.Remove(item);
      }
   }
}

namespace Vmomi.Dvs
{
   /// <summary>
   /// Extends OpaqueData with a single flag. Because the flag is a non-nullable bool that is not
   /// marked Optional, it always has a value, and that value starts as false.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version8")]
   public class InheritedOpaqueData : OpaqueData
   {
      protected bool mInherited;

      /// <summary>
      /// Hides the inherited factory so that it returns an InheritedOpaqueData instead of the base
      /// type.
      /// </summary>
      public static new InheritedOpaqueData NewInstance()
      {
         return (InheritedOpaqueData) DataObject.New(typeof(InheritedOpaqueData));
      }

      #region Properties

      [FilteredAs("inherited")]
      public bool Inherited
      {
         get { return mInherited; }
         set { mInherited = value; }
      }

      #endregion

      public InheritedOpaqueData()
      {
      }
   }
}

namespace Vmomi.Dvs
{
   /// <summary>
   /// Typed list of InheritedOpaqueData. Elements read through the indexer are cast from
   /// GetElement's result.
   /// </summary>
   [Serializable]
   public class InheritedOpaqueDataArray : ArrayObject
   {
      public InheritedOpaqueDataArray() : base()
      {
      }

      public InheritedOpaqueDataArray(int capacity) : base(capacity)
      {
      }

      public InheritedOpaqueDataArray(InheritedOpaqueData[] c) : base(c)
      {
      }
      
      /// <summary>
      /// Converts an InheritedOpaqueData[] into the wrapper through the array constructor.
      /// </summary>
      public static implicit operator InheritedOpaqueDataArray(InheritedOpaqueData[] rhs)
      {
         return new InheritedOpaqueDataArray(rhs);
      }
            
      public InheritedOpaqueData this[int index] 
      {
         get { 
            return (InheritedOpaqueData) GetElement(index); 
         }
      }
      
     /// <summary>
     /// The base. prefix routes straight to ArrayObject's Append, so this overload does not call
     /// itself.
     /// </summary>
     public void Append(InheritedOpaqueData item)
      {
         base.Append(item);
      }

      public void Insert(int index, InheritedOpaqueData val)
      {
         base.Insert(index, val);
      }
      
      public void Remove(InheritedOpaqueData item)
      {
         base.Remove(item);
      }
   }
}

namespace Vmomi.Dvs
{
   /// <summary>
   /// An IpAddress that also carries a container id string. The id is not marked Optional and
   /// starts as "" rather than null.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version9")]
   public class IpContainer : IpAddress
   {
      /// <summary>
      /// Starting at "" means a new instance reads as an empty id and not as null. The setter still
      /// accepts null.
      /// </summary>
      protected string mContainerId = "";

      /// <summary>
      /// Hides the inherited factory so that callers get an IpContainer without casting.
      /// </summary>
      public static new IpContainer NewInstance()
      {
         return (IpContainer) DataObject.New(typeof(IpContainer));
      }

      #region Properties

      [FilteredAs("containerId")]
      public string ContainerId
      {
         get { return mContainerId; }
         set { mContainerId = value; }
      }

      #endregion

      public IpContainer()
      {
      }
   }
}

namespace Vmomi.Dvs
{
   /// <summary>
   /// Typed list of IpContainer values, stored by reference.
   /// </summary>
   [Serializable]
   public class IpContainerArray : ArrayObject
   {
      public IpContainerArray() : base()
      {
      }

      public IpContainerArray(int capacity) : base(capacity)
      {
      }

      public IpContainerArray(IpContainer[] c) : base(c)
      {
      }
      
      /// <summary>
      /// Lets an IpContainer[] be passed where this list is expected.
      /// </summary>
      public static implicit operator IpContainerArray(IpContainer[] rhs)
      {
         return new IpContainerArray(rhs);
      }
            
      /// <summary>
      /// Casts each element back to IpContainer. A stored element of another type throws
      /// InvalidCastException.
      /// </summary>
      public IpContainer this[int index] 
      {
         get { 
            return (IpContainer) GetElement(index); 
         }
      }
      
     public void Append(IpContainer item)
      {
         base.Append(item);
      }

      public void Insert(int index, IpContainer val)
      {
         base.Insert(index, val);
      }
      
      public void Remove(IpContainer item)
      {
         base.Remove(item);
      }
   }
}

namespace Vmomi.Dvs
{
   /// <summary>
   /// A MacAddress with an added container id. It is shaped like IpContainer, but the two classes
   /// share no base class of their own.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version9")]
   public class MacContainer : MacAddress
   {
      /// <summary>
      /// Starts as "" rather than null, matching IpContainer.
      /// </summary>
      protected string mContainerId = "";

      public static new MacContainer NewInstance()
      {
         return (MacContainer) DataObject.New(typeof(MacContainer));
      }

      #region Properties

      [FilteredAs("containerId")]
      public string ContainerId
      {
         get { return mContainerId; }
         set { mContainerId = value; }
      }

      #endregion

      public MacContainer()
      {
      }
   }
}

namespace Vmomi.Dvs
{
   /// <summary>
   /// Typed list of MacContainer references.
   /// </summary>
   [Serializable]
   public class MacContainerArray : ArrayObject
   {
      public MacContainerArray() : base()
      {
      }

      public MacContainerArray(int capacity) : base(capacity)
      {
      }

      public MacContainerArray(MacContainer[] c) : base(c)
      {
      }
      
      /// <summary>
      /// Array-to-wrapper conversion that goes through the array constructor.
      /// </summary>
      public static implicit operator MacContainerArray(MacContainer[] rhs)
      {
         return new MacContainerArray(rhs);
      }
            
      public MacContainer this[int index] 
      {
         get { 
            return (MacContainer) GetElement(index); 
         }
      }
      
     /// <summary>
     /// Forwards to ArrayObject through base., which avoids binding back to this overload.
     /// </summary>
     public void Append(MacContainer item)
      {
         base.Append(item);
      }

      public void Insert(int index, MacContainer val)
      {
         base.Insert(index, val);
      }
      
      public void Remove(MacContainer item)
      {
         base.Remove(item);
      }
   }
}

namespace Vmomi.External
{
   /// <summary>
   /// A ManagedEntity subclass with no members of its own. Only its type distinguishes it from
   /// other entities.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version10")]
   public class AntiAffinityGroup : ManagedEntity
   {
      /// <summary>
      /// The constructor is protected internal, so instances can only be created from inside this
      /// assembly or by a subclass. There is no NewInstance factory.
      /// </summary>
      protected internal AntiAffinityGroup()
      {
      }
   }
}

namespace Vmomi.External
{
   /// <summary>
   /// Typed list of AntiAffinityGroup references.
   /// </summary>
   [Serializable]
   public class AntiAffinityGroupArray : ArrayObject
   {
      public AntiAffinityGroupArray() : base()
      {
      }

      public AntiAffinityGroupArray(int capacity) : base(capacity)
      {
      }

      public AntiAffinityGroupArray(AntiAffinityGroup[] c) : base(c)
      {
      }
      
      /// <summary>
      /// Lets an AntiAffinityGroup[] be used as this list.
      /// </summary>
      public static implicit operator AntiAffinityGroupArray(AntiAffinityGroup[] rhs)
      {
         return new AntiAffinityGroupArray(rhs);
      }
            
      public AntiAffinityGroup this[int index] 
      {
         get { 
            return (AntiAffinityGroup) GetElement(index); 
         }
      }
      
     public void Append(AntiAffinityGroup item)
      {
         base.Append(item);
      }

      public void Insert(int index, AntiAffinityGroup val)
      {
         base.Insert(index, val);
      }
      
      public void Remove(AntiAffinityGroup item)
      {
         base.Remove(item);
      }
   }
}

namespace Vmomi.External
{
   /// <summary>
   /// Another member-less ManagedEntity type, created the same way through a protected internal
   /// constructor.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version10")]
   public class ContentLibrary : ManagedEntity
   {
      protected internal ContentLibrary()
      {
      }
   }
}

namespace Vmomi.External
{
   /// <summary>
   /// Typed list of ContentLibrary references.
   /// </summary>
   [Serializable]
   public class ContentLibraryArray : ArrayObject
   {
      public ContentLibraryArray() : base()
      {
      }

      public ContentLibraryArray(int capacity) : base(capacity)
      {
      }

      public ContentLibraryArray(ContentLibrary[] c) : base(c)
      {
      }
      
      public static implicit operator ContentLibraryArray(ContentLibrary[] rhs)
      {
         return new ContentLibraryArray(rhs);
      }
            
      /// <summary>
      /// Casts GetElement's result to ContentLibrary.
      /// </summary>
      public ContentLibrary this[int index] 
      {
         get { 
            return (ContentLibrary) GetElement(index); 
         }
      }
      
     public void Append(ContentLibrary item)
      {
         base.Append(item);
      }

      public void Insert(int index, ContentLibrary val)
      {
         base.Insert(index, val);
      }
      
      public void Remove(ContentLibrary item)
      {
         base.Remove(item);
      }
   }
}

namespace Vmomi.External
{
   /// <summary>
   /// Member-less ManagedEntity type whose only identity is its class.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version10")]
   public class ContentLibraryItem : ManagedEntity
   {
      protected internal ContentLibraryItem()
      {
      }
   }
}

namespace Vmomi.External
{
   /// <summary>
   /// Typed list of ContentLibraryItem references.
   /// </summary>
   [Serializable]
   public class ContentLibraryItemArray : ArrayObject
   {
      public ContentLibraryItemArray() : base()
      {
      }

      public ContentLibraryItemArray(int capacity) : base(capacity)
      {
      }

      public ContentLibraryItemArray(ContentLibraryItem[] c) : base(c)
      {
      }
      
      public static implicit operator ContentLibraryItemArray(ContentLibraryItem[] rhs)
      {
         return new ContentLibraryItemArray(rhs);
      }
            
      public ContentLibraryItem this[int index] 
      {
         get { 
            return (ContentLibraryItem) GetElement(index); 
         }
      }
      
     public void Append(ContentLibraryItem item)
      {
         base.Append(item);
      }

      public void Insert(int index, ContentLibraryItem val)
      {
         base.Insert(index, val);
      }
      
      public void Remove(ContentLibraryItem item)
      {
         base.Remove(item);
      }
   }
}

namespace Vmomi.External
{
   /// <summary>
   /// Member-less ManagedEntity type.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version10")]
   public class TagPolicy : ManagedEntity
   {
      protected internal TagPolicy()
      {
      }
   }
}

namespace Vmomi.External
{
   /// <summary>
   /// Typed list of TagPolicy references.
   /// </summary>
   [Serializable]
   public class TagPolicyArray : ArrayObject
   {
      public TagPolicyArray() : base()
      {
      }

      public TagPolicyArray(int capacity) : base(capacity)
      {
      }

      public TagPolicyArray(TagPolicy[] c) : base(c)
      {
      }
      
      public static implicit operator TagPolicyArray(TagPolicy[] rhs)
      {
         return new TagPolicyArray(rhs);
      }
            
      public TagPolicy this[int index] 
      {
         get { 
            return (TagPolicy) GetElement(index); 
         }
      }
      
     public void Append(TagPolicy item)
      {
         base.Append(item);
      }

      public void Insert(int index, TagPolicy val)
      {
         base.Insert(index, val);
      }
      
      public void Remove(TagPolicy item)
      {
         base.Remove(item);
      }
   }
}

namespace Vmomi.External
{
   /// <summary>
   /// Member-less ManagedEntity type, separate from TagPolicy and not derived from it.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version10")]
   public class TagPolicyOption : ManagedEntity
   {
      protected internal TagPolicyOption()
      {
      }
   }
}

namespace Vmomi.External
{
   /// <summary>
   /// Typed list of TagPolicyOption references.
   /// </summary>
   [Serializable]
   public class TagPolicyOptionArray : ArrayObject
   {
      public TagPolicyOptionArray() : base()
      {
      }

      public TagPolicyOptionArray(int capacity) : base(capacity)
      {
      }

      public TagPolicyOptionArray(TagPolicyOption[] c) : base(c)
      {
      }
      
      public static implicit operator TagPolicyOptionArray(TagPolicyOption[] rhs)
      {
         return new TagPolicyOptionArray(rhs);
      }
            
      public TagPolicyOption this[int index] 
      {
         get { 
            return (TagPolicyOption) GetElement(index); 
         }
      }
      
     public void Append(TagPolicyOption item)
      {
         base.Append(item);
      }

      public void Insert(int index, TagPolicyOption val)
      {
         base.Insert(index, val);
      }
      
      public void Remove(TagPolicyOption item)
      {
         base.Remove(item);
      }
   }
}

namespace Vmomi.External
{
   /// <summary>
   /// Member-less ManagedEntity type.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version10")]
   public class VirtualDatacenter : ManagedEntity
   {
      protected internal VirtualDatacenter()
      {
      }
   }
}

namespace Vmomi.External
{
   /// <summary>
   /// Typed list of VirtualDatacenter references.
   /// </summary>
   [Serializable]
   public class VirtualDatacenterArray : ArrayObject
   {
      public VirtualDatacenterArray() : base()
      {
      }

      public VirtualDatacenterArray(int capacity) : base(capacity)
      {
      }

      public VirtualDatacenterArray(VirtualDatacenter[] c) : base(c)
      {
      }
      
      public static implicit operator VirtualDatacenterArray(VirtualDatacenter[] rhs)
      {
         return new VirtualDatacenterArray(rhs);
      }
            
      /// <summary>
      /// Read-only typed access to the stored elements.
      /// </summary>
      public VirtualDatacenter this[int index] 
      {
         get { 
            return (VirtualDatacenter) GetElement(index); 
         }
      }
      
     public void Append(VirtualDatacenter item)
      {
         base.Append(item);
      }

      public void Insert(int index, VirtualDatacenter val)
      {
         base.Insert(index, val);
      }
      
      public void Remove(VirtualDatacenter item)
      {
         base.Remove(item);
      }
   }
}

namespace Vmomi.Fault
{
   /// <summary>
   /// A VsanFault subtype with no extra fields. Its class alone identifies the fault.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version9")]
   public class CannotChangeVsanClusterUuid : VsanFault
   {
      /// <summary>
      /// The parameterless constructor is protected internal, so outside code that raises this
      /// fault uses the message constructor.
      /// </summary>
      protected internal CannotChangeVsanClusterUuid() : base()
      {
      }

      /// <summary>
      /// Passes the message to the base fault constructor unchanged.
      /// </summary>
      public CannotChangeVsanClusterUuid(String message) : base(message)
      {
      }

      /// <summary>
      /// Keeps an inner exception as the cause. It is protected, so only subclasses can call it.
      /// </summary>
      protected CannotChangeVsanClusterUuid(String message, Exception inner) : base(message, inner)
      {
      }

      /// <summary>
      /// The standard deserialization constructor, which lets the runtime rebuild the exception
      /// from SerializationInfo. All the work happens in the base constructor.
      /// </summary>
      protected CannotChangeVsanClusterUuid(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }
   }
}

namespace Vmomi.Fault
{
   /// <summary>
   /// Typed list of CannotChangeVsanClusterUuid faults.
   /// </summary>
   [Serializable]
   public class CannotChangeVsanClusterUuidArray : ArrayObject
   {
      public CannotChangeVsanClusterUuidArray() : base()
      {
      }

      public CannotChangeVsanClusterUuidArray(int capacity) : base(capacity)
      {
      }

      public CannotChangeVsanClusterUuidArray(CannotChangeVsanClusterUuid[] c) : base(c)
      {
      }
      
      public static implicit operator CannotChangeVsanClusterUuidArray(CannotChangeVsanClusterUuid[] rhs)
      {
         return new CannotChangeVsanClusterUuidArray(rhs);
      }
            
      public CannotChangeVsanClusterUuid this[int index] 
      {
         get { 
            return (CannotChangeVsanClusterUuid) GetElement(index); 
         }
      }
      
     public void Append(CannotChangeVsanClusterUuid item)
      {
         base.Append(item);
      }

      public void Insert(int index, CannotChangeVsanClusterUuid val)
      {
         base.Insert(index, val);
      }
      
      public void Remove(CannotChangeVsanClusterUuid item)
      {
         base.Remove(item);
      }
   }
}

namespace Vmomi.Fault
{
   /// <summary>
   /// A VsanFault subtype with no extra fields, built through the same four constructors as the
   /// cluster-uuid fault.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version9")]
   public class CannotChangeVsanNodeUuid : VsanFault
   {
      protected internal CannotChangeVsanNodeUuid() : base()
      {
      }

      public CannotChangeVsanNodeUuid(String message) : base(message)
      {
      }

      protected CannotChangeVsanNodeUuid(String message, Exception inner) : base(message, inner)
      {
      }

      /// <summary>
      /// Deserialization constructor that hands off to the base.
      /// </summary>
      protected CannotChangeVsanNodeUuid(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }
   }
}

namespace Vmomi.Fault
{
   /// <summary>
   /// Typed list of CannotChangeVsanNodeUuid faults.
   /// </summary>
   [Serializable]
   public class CannotChangeVsanNodeUuidArray : ArrayObject
   {
      public CannotChangeVsanNodeUuidArray() : base()
      {
      }

      public CannotChangeVsanNodeUuidArray(int capacity) : base(capacity)
      {
      }

      public CannotChangeVsanNodeUuidArray(CannotChangeVsanNodeUuid[] c) : base(c)
      {
      }
      
      public static implicit operator CannotChangeVsanNodeUuidArray(CannotChangeVsanNodeUuid[] rhs)
      {
         return new CannotChangeVsanNodeUuidArray(rhs);
      }
            
      public CannotChangeVsanNodeUuid this[int index] 
      {
         get { 
            return (CannotChangeVsanNodeUuid) GetElement(index); 
         }
      }
      
     public void Append(CannotChangeVsanNodeUuid item)
      {
         base.Append(item);
      }

      public void Insert(int index, CannotChangeVsanNodeUuid val)
      {
         base.Insert(index, val);
      }
      
      public void Remove(CannotChangeVsanNodeUuid item)
      {
         base.Remove(item);
      }
   }
}

namespace Vmomi.Fault
{
   /// <summary>
   /// A fault-tolerance issue that records a VirtualMachine reference and its name. Neither
   /// property is Optional.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version10")]
   public class CannotComputeFTCompatibleHosts : VmFaultToleranceIssue
   {
      /// <summary>
      /// Has no initializer, so it stays null until it is set.
      /// </summary>
      protected VirtualMachine mVm;
      /// <summary>
      /// The name starts as "" while the Vm reference starts as null, so a reader cannot assume
      /// both are either set or unset together.
      /// </summary>
      protected string mVmName = "";

      #region Properties

      [FilteredAs("vm")]
      public VirtualMachine Vm
      {
         get { return mVm; }
         set { mVm = value; }
      }

      [FilteredAs("vmName")]
      public string VmName
      {
         get { return mVmName; }
         set { mVmName = value; }
      }

      #endregion

      /// <summary>
      /// Leaves Vm null and VmName empty. Both must be set after construction.
      /// </summary>
      protected internal CannotComputeFTCompatibleHosts() : base()
      {
      }

      /// <summary>
      /// Sets only the message. Vm and VmName keep their starting values.
      /// </summary>
      public CannotComputeFTCompatibleHosts(String message) : base(message)
      {
      }

      protected CannotComputeFTCompatibleHosts(String message, Exception inner) : base(message, inner)
      {
      }

      protected CannotComputeFTCompatibleHosts(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }
   }
}

namespace Vmomi.Fault
{
   /// <summary>
   /// Typed list of CannotComputeFTCompatibleHosts faults.
   /// </summary>
   [Serializable]
   public class CannotComputeFTCompatibleHostsArray : ArrayObject
   {
      public CannotComputeFTCompatibleHostsArray() : base()
      {
      }

      public CannotComputeFTCompatibleHostsArray(int capacity) : base(capacity)
      {
      }

      public CannotComputeFTCompatibleHostsArray(CannotComputeFTCompatibleHosts[] c) : base(c)
      {
      }
      
      public static implicit operator CannotComputeFTCompatibleHostsArray(CannotComputeFTCompatibleHosts[] rhs)
      {
         return new CannotComputeFTCompatibleHostsArray(rhs);
      }
            
      public CannotComputeFTCompatibleHosts this[int index] 
      {
         get { 
            return (CannotComputeFTCompatibleHosts) GetElement(index); 
         }
      }
      
     public void Append(CannotComputeFTCompatibleHosts item)
      {
         base.Append(item);
      }

      public void Insert(int index, CannotComputeFTCompatibleHosts val)
      {
         base.Insert(index, val);
      }
      
      public void Remove(CannotComputeFTCompatibleHosts item)
      {
         base.Remove(item);
      }
   }
}

namespace Vmomi.Fault
{
   /// <summary>
   /// A VimFault that can name a host, a host name and a reason text, all of them Optional and all
   /// starting as null.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version10")]
   public class CannotEnableVmcpForCluster : VimFault
   {
      protected HostSystem mHost;
      protected string mHostName;
      /// <summary>
      /// The reason is stored as a string, even though the class also declares a nested Reason
      /// enum. Neither is converted into the other here.
      /// </summary>
      protected string mReason_;

      #region Properties

      [FilteredAs("host")][Optional]
      public HostSystem Host
      {
         get { return mHost; }
         set { mHost = value; }
      }

      [FilteredAs("hostName")][Optional]
      public string HostName
      {
         get { return mHostName; }
         set { mHostName = value; }
      }

      /// <summary>
      /// The two attributes are listed in the opposite order from the other properties. Attribute
      /// order has no effect on how they apply.
      /// </summary>
      [Optional]
      [FilteredAs("reason")]
      public string Reason_
      {
         get { return mReason_; }
         set { mReason_ = value; }
      }

      #endregion

      protected internal CannotEnableVmcpForCluster() : base()
      {
      }

      /// <summary>
      /// Sets the message only. Host, HostName and Reason_ stay null.
      /// </summary>
      public CannotEnableVmcpForCluster(String message) : base(message)
      {
      }

      protected CannotEnableVmcpForCluster(String message, Exception inner) : base(message, inner)
      {
      }

      protected CannotEnableVmcpForCluster(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Typed list of the nested Reason enum, with values boxed when stored.
      /// </summary>
      [Serializable]
      public class ReasonArray : ArrayObject
      {
         public ReasonArray() : base()
         {
         }

         public ReasonArray(int capacity) : base(capacity)
         {
         }

         public ReasonArray(CannotEnableVmcpForCluster.Reason[] c) : base(c)
         {
         }
      
         /// <summary>
         /// Converts a Reason[] into this wrapper through the array constructor.
         /// </summary>
         public static implicit operator CannotEnableVmcpForCluster.ReasonArray(CannotEnableVmcpForCluster.Reason[] rhs)
         {
            return new CannotEnableVmcpForCluster.ReasonArray(rhs);
         }
            
         /// <summary>
         /// Unboxes each element to Reason. An element of any other type throws
         /// InvalidCastException.
         /// </summary>
         public CannotEnableVmcpForCluster.Reason this[int index] 
         {
            get { 
               return (CannotEnableVmcpForCluster.Reason) GetElement(index); 
            }
         }
      
        /// <summary>
        /// The (Object) cast sends the boxed value to the inherited Append. Without it the call
        /// would bind to this overload and recurse.
        /// </summary>
        public void Append(CannotEnableVmcpForCluster.Reason item)
         {
            Append((Object)item);
         }

         /// <summary>
         /// Same cast routing as Append, with the index passed through unchanged.
         /// </summary>
         public void Insert(int index, CannotEnableVmcpForCluster.Reason val)
         {
            Insert(index, (Object)val);
         }
      
         public void Remove(CannotEnableVmcpForCluster.Reason item)
         {
            Remove((Object)item);
         }
      }

      /// <summary>
      /// APDTimeoutDisabled is 0 and IncompatibleHostVersion is 1, by declaration order.
      /// </summary>
      public enum Reason
      {
         APDTimeoutDisabled,
         IncompatibleHostVersion,
      }
   }
}

namespace Vmomi.Fault
{
   /// <summary>
   /// Typed list of CannotEnableVmcpForCluster faults.
   /// </summary>
   [Serializable]
   public class CannotEnableVmcpForClusterArray : ArrayObject
   {
      public CannotEnableVmcpForClusterArray() : base()
      {
      }

      public CannotEnableVmcpForClusterArray(int capacity) : base(capacity)
      {
      }

      public CannotEnableVmcpForClusterArray(CannotEnableVmcpForCluster[] c) : base(c)
      {
      }
      
      public static implicit operator CannotEnableVmcpForClusterArray(CannotEnableVmcpForCluster[] rhs)
      {
         return new CannotEnableVmcpForClusterArray(rhs);
      }
            
      public CannotEnableVmcpForCluster this[int index] 
      {
         get { 
            return (CannotEnableVmcpForCluster) GetElement(index); 
         }
      }
      
     public void Append(CannotEnableVmcpForCluster item)
      {
         base.Append(item);
      }

      public void Insert(int index, CannotEnableVmcpForCluster val)
      {
         base.Insert(index, val);
      }
      
      public void Remove(CannotEnableVmcpForCluster item)
      {
         base.Remove(item);
      }
   }
}

namespace Vmomi.Fault
{
   /// <summary>
   /// A VsanFault subtype with no fields of its own.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version9")]
   public class CannotMoveVsanEnabledHost : VsanFault
   {
      protected internal CannotMoveVsanEnabledHost() : base()
      {
      }

      public CannotMoveVsanEnabledHost(String message) : base(message)
      {
      }

      protected CannotMoveVsanEnabledHost(String message, Exception inner) : base(message, inner)
      {
      }

      protected CannotMoveVsanEnabledHost(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }
   }
}

namespace Vmomi.Fault
{
   /// <summary>
   /// Typed list of CannotMoveVsanEnabledHost faults.
   /// </summary>
   [Serializable]
   public class CannotMoveVsanEnabledHostArray : ArrayObject
   {
      public CannotMoveVsanEnabledHostArray() : base()
      {
      }

      public CannotMoveVsanEnabledHostArray(int capacity) : base(capacity)
      {
      }

      public CannotMoveVsanEnabledHostArray(CannotMoveVsanEnabledHost[] c) : base(c)
      {
      }
      
      public static implicit operator CannotMoveVsanEnabledHostArray(CannotMoveVsanEnabledHost[] rhs)
      {
         return new CannotMoveVsanEnabledHostArray(rhs);
      }
            
      public CannotMoveVsanEnabledHost this[int index] 
      {
         get { 
            return (CannotMoveVsanEnabledHost) GetElement(index); 
         }
      }
      
     public void Append(CannotMoveVsanEnabledHost item)
      {
         base.Append(item);
      }

      public void Insert(int index, CannotMoveVsanEnabledHost val)
      {
         base.Insert(index, val);
      }
      
      public void Remove(CannotMoveVsanEnabledHost item)
      {
         base.Remove(item);
      }
   }
}

namespace Vmomi.Fault
{
   /// <summary>
   /// Derives from VimFault rather than VsanFault and adds no fields of its own.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version8")]
   public class CannotPlaceWithoutPrerequisiteMoves : VimFault
   {
      protected internal CannotPlaceWithoutPrerequisiteMoves() : base()
      {
      }

      public CannotPlaceWithoutPrerequisiteMoves(String message) : base(message)
      {
      }

      protected CannotPlaceWithoutPrerequisiteMoves(String message, Exception inner) : base(message, inner)
      {
      }

      /// <summary>
      /// Deserialization constructor. It adds nothing beyond what the base constructor restores.
      /// </summary>
      protected CannotPlaceWithoutPrerequisiteMoves(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }
   }
}

namespace Vmomi.Fault
{
   /// <summary>
   /// Typed list of CannotPlaceWithoutPrerequisiteMoves faults.
   /// </summary>
   [Serializable]
   public class CannotPlaceWithoutPrerequisiteMovesArray : ArrayObject
   {
      public CannotPlaceWithoutPrerequisiteMovesArray() : base()
      {
      }

      public CannotPlaceWithoutPrerequisiteMovesArray(int capacity) : base(capacity)
      {
      }

      public CannotPlaceWithoutPrerequisiteMovesArray(CannotPlaceWithoutPrerequisiteMoves[] c) : base(c)
      {
      }
      
      /// <summary>
      /// Lets a fault array be passed where this list is expected.
      /// </summary>
      public static implicit operator CannotPlaceWithoutPrerequisiteMovesArray(CannotPlaceWithoutPrerequisiteMoves[] rhs)
      {
         return new CannotPlaceWithoutPrerequisiteMovesArray(rhs);
      }
            
      public CannotPlaceWithoutPrerequisiteMoves this[int index] 
      {
         get { 
            return (CannotPlaceWithoutPrerequisiteMoves) GetElement(index); 
         }
      }
      
     public void Append(CannotPlaceWithoutPrerequisiteMoves item)
      {
         base.Append(item);
      }

      public void Insert(int index, CannotPlaceWithoutPrerequisiteMoves val)
      {
         base.Insert(index, val);
      }
      
      public void Remove(CannotPlaceWithoutPrerequisiteMoves item)
      {
         base.Remove(item);
      }
   }
}

namespace Vmomi.Fault
{
   /// <summary>
   /// A VsanFault subtype that carries no data beyond what the base fault holds.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version9")]
   public class CannotReconfigureVsanWhenHaEnabled : VsanFault
   {
      protected internal CannotReconfigureVsanWhenHaEnabled() : base()
      {
      }

      public CannotReconfigureVsanWhenHaEnabled(String message) : base(message)
      {
      }

      protected CannotReconfigureVsanWhenHaEnabled(String message, Exception inner) : base(message, inner)
      {
      }

      protected CannotReconfigureVsanWhenHaEnabled(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }
   }
}

namespace Vmomi.Fault
{
   /// <summary>
   /// Typed list of CannotReconfigureVsanWhenHaEnabled faults.
   /// </summary>
   [Serializable]
   public class CannotReconfigureVsanWhenHaEnabledArray : ArrayObject
   {
      public CannotReconfigureVsanWhenHaEnabledArray() : base()
      {
      }

      public CannotReconfigureVsanWhenHaEnabledArray(int capacity) : base(capacity)
      {
      }

      public CannotReconfigureVsanWhenHaEnabledArray(CannotReconfigureVsanWhenHaEnabled[] c) : base(c)
      {
      }
      
      /// <summary>
      /// Converts a plain fault array into the wrapper.
      /// </summary>
      public static implicit operator CannotReconfigureVsanWhenHaEnabledArray(CannotReconfigureVsanWhenHaEnabled[] rhs)
      {
         return new CannotReconfigureVsanWhenHaEnabledArray(rhs);
      }
            
      /// <summary>
      /// Getter-only typed access. Each read casts GetElement's result.
      /// </summary>
      public CannotReconfigureVsanWhenHaEnabled this[int index] 
      {
         get { 
            return (CannotReconfigureVsanWhenHaEnabled) GetElement(index); 
         }
      }
      
     public void Append(CannotReconfigureVsanWhenHaEnabled item)
      {
         base.Append(item);
      }

      public void Insert(int index, CannotReconfigureVsanWhenHaEnabled val)
      {
         base.Insert(index, val);
      }
      
      /// <summary>
      /// The base. prefix routes to ArrayObject's Remove, which decides which stored element is
      /// removed.
      /// </summary>
      public void Remove(CannotReconfigureVsanWhenHaEnabled item)
      {
         base.Remove(item);
      }
   }
}
