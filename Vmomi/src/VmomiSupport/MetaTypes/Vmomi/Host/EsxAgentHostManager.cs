/*
 * Describes a managed object's query paths and its remotely callable method names. The static
 * constructor first sets MirroredType, then builds a MethodNameProvider from it and looks up the
 * two MethodName handles, so the type must be in place before the provider is created. The nested
 * ConfigInfo descriptor covers the config record. Its two fields lead to Datastore and Network
 * descriptors that can be navigated further.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Host
{
   using System;
   using VirtualInfrastructure;
   using VmomiSupport.MetaTypes.Vmomi;

   public class EsxAgentHostManager : PropertyContainer
   {
      private static global::System.Type MirroredType;
      public static readonly global::VirtualInfrastructure.MethodName UpdateConfig;
      public static readonly global::VirtualInfrastructure.MethodName GetConfigInfo;
      public EsxAgentHostManager(System.Type pt, string pp) : base(pt, pp)
      {
      }
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      public static EsxAgentHostManager PropertyPath
      {
         get
         {
            return new EsxAgentHostManager(MirroredType, "");
         }
      }
      static EsxAgentHostManager()
      {
         MirroredType = typeof(global::Vmomi.Host.EsxAgentHostManager);
         // Both handles are cleared before lookup. If the provider throws, the type initializer
         // fails, and every later use of the class raises TypeInitializationException.
         UpdateConfig = null;
         GetConfigInfo = null;
         global::VirtualInfrastructure.MethodNameProvider mnp = new global::VirtualInfrastructure.MethodNameProvider(MirroredType);
         UpdateConfig = mnp["UpdateConfig", "updateConfig"];
         GetConfigInfo = mnp["GetConfigInfo", "GetConfigInfo"];
      }
      /// <summary>
      /// The trailing underscore is needed because C# forbids a member with the same name as the
      /// nested ConfigInfo class.
      /// </summary>
      public ConfigInfo ConfigInfo_
      {
         get
         {
            return new EsxAgentHostManager.ConfigInfo(_Provider, this._Path + this._Resolver + "configInfo");
         }
      }
      public class ConfigInfo : DynamicData
      {
         private static global::System.Type MirroredType = typeof(global::Vmomi.Host.EsxAgentHostManager.ConfigInfo);
         public ConfigInfo(System.Type pt, string pp) : base(pt, pp)
         {
         }
         protected override Type GetMyType()
         {
            return MirroredType;
         }
         public static ConfigInfo PropertyPath
         {
            get
            {
               return new ConfigInfo(MirroredType, "");
            }
         }
         public Datastore AgentVmDatastore
         {
            get
            {
               return new Datastore(_Provider, this._Path + this._Resolver + "agentVmDatastore");
            }
         }
         public Network AgentVmNetwork
         {
            get
            {
               return new Network(_Provider, this._Path + this._Resolver + "agentVmNetwork");
            }
         }
      }
   }
}
