/*
 * Holds two optional references, an AgentManager and a SystemDebugManager. Both stay null until
 * set, and the object is created through DataObject.New in NewInstance.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Host
{
   [System.SerializableAttribute()]
   [VmodlVersionAttribute(Version="vim.version.version5")]
   public class InternalConfigManager : DynamicData
   {
      protected Vmomi.Host.AgentManager mAgentManager;
      protected Vmomi.Host.SystemDebugManager mSystemDebugManager;

      public static InternalConfigManager NewInstance(){
        return (InternalConfigManager) DataObject.New(typeof(InternalConfigManager));
      }
      /// <summary>
      /// Marked optional, and there is no initializer, so null means "not provided".
      /// </summary>
      [OptionalAttribute()]
      [FilteredAsAttribute("agentManager")]
      public Vmomi.Host.AgentManager AgentManager
      {
         get  { return mAgentManager;}
         set  { this.mAgentManager = value;}
      }
      [OptionalAttribute()]
      [FilteredAsAttribute("systemDebugManager")]
      public Vmomi.Host.SystemDebugManager SystemDebugManager
      {
         get  { return mSystemDebugManager;}
         set  { this.mSystemDebugManager = value;}
      }
   }
}
