/*
 * Mirrors the ESX agent host manager: a container with two remote method names, resolved once in a
 * static constructor, and a configInfo path leading to a nested ConfigInfo. ConfigInfo links to
 * the agent VM's datastore and network as Datastore and Network containers rather than leaf
 * values. EsxAgentHostManagerArray addresses managers by passing the object itself to QK.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Host {
   using VmomiSupport.MetaTypes.Vmomi.Fault;
   using VirtualInfrastructure;

   public class EsxAgentHostManager : VirtualInfrastructure.PropertyContainer {
      public EsxAgentHostManager(System.Type pt, string pp) : base(pt, pp) {}

      protected override System.Type GetMyType()
      {
         return MirroredType;
      }

      public static new EsxAgentHostManager PropertyPath {
         get {
            return new EsxAgentHostManager(MirroredType, "");
         }
      }

      private static System.Type MirroredType = typeof(global::Vmomi.Host.EsxAgentHostManager);

      // Methods
      public static readonly VirtualInfrastructure.MethodName UpdateConfig = null;
      public static readonly VirtualInfrastructure.MethodName GetConfigInfo = null;

      /// <summary>
      /// Static initializers, including MirroredType, run before this body; UpdateConfig pairs with
      /// a lower-camel spelling, while GetConfigInfo uses the same string twice.
      /// </summary>
      static EsxAgentHostManager()
      {
         VirtualInfrastructure.MethodNameProvider mnp = new VirtualInfrastructure.MethodNameProvider(MirroredType);
         UpdateConfig = mnp["UpdateConfig", "updateConfig"];
         GetConfigInfo = mnp["GetConfigInfo", "GetConfigInfo"];
      }
      /// <summary>
      /// The trailing underscore keeps the member apart from the nested ConfigInfo type; the
      /// segment written is "configInfo".
      /// </summary>
      public ConfigInfo ConfigInfo_ {
         get {
            return new ConfigInfo(_Provider, _Path+_Resolver+"configInfo");
         }
      }

      public class ConfigInfo : global::VmomiSupport.MetaTypes.Vmomi.Host.DynamicData {
         public ConfigInfo(System.Type pt, string pp) : base(pt, pp) {}

         protected override System.Type GetMyType()
         {
            return MirroredType;
         }

         public static new ConfigInfo PropertyPath {
            get {
               return new ConfigInfo(MirroredType, "");
            }
         }

         private static System.Type MirroredType = typeof(global::Vmomi.Host.EsxAgentHostManager.ConfigInfo);

         /// <summary>
         /// Returns a Datastore container:
         /// EsxAgentHostManager.PropertyPath.ConfigInfo_.AgentVmDatastore gives "" + R +
         /// "configInfo" + R + "agentVmDatastore", with R the inherited _Resolver.
         /// </summary>
         public Datastore AgentVmDatastore {
            get {
               return new Datastore(_Provider, _Path+_Resolver+"agentVmDatastore");
            }
         }

         public Network AgentVmNetwork {
            get {
               return new Network(_Provider, _Path+_Resolver+"agentVmNetwork");
            }
         }
      }
   }

   public class EsxAgentHostManagerArray : VirtualInfrastructure.PropertyContainer {
      public EsxAgentHostManagerArray(System.Type pt, string pp) : base(pt, pp) {}

      /// <summary>
      /// The key object goes straight to QK and its segment is appended to _Path without _Resolver,
      /// while Length below uses _Resolver + "length" with no value type.
      /// </summary>
      public EsxAgentHostManager this[global::Vmomi.Host.EsxAgentHostManager key] {
         get {
            return new EsxAgentHostManager(_Provider, _Path+QK(key));
         }
      }

      public VirtualInfrastructure.PropertyPath Length {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"length");
         }
      }
   }

}
