/*
 * Carries references to four host-side managers (agent, system debug, vMotion and low-level
 * provisioning) as one serializable data object, and wraps such objects in a typed list. Each
 * reference sits in a protected field behind a plain property. Nothing is validated or shared
 * between them, so any subset may be null. Instances come from NewInstance, and
 * InternalConfigManagerArray stores them in ArrayObject and casts them on the way out.
 */
namespace Vmomi.Host {
  using System;
  using VirtualInfrastructure;
  
   [System.Serializable()]
   [VmodlVersion("vim.version.version5")]
   public class InternalConfigManager : DynamicData {
      protected AgentManager mAgentManager;
  
      protected SystemDebugManager mSystemDebugManager;
  
      protected VMotionManager mVmotionManager;
  
      protected LowLevelProvisioningManager mLlProvisioningManager;
  
      /// <summary>
      /// Asks DataObject.New for this exact type and casts the result, so the caller gets an
      /// InternalConfigManager rather than the base type.
      /// </summary>
      public static InternalConfigManager NewInstance() {
         return (InternalConfigManager)DataObject.New(typeof(InternalConfigManager));
      }
      
      [FilteredAs("agentManager"),Optional]
      public AgentManager AgentManager {
         get {
            return mAgentManager;
         }
         set {
            mAgentManager = value;
         }
      }
      
      [FilteredAs("systemDebugManager"),Optional]
      public SystemDebugManager SystemDebugManager {
         get {
            return mSystemDebugManager;
         }
         set {
            mSystemDebugManager = value;
         }
      }
      
      /// <summary>
      /// This property and LlProvisioningManager carry their own version tags, each different from
      /// the class's; the first two properties have none.
      /// </summary>
      [FilteredAs("vmotionManager"),Optional]
      [VmodlVersion("vim.version.version10")]
      public VMotionManager VmotionManager {
         get {
            return mVmotionManager;
         }
         set {
            mVmotionManager = value;
         }
      }
      
      [FilteredAs("llProvisioningManager"),Optional]
      [VmodlVersion("vim.version.version8")]
      public LowLevelProvisioningManager LlProvisioningManager {
         get {
            return mLlProvisioningManager;
         }
         set {
            mLlProvisioningManager = value;
         }
      }
      
   }
}

namespace Vmomi.Host {
   using System;
   using VirtualInfrastructure;
   
   [System.Serializable()]
   public class InternalConfigManagerArray : ArrayObject {
      public InternalConfigManagerArray() {
      }

      public InternalConfigManagerArray(int capacity)
         : base(capacity) {}

      public InternalConfigManagerArray(InternalConfigManager[] c)
         : base(c) {}

      /// <summary>
      /// Lets a plain InternalConfigManager[] be passed wherever the wrapper is expected; a new
      /// wrapper is built from the array on every conversion.
      /// </summary>
      public static implicit operator InternalConfigManagerArray(InternalConfigManager[] rhs) {
         return new InternalConfigManagerArray(rhs);
      }
      
      /// <summary>
      /// Hides the base indexer to return the element already cast. It is read-only, so elements
      /// change only through Append, Insert and Remove.
      /// </summary>
      public new InternalConfigManager this[int index] {
         get {
            return (InternalConfigManager)GetElement(index);
         }
      }
      
      public void Append(InternalConfigManager item) {
         base.Append(item);
      }
      
      public void Insert(int index, InternalConfigManager val) {
         base.Insert(index, val);
      }
      
      public void Remove(InternalConfigManager item) {
         base.Remove(item);
      }
      
   }
}
