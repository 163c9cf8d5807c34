namespace Vmomi.Host {
   using System;

   using VirtualInfrastructure;
   using VmomiSupport;

   /// <summary>
   /// Cache configuration manager. 
   /// </summary> 
   [VmodlVersionAttribute("vim.version.version7")]
   [Serializable]
   public class CacheConfigurationManager : ManagedObject {
      #region Nested classes (4)

      /// <summary>
      /// Specifies the cache configuration reconfiguration spec.
      /// </summary>    
      [VmodlVersionAttribute("vim.version.version7")]
      [Serializable]
      public class CacheConfigurationSpec : DynamicData {
         #region Constructors (2)

         /// <summary>
         /// The spec names one datastore and its cache size. Several datastores therefore need one
         /// spec, and one ConfigureCache call, each.
         /// </summary>
         public static CacheConfigurationSpec NewInstance() { return (CacheConfigurationSpec) DataObject.New(typeof(CacheConfigurationSpec)); }

         /// <summary>
         /// Datastore to be configured. 
         /// </summary>    
         [FilteredAsAttribute("datastore")]
         public Datastore Datastore {
            get { return this.mDatastore; }
            set { this.mDatastore = value; }
         }

         /// <summary>
         /// How much of the datastore should be allocated to caching. This value is expressed in megabytes (2 to the 20th bytes). A value of -1 indicates that no change should be made to the existing cache size. 
         /// </summary>    
         [FilteredAsAttribute("swapSize")]
         public long SwapSize {
            // The size is in megabytes and held as a long, so 1024 asks for 1024 × 1,048,576 =
            // 1,073,741,824 bytes, which is 1 GiB.
            get { return this.mSwapSize; }
            set { this.mSwapSize = value; }
         }
         #endregion

         #region Instance Fields (2)

         protected Datastore mDatastore;
         /// <summary>
         /// The initial -1 means an unfilled spec asks for no size change, so a spec with only the
         /// datastore set leaves the current cache size alone.
         /// </summary>
         protected long mSwapSize = -1;
         #endregion  // Instance Fields (2)
      }

      [Serializable]
      public class CacheConfigurationSpecArray: ArrayObject {
         public CacheConfigurationSpecArray() : base() {}
         public CacheConfigurationSpecArray(int capacity) : base(capacity) {}
         public CacheConfigurationSpecArray(CacheConfigurationSpec[] c) : base(c) {}
         public static implicit operator CacheConfigurationSpecArray(CacheConfigurationSpec[] rhs) { return new CacheConfigurationSpecArray(rhs); }
         public CacheConfigurationSpec this[int index] {
            get { return (CacheConfigurationSpec) GetElement(index); }
         }
         public new void Append(CacheConfigurationSpec item) { base.Append(item); }
         public new void Insert(int index, CacheConfigurationSpec val) { base.Insert(index, val); }
         public new void Remove(CacheConfigurationSpec item) { base.Remove(item); }
      }

      /// <summary>
      /// Specifies the cache configuration.
      /// </summary>    
      [VmodlVersionAttribute("vim.version.version7")]
      [Serializable]
      public class CacheConfigurationInfo : DynamicData {
         #region Constructors (2)

         public static CacheConfigurationInfo NewInstance() { return (CacheConfigurationInfo) DataObject.New(typeof(CacheConfigurationInfo)); }

         /// <summary>
         /// Datastore to be configured. 
         /// </summary>    
         [FilteredAsAttribute("key")]
         public Datastore Key {
            // On the info type the datastore is carried in Key, not Datastore, so code that maps
            // info back into a spec must copy it across by hand.
            get { return this.mKey; }
            set { this.mKey = value; }
         }

         /// <summary>
         /// How much of the datastore should be allocated to caching. This value is expressed in megabytes (2 to the 20th bytes). A value of -1 indicates that no change should be made to the existing cache size. 
         /// </summary>    
         [FilteredAsAttribute("swapSize")]
         public long SwapSize {
            get { return this.mSwapSize; }
            set { this.mSwapSize = value; }
         }
         #endregion

         #region Instance Fields (2)

         protected Datastore mKey;
         /// <summary>
         /// The size starts at -1 here too, the same value the spec uses to mean "no change".
         /// </summary>
         protected long mSwapSize = -1;
         #endregion  // Instance Fields (2)
      }

      /// <summary>
      /// Typed wrapper for the per-datastore cache entries returned by GetCacheConfigurationInfo.
      /// </summary>
      [Serializable]
      public class CacheConfigurationInfoArray: ArrayObject {
         public CacheConfigurationInfoArray() : base() {}
         public CacheConfigurationInfoArray(int capacity) : base(capacity) {}
         public CacheConfigurationInfoArray(CacheConfigurationInfo[] c) : base(c) {}
         public static implicit operator CacheConfigurationInfoArray(CacheConfigurationInfo[] rhs) { return new CacheConfigurationInfoArray(rhs); }
         public CacheConfigurationInfo this[int index] {
            get { return (CacheConfigurationInfo) GetElement(index); }
         }
         public new void Append(CacheConfigurationInfo item) { base.Append(item); }
         public new void Insert(int index, CacheConfigurationInfo val) { base.Insert(index, val); }
         public new void Remove(CacheConfigurationInfo item) { base.Remove(item); }
      }
      #endregion // Nested classes (4)

      #region Public methods (4)

      /// <summary>
      /// Retrieve the cache configuration the host.
      /// 
      /// Retrieves an array of cache configurations for the host. 
      /// </summary> 
      [PropertyAccessorAttribute("cacheConfigurationInfo")]
      [OptionalAttribute]
      [RequiresPrivilegeAttribute("Host.Config.AdvancedConfig")]
      public CacheConfigurationInfoArray /* Host.CacheConfigurationManager.CacheConfigurationInfo */ GetCacheConfigurationInfo() { object o = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.Host.CacheConfigurationManager.PropertyPath.CacheConfigurationInfo_); return (CacheConfigurationInfoArray) o; }

      /// <summary>
      /// Retrieve the cache configuration the host.
      /// 
      /// Retrieves an array of cache configurations for the host. 
      /// </summary>  
      [PropertyAccessorAttribute("cacheConfigurationInfo")]
      [OptionalAttribute]
      [AsyncAttribute]
      [RequiresPrivilegeAttribute("Host.Config.AdvancedConfig")]
      public PropertyInvocation GetCacheConfigurationInfo(PropertyInvocationReturnHandler h) { return this.InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.Host.CacheConfigurationManager.PropertyPath.CacheConfigurationInfo_); }

      /// <summary>
      /// Configure cache with the supplied parameters. 
      /// 
      /// Configure the cache with the supplied configuration specification.  
      /// 
      /// Calling this method will begin the configuration process, but it may take time for the configuration to be complete. Clients should monitor the returned task to determine when the configuration is complete. 
      /// </summary> 
      /// <param name="spec">Type: Host.CacheConfigurationManager.CacheConfigurationSpec<br></br>Specifies the cache configuration reconfiguration spec. </param>
      /// <returns>Type: Task<br></br> A Task Managed Object reference representing the asynchronous task launched by the operation.</returns>
      [RequiresPrivilegeAttribute("Host.Config.AdvancedConfig")]
      public Task /* Task */ ConfigureCache(CacheConfigurationSpec /* Host.CacheConfigurationManager.CacheConfigurationSpec */ spec) { object[] c = new object[]{spec}; object o = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.CacheConfigurationManager.ConfigureCache, c); return (Task) o; }

      /// <summary>
      /// Configure cache with the supplied parameters. 
      /// 
      /// Configure the cache with the supplied configuration specification.  
      /// 
      /// Calling this method will begin the configuration process, but it may take time for the configuration to be complete. Clients should monitor the returned task to determine when the configuration is complete. 
      /// </summary> 
      /// <param name="h">AsyncCallback The method to be invoked when the operation completes</param>
      /// <param name="spec">Type: Host.CacheConfigurationManager.CacheConfigurationSpec<br></br>Specifies the cache configuration reconfiguration spec. </param>
      [RequiresPrivilegeAttribute("Host.Config.AdvancedConfig")]
      [AsyncAttribute]
      public MethodInvocation ConfigureCache(CacheConfigurationSpec /* Host.CacheConfigurationManager.CacheConfigurationSpec */ spec, MethodInvocationReturnHandler h) { object[] c = new object[]{spec}; return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.CacheConfigurationManager.ConfigureCache, c); }

      #endregion // Public methods

      /// <exclude />
      protected internal CacheConfigurationManager() {}
   }

   /// <summary>
   /// Typed wrapper for holding several cache configuration manager references.
   /// </summary>
   [Serializable]
   public class CacheConfigurationManagerArray: ArrayObject {
      public CacheConfigurationManagerArray() : base() {}
      public CacheConfigurationManagerArray(int capacity) : base(capacity) {}
      public CacheConfigurationManagerArray(CacheConfigurationManager[] c) : base(c) {}
      public static implicit operator CacheConfigurationManagerArray(CacheConfigurationManager[] rhs) { return new CacheConfigurationManagerArray(rhs); }
      public CacheConfigurationManager this[int index] {
         get { return (CacheConfigurationManager) GetElement(index); }
      }
      public new void Append(CacheConfigurationManager item) { base.Append(item); }
      public new void Insert(int index, CacheConfigurationManager val) { base.Insert(index, val); }
      public new void Remove(CacheConfigurationManager item) { base.Remove(item); }
   }
}
