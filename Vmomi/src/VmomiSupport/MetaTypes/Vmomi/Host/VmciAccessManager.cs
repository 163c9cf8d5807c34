/*
 * Describes a managed VmciAccessManager through three method-name handles, set once in the static
 * constructor, and a nested AccessSpec wrapper. Unlike VMotionSystem and VirtualNicManager, it
 * derives from PropertyContainer and declares no property paths of its own.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Host {
   public class VmciAccessManager : PropertyContainer {
      private static System.Type MirroredType = typeof(global::Vmomi.Host.VmciAccessManager);
      /// <summary>
      /// All three are null until the static constructor runs, which happens before any member of
      /// the class is first used.
      /// </summary>
      public static readonly VirtualInfrastructure.MethodName UpdateAccess = null;
      public static readonly VirtualInfrastructure.MethodName RetrieveGrantedServices = null;
      public static readonly VirtualInfrastructure.MethodName QueryAccessToService = null;

      static VmciAccessManager() {
         var mnp = new VirtualInfrastructure.MethodNameProvider(MirroredType);
         // Each second spelling is the lower-camel form of the first.
         UpdateAccess = mnp["UpdateAccess", "updateAccess"];
         RetrieveGrantedServices = mnp["RetrieveGrantedServices", "retrieveGrantedServices"];
         QueryAccessToService = mnp["QueryAccessToService", "queryAccessToService"];
      }
      public VmciAccessManager(System.Type pt, string pp) : base(pt, pp) {}
      
      protected override System.Type GetMyType() {
         return MirroredType;
      }

      /// <summary>
      /// A fresh root per call with an empty path, like every other root here.
      /// </summary>
      public new static VmciAccessManager PropertyPath {
         get {
            return new VmciAccessManager(MirroredType, "");
         }
      }

      /// <summary>
      /// Maps an access rule: the target vm as a wrapper, services as a string collection and mode
      /// as a string.
      /// </summary>
      public class AccessSpec : DynamicData {
         public AccessSpec(System.Type pt, string pp) : base(pt, pp) {}
         static System.Type MirroredType = typeof(global::Vmomi.Host.VmciAccessManager.AccessSpec);
         protected override System.Type GetMyType() {
            return MirroredType;
         }
         
         public new static AccessSpec PropertyPath {
            get {
               return new AccessSpec(MirroredType, "");
            }
         }
         
         /// <summary>
         /// Unlike services and mode, vm returns a chainable wrapper.
         /// </summary>
         public VirtualMachine Vm {
            get {
               var propPath = _Path + _Resolver + "vm";
               return new VirtualMachine(_Provider, propPath);
            }
         }
         
         public StringArray Services {
            get {
               var propPath = _Path + _Resolver + "services";
               return new StringArray(_Provider, propPath);
            }
         }
         
         public VirtualInfrastructure.PropertyPath Mode {
            get {
               var propPath = _Path + _Resolver + "mode";
               return new VirtualInfrastructure.PropertyPath(_Provider, propPath, typeof(string));
            }
         }
      }
   }
}
