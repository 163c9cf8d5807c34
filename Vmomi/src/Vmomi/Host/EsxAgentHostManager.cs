/*
 * Client-side proxy for a server object that records the datastore and network used for agent
 * virtual machines. Reads go through InvokePropertyGet on the configInfo property path, and writes
 * go through InvokeMethod with the UpdateConfig method descriptor. Each operation has a blocking
 * form and a form that takes a return handler and returns the invocation object. ConfigInfo is the
 * data type both read and sent, and both operations carry the same required-privilege tag.
 */
using Vmomi.Host;
using System;
using VirtualInfrastructure;
using VmomiSupport;
using Vmomi;
namespace Vmomi.Host {
   #region classes
   [Serializable]
   #region attributes
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")] 
   #endregion
   public class EsxAgentHostManager : VirtualInfrastructure.ManagedObject {
      #region objects
      /// <summary>
      /// Both references are optional and start null; GetConfigInfo returns this type and
      /// UpdateConfig takes it, so a value read can be edited and passed straight back.
      /// </summary>
      [System.Serializable]
      #region attributes
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")] 
      #endregion
      public class ConfigInfo : Vmomi.DynamicData {
         #region instances
         public static new ConfigInfo NewInstance() {
            return (ConfigInfo)VirtualInfrastructure.DataObject.New(typeof(Vmomi.Host.EsxAgentHostManager.ConfigInfo));
         }
         #endregion
         #region properties
         #region attributes
         [VirtualInfrastructure.FilteredAsAttribute("agentVmDatastore")]
         [VirtualInfrastructure.OptionalAttribute] 
         #endregion
         public Datastore AgentVmDatastore { get { return mAgentVmDatastore; } 
                                             set { mAgentVmDatastore = value; } }
         #region attributes
         [VirtualInfrastructure.FilteredAsAttribute("agentVmNetwork")]
         [VirtualInfrastructure.OptionalAttribute] 
         #endregion
         public Network AgentVmNetwork { get { return mAgentVmNetwork; } 
                                         set { mAgentVmNetwork = value; } }
         #endregion
         #region fields
         protected Datastore mAgentVmDatastore;
         protected Network mAgentVmNetwork;
         #endregion
         #region methods
         public ConfigInfo () {}
         #endregion
      }
      [System.Serializable]
      public class ConfigInfoArray : VirtualInfrastructure.ArrayObject {
         public ConfigInfoArray() {}
         public ConfigInfoArray(int capacity) :
         base(capacity) {}
         public ConfigInfoArray (ConfigInfo[] c) : base(c) {}
         public static implicit operator ConfigInfoArray(ConfigInfo[] rhs) {
            return new ConfigInfoArray(rhs);
         }
         public ConfigInfo this[int index] {
            get {return (ConfigInfo) GetElement(index);}
         }
         new public void Append(ConfigInfo item) { base.Append(item); }
         new public void Insert(int index, ConfigInfo val) { base.Insert(index, val); }
         new public void Remove(ConfigInfo item) { base.Remove(item); }
      }
      #endregion
      #region constructors
      /// <summary>
      /// Protected internal, so only code in this assembly or a subclass can construct a proxy.
      /// </summary>
      protected internal EsxAgentHostManager() {}
      #endregion
      #region methods
      #region attributes
      [VirtualInfrastructure.PropertyAccessorAttribute("configInfo")]
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Settings")] 
      #endregion
      public EsxAgentHostManager.ConfigInfo GetConfigInfo () {
         // Reads the configInfo property through its metadata path and waits for the value. The
         // result comes back as object and is cast, so a null result returns null and a value of
         // another type throws InvalidCastException.
         object r = InvokePropertyGet((VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer)VmomiSupport.MetaTypes.Vmomi.Host.EsxAgentHostManager.PropertyPath.ConfigInfo_);
         return (EsxAgentHostManager.ConfigInfo)(r);
      }
      #region attributes
      [VirtualInfrastructure.PropertyAccessorAttribute("configInfo")]
      [VirtualInfrastructure.AsyncAttribute]
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Settings")] 
      #endregion
      public VirtualInfrastructure.PropertyInvocation GetConfigInfo (VirtualInfrastructure.PropertyInvocationReturnHandler h) {
         // Non-blocking form: passes handler h with the same path and returns the
         // PropertyInvocation instead of the property value.
         return InvokePropertyGet(h, (VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer)VmomiSupport.MetaTypes.Vmomi.Host.EsxAgentHostManager.PropertyPath.ConfigInfo_);
      }
      #region attributes
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Settings")] 
      #endregion
      public void UpdateConfig (Vmomi.Host.EsxAgentHostManager.ConfigInfo configInfo) {
         // Arguments go into an object array in the remote method's parameter order, and
         // configInfo is the only entry.
         object[] qParams = new object[]{configInfo};
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.EsxAgentHostManager.UpdateConfig, qParams);
         return;
      }
      #region attributes
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Settings")]
      [VirtualInfrastructure.AsyncAttribute] 
      #endregion
      public VirtualInfrastructure.MethodInvocation UpdateConfig (Vmomi.Host.EsxAgentHostManager.ConfigInfo configInfo, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         object[] qParams = new object[]{configInfo};
         // Same argument packing as the blocking form, with h passed first to InvokeMethod; the
         // returned MethodInvocation stands for the call instead of a result.
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.EsxAgentHostManager.UpdateConfig, qParams);
      }
      #endregion
   }
   /// <summary>
   /// Typed array of proxy objects, built on ArrayObject like the data-type wrappers, with a
   /// reference cast in its indexer.
   /// </summary>
   [System.Serializable]
   public class EsxAgentHostManagerArray : VirtualInfrastructure.ArrayObject {
      public EsxAgentHostManagerArray() {}
      public EsxAgentHostManagerArray(int capacity) :
      base(capacity) {}
      public EsxAgentHostManagerArray (EsxAgentHostManager[] c) : base(c) {}
      public static implicit operator EsxAgentHostManagerArray(EsxAgentHostManager[] rhs) {
         return new EsxAgentHostManagerArray(rhs);
      }
      public EsxAgentHostManager this[int index] {
         get {return (EsxAgentHostManager) GetElement(index);}
      }
      new public void Append(EsxAgentHostManager item) { base.Append(item); }
      new public void Insert(int index, EsxAgentHostManager val) { base.Insert(index, val); }
      new public void Remove(EsxAgentHostManager item) { base.Remove(item); }
   }
   #endregion
}
