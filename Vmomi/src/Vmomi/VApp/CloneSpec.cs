using System;
using VirtualInfrastructure;

namespace Vmomi.VApp {
   /// <summary data-lastgen-build="cs" data-lastgen-inventory-count="1" data-lastgen-modified="2017-03-14T13:32:45.3325011-07:00" data-lastgen-modules="VirtualInfrastructure/VMOMI/2017-03-14T13:32:45.4075013-07:00" data-lastgen-timestamp="2017-03-30T16:17:30.2466448-07:00">
   /// CloneSpec encapsulates the information needed to clone a vApp.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version5")]
   public class CloneSpec : DynamicData {
       /// <summary>
       /// The datastore of the destination vApp.
      /// 
      /// Use this parameter to specify the datastore that will be used
      /// to hold the configuration and disk files for the destination vApp.
       /// </summary>
       protected Datastore mLocation;
      /// <summary data-lastgen-typeref="Datastore">
      /// The datastore of the destination vApp.
      /// 
      /// Use this parameter to specify the datastore that will be used
      /// to hold the configuration and disk files for the destination vApp.
      /// </summary>
      [FilteredAs("location")]
      public Datastore Location {
         // Location is the only CloneSpec property without an [Optional] attribute. Every other
         // member of the spec may be left null.
         get { return mLocation;  }    
         set { mLocation = value; }     
       }

      protected HostSystem mHost;

      /// <summary data-lastgen-typeref="HostSystem">
      /// The host that will run the CloneVApp_Task operation.
       ///
       /// Optional.
       /// </summary>   
      [FilteredAs("host")] 
      [Optional] 
      public HostSystem Host {
         get { return mHost;  }    
         set { mHost = value; }     
      }

      protected ResourceConfigSpec mResourceSpec;

      /// <summary data-lastgen-typeref="ResourceConfigSpec">
      /// The resource configuration specification.
      /// 
      /// The resource specification will include memory allocation, CPU allocation
      /// and DistributedVirtualSwitch portgroups.
       /// </summary>
      [Optional]
      [FilteredAs("resourceSpec")] 
      public ResourceConfigSpec ResourceSpec {
         get { return mResourceSpec;  }             
         set { mResourceSpec = value; }
       }

      protected Folder mVmFolder;

      /// <summary data-lastgen-typeref="Folder">
      /// The folder object to hold the cloned vApp.
      /// </summary>
      [FilteredAs("vmFolder")] 
      [Optional] 
      public Folder VmFolder {
         get { return mVmFolder;  }    
         set { mVmFolder = value; }     
      }

      protected NetworkMappingPairArray mNetworkMapping;

      /// <summary>
      /// The way in which to map networks used by the source vApp to
      /// networks in the destination vApp.
      /// </summary>
      [FilteredAs("networkMapping")] 
      [Optional] 
      public NetworkMappingPairArray NetworkMapping {
         get { return mNetworkMapping;  }    
         set { mNetworkMapping = value; }     
       }

      protected KeyValueArray mProperty;

      /// <summary>
      /// Any configuration information that needs to be added or
      /// updated on the vApp.
      /// </summary>
      [FilteredAs("property")] 
      [Optional] 
      public KeyValueArray Property {
         get { return mProperty;  }    
         set { mProperty = value; }     
       }

      /// <summary>
      /// ResourceMapping and Provisioning are tagged vim.version.version6, while the class itself
      /// is tagged vim.version.version5. These two members therefore belong to a later version than
      /// the rest of the type.
      /// </summary>
      protected ResourceMapArray mResourceMapping;

      /// <summary version="vim.version.version6">
      /// The way in which to map resources used by the source vApp to
      /// resources in the destination vApp.
      /// </summary>
      [Optional]
      [VmodlVersion("vim.version.version6")]
      [FilteredAs("resourceMapping")]  
      public ResourceMapArray ResourceMapping {
         get { return mResourceMapping;  }    
         set { mResourceMapping = value; }     
       }

      /// <summary>
      /// Provisioning is a plain string, not the nested ProvisioningType enum. Nothing here checks
      /// that a value matches one of that enum's member names, and any text, including null, is
      /// stored as given.
      /// </summary>
      protected string mProvisioning;

      /// <summary version="vim.version.version6">
      /// This parameter overrides the VirtualMachineCloneSpec.config.DiskMoveType
      /// parameter configured for all members of the vApp.
      /// </summary>
      [Optional]
      [VmodlVersion("vim.version.version6")]
      [FilteredAs("provisioning")] 
      public string Provisioning {
         get { return mProvisioning;  }    
         set { mProvisioning = value; }     
       }

      public static CloneSpec NewInstance() {
         // The explicit cast throws InvalidCastException if DataObject.New returns an object that
         // is not a CloneSpec.
         return (CloneSpec) DataObject.New(typeof(CloneSpec));
      }

   
      /// <summary>
      /// The network mapping between source networks and the destination networks.
      /// </summary>
      [Serializable] 
      [VmodlVersion("vim.version.version5")]
      public class NetworkMappingPair : DynamicData {
          protected Network mSource;

         /// <summary data-lastgen-typeref="Network">
         /// The source network object.
         /// </summary>
         [FilteredAs("source")]
         public Network Source {
            // Neither Source nor Destination carries [Optional]. A pair maps exactly one source
            // network to one destination network.
            get { return mSource;  }    
            set { mSource = value; }     
          }
          
          protected Network mDestination;

         /// <summary data-lastgen-typeref="Network">
         /// The destination network object.
         /// </summary>
         [FilteredAs("destination")] 
         public Network Destination {
            get { return mDestination;  }    
            set { mDestination = value; }     
          }

         public static NetworkMappingPair NewInstance() {
            return (NetworkMappingPair) DataObject.New(typeof(NetworkMappingPair));
         }

      }

      /// <summary>
      /// A strongly typed collection of CloneSpec.NetworkMappingPair
      /// objects that can be retrieved by index.
      /// </summary>
      [Serializable]
      public class NetworkMappingPairArray : ArrayObject {
         public NetworkMappingPairArray() {}
         
         public NetworkMappingPairArray(int capacity) : base(capacity) {}
         
         public NetworkMappingPairArray(NetworkMappingPair[] c) : base(c) {}
         
         /// <summary>
         /// The implicit conversion lets a NetworkMappingPair[] be assigned straight to
         /// CloneSpec.NetworkMapping. Each conversion wraps the array in a new
         /// NetworkMappingPairArray.
         /// </summary>
         public static implicit operator NetworkMappingPairArray(NetworkMappingPair[] rhs) {
            return new NetworkMappingPairArray(rhs);
         }
         
         /// <summary>
         /// The indexer is read-only, so elements change only through Append, Insert and Remove.
         /// The cast throws InvalidCastException if the base class holds an element of another
         /// type.
         /// </summary>
         public NetworkMappingPair this[int index] {
            get { return (NetworkMappingPair) GetElement(index); }
         }
         
         /// <summary>
         /// Calling base.Append reaches the untyped ArrayObject method directly. The typed overload
         /// only narrows what callers can pass in.
         /// </summary>
         public void Append(NetworkMappingPair item) {
            base.Append(item);
         }
         
         public void Insert(int index, NetworkMappingPair val) {
            base.Insert(index, val);
         }
         
         public void Remove(NetworkMappingPair item) {
            base.Remove(item);
         }
      }

      /// <summary> 
      /// The resource mapping between source resources and the destination resources.
      /// </summary>
      [Serializable] 
      [VmodlVersion("vim.version.version6")]
      public class ResourceMap : DynamicData {
          protected ManagedEntity mSource;

         /// <summary data-lastgen-typeref="ManagedEntity">
         /// A managed entity of type ResourcePool, VirtualApp a child of
         /// ResourcePool or a VirtualMachine in the souce vApp.
         /// </summary>
         [FilteredAs("source")]
         public ManagedEntity Source {
            // Source is typed as ManagedEntity, so the entity kinds listed above are not enforced
            // by the type. It is the only ResourceMap member without [Optional].
            get { return mSource;  }    
            set { mSource = value; }     
          }
          
          protected ResourcePool mParent;

         /// <summary data-lastgen-typeref="ResourcePool">
         /// The parent of the destination entity, to which the source entity
         /// will be mapped.
         /// </summary>
         [FilteredAs("parent")] 
         [Optional] 
         public ResourcePool Parent {
            get { return mParent;  }    
            set { mParent = value; }     
          }
          
          protected ResourceConfigSpec mResourceSpec;

         /// <summary data-lastgen-typeref="ResourceConfigSpec">
         /// The updated resource settings for the destination resource.
         /// </summary>
         [Optional]
         [FilteredAs("resourceSpec")] 
         public ResourceConfigSpec ResourceSpec {
            get { return mResourceSpec;  }    
            set { mResourceSpec = value; }     
          }
          
          protected Datastore mLocation;

         /// <summary data-lastgen-typeref="Datastore">
         /// The datastore where the destination object can reside.
         /// </summary>
         [Optional]
         [FilteredAs("location")] 
         public Datastore Location {
            get { return mLocation;  }    
            set { mLocation = value; }     
          }

         public static ResourceMap NewInstance() {
            return (ResourceMap) DataObject.New(typeof(ResourceMap));
         }

      }

      /// <summary>
      /// A strongly typed collection of CloneSpec.ResourceMap
      /// objects that can be retrieved by index.
      /// </summary>
      [Serializable]
      public class ResourceMapArray : ArrayObject {
         public ResourceMapArray() {}
         
         public ResourceMapArray(int capacity) : base(capacity) {}
         
         public ResourceMapArray(ResourceMap[] c) : base(c) {}
         
         public static implicit operator ResourceMapArray(ResourceMap[] rhs) {
            return new ResourceMapArray(rhs);
         }
         
         public ResourceMap this[int index] {
            get { return (ResourceMap) GetElement(index); }
         }
         
         public void Append(ResourceMap item) {
            base.Append(item);
         }
         
         public void Insert(int index, ResourceMap val) {
            base.Insert(index, val);
         }
         
         public void Remove(ResourceMap item) {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Data object type definition for VirtualApp provisioning types
      /// </summary>
      /// 
      [Serializable]
      public class ProvisioningTypeArray : ArrayObject {
         /// <summary>
         /// ProvisioningType members take the implicit values 0, 1 and 2 in declaration order. That
         /// makes default(ProvisioningType) SameAsSource, and reordering the members would change
         /// the number behind each name.
         /// </summary>
         public ProvisioningTypeArray() {}
         
         public ProvisioningTypeArray(int capacity) : base(capacity) {}
         
         public ProvisioningTypeArray(ProvisioningType[] c) : base(c) {}
         
         public static implicit operator ProvisioningTypeArray(ProvisioningType[] rhs) {
            return new ProvisioningTypeArray(rhs);
         }
         
         /// <summary>
         /// Elements are stored boxed. The unboxing cast throws NullReferenceException for a null
         /// element and InvalidCastException for a boxed value of an unrelated type.
         /// </summary>
         public ProvisioningType this[int index] {
            get { return (ProvisioningType) GetElement(index); }
         }
         
         /// <summary>
         /// The cast to object is required. Without it, overload resolution would pick this same
         /// method again and recurse until the stack overflows. With an object argument this
         /// overload is not applicable, so the call binds to the ArrayObject method.
         /// </summary>
         public void Append(ProvisioningType item) {
            Append((object) item);
         }
         
         public void Insert(int index, ProvisioningType val) {
            Insert(index, (object) val);
         }
         
         public void Remove(ProvisioningType item) {
            // Each call boxes the value anew, so a stored element can match only if the base class
            // compares by value rather than by reference.
            Remove((object) item);
         }
      }
      
      /// <summary>
      /// Indicates the provisioning type.
      /// @see CloneSpec
      /// </summary>
      [Serializable]
      public enum ProvisioningType {
         /// <summary>
         /// Same as source
         /// </summary>
         SameAsSource,
         /// <summary>
         /// Thin
         /// </summary>
         Thin,
         /// <summary>
         /// Thick
         /// </summary>
         Thick,
      }
   }

   /// <summary data-lastgen-build="cs" data-lastgen-inventory-count="1" data-lastgen-timestamp="2017-03-30T16:17:30.2466448-07:00">
   /// A strongly typed collection of VApp.CloneSpec
   /// objects that can be 
   /// retrieved by name or index.
   /// 
   /// </summary>
   [Serializable]
   public class CloneSpecArray : ArrayObject {
      public CloneSpecArray() {}
      
      public CloneSpecArray(int capacity) : base(capacity) {}
      
      public CloneSpecArray(CloneSpec[] c) : base(c) {}

      public static implicit operator CloneSpecArray(CloneSpec[] rhs) {
         return new CloneSpecArray(rhs);
      }

      public CloneSpec this[int index] {
         get { return (CloneSpec) GetElement(index); }
      }
      
      public void Append(CloneSpec item) {
         base.Append(item);
      }
      
      public void Insert(int index, CloneSpec val) {
         base.Insert(index, val);
      }
      
      public void Remove(CloneSpec item) {
         base.Remove(item);
      }
   }
}
