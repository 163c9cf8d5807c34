/*
 * Client-side binding for a managed object whose one property, configInfo, holds an optional agent
 * VM datastore and network. GetConfigInfo reads that property through InvokePropertyGet, and
 * UpdateConfig sends a new ConfigInfo through InvokeMethod. Each operation has a blocking overload
 * and an [Async] overload that also takes a handler and returns the invocation object. Typed
 * ArrayObject wrappers exist for both the data class and the managed object.
 */
namespace Vmomi.Host {
   using System;
   using VirtualInfrastructure;
   using VmomiSupport;
   
   [Serializable]
   [VmodlVersion("vim.version.version7")]
   public class EsxAgentHostManager : ManagedObject {
      [Serializable]
      [VmodlVersion("vim.version.version7")]
      public class ConfigInfo : DynamicData {
         protected Datastore mAgentVmDatastore;
         protected Network mAgentVmNetwork;
         public static EsxAgentHostManager.ConfigInfo NewInstance() { return (EsxAgentHostManager.ConfigInfo)DataObject.New(typeof(EsxAgentHostManager.ConfigInfo)); }
         [FilteredAsAttribute("agentVmDatastore")]
         [Optional]
         public Datastore AgentVmDatastore {
            get { return mAgentVmDatastore; }
            set { mAgentVmDatastore = value; }
         }
         [FilteredAsAttribute("agentVmNetwork")]
         [Optional]
         public Network AgentVmNetwork {
            get { return mAgentVmNetwork; }
            set { mAgentVmNetwork = value; }
         }
      }
      [Serializable]
      public class ConfigInfoArray : ArrayObject {
         public ConfigInfoArray() {}
         public ConfigInfoArray(int capacity) : base(capacity) {}
         public ConfigInfoArray(EsxAgentHostManager.ConfigInfo[] c) : base(c) {} 
         /// <summary>
         /// Lets a plain ConfigInfo[] stand where a ConfigInfoArray is expected; for example,
         /// passing new[] { a, b } builds a two-element wrapper through the array constructor.
         /// </summary>
         public static implicit operator ConfigInfoArray(EsxAgentHostManager.ConfigInfo[] rhs) {
            return new ConfigInfoArray(rhs);
         }
         public new EsxAgentHostManager.ConfigInfo this[int index] { get { return (EsxAgentHostManager.ConfigInfo)GetElement(index); } }
         public new void Append(EsxAgentHostManager.ConfigInfo item) { base.Append(item); }
         public new void Insert(int index, EsxAgentHostManager.ConfigInfo val) { base.Insert(index,val); }
         public new void Remove(EsxAgentHostManager.ConfigInfo item) { base.Remove(item); }
      }
      
      [RequiresPrivilege("Host.Config.Settings")]
      [PropertyAccessor("configInfo")]
      public EsxAgentHostManager.ConfigInfo GetConfigInfo() {
         Object ret = InvokePropertyGet((PropertyPath)VmomiSupport.MetaTypes.Vmomi.Host.EsxAgentHostManager.PropertyPath.ConfigInfo_);
         return (EsxAgentHostManager.ConfigInfo)ret;
      }
      
      [PropertyAccessor("configInfo")]
      [RequiresPrivilege("Host.Config.Settings")]
      [Async]
      public PropertyInvocation GetConfigInfo(PropertyInvocationReturnHandler h) {
         return InvokePropertyGet(h, (PropertyPath)VmomiSupport.MetaTypes.Vmomi.Host.EsxAgentHostManager.PropertyPath.ConfigInfo_);
      }
      
      [RequiresPrivilege("Host.Config.Settings")]
      public void UpdateConfig(
         EsxAgentHostManager.ConfigInfo configInfo
      ) {
         // The args array holds exactly one element, in parameter order, and configInfo goes in
         // unchecked, null included.
         Object[] args = new Object[] {
                  configInfo      };
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.EsxAgentHostManager.UpdateConfig,args);
      }
      
      [RequiresPrivilege("Host.Config.Settings")]
      [Async]
      public MethodInvocation UpdateConfig(
         EsxAgentHostManager.ConfigInfo configInfo
    , MethodInvocationReturnHandler h) {
         Object[] args = new Object[] {
                  configInfo      };
         // Uses the same method descriptor and argument layout as the blocking overload, so a
         // change to one UpdateConfig has to be made to the other.
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.EsxAgentHostManager.UpdateConfig,args);
      }
      
      /// <summary>
      /// Because the constructor is protected internal, only code in this assembly or a subclass
      /// can construct an instance.
      /// </summary>
      protected internal EsxAgentHostManager() {}
      
   }
   [Serializable]
   public class EsxAgentHostManagerArray : ArrayObject {
      public EsxAgentHostManagerArray() {}
      public EsxAgentHostManagerArray(int capacity) : base(capacity) {}
      public EsxAgentHostManagerArray(EsxAgentHostManager[] c) : base(c) {} 
      public static implicit operator EsxAgentHostManagerArray(EsxAgentHostManager[] rhs) {
         return new EsxAgentHostManagerArray(rhs);
      }
      public new EsxAgentHostManager this[int index] { get { return (EsxAgentHostManager)GetElement(index); } }
      public new void Append(EsxAgentHostManager item) { base.Append(item); }
      public new void Insert(int index, EsxAgentHostManager val) { base.Insert(index,val); }
      public new void Remove(EsxAgentHostManager item) { base.Remove(item); }
   }
}
