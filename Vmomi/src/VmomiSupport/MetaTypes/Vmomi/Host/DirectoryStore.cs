/*
 * Mirrors the directory store and its info type as path-building classes and resolves the one
 * remote method name, GetInfo, once in a static constructor. DirectoryStoreArray addresses
 * elements by passing the element object itself to QK.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Host {
   using VirtualInfrastructure;

   public class DirectoryStore : global::VmomiSupport.MetaTypes.Vmomi.Host.AuthenticationStore {
      public DirectoryStore(System.Type pt, string pp) : base(pt, pp) {}

      protected override System.Type GetMyType()
      {
         return MirroredType;
      }

      public static new DirectoryStore PropertyPath {
         get {
            return new DirectoryStore(MirroredType, "");
         }
      }

      private static System.Type MirroredType = typeof(global::Vmomi.Host.DirectoryStore);

      // Methods
      public static readonly VirtualInfrastructure.MethodName GetInfo = null;

      /// <summary>
      /// Static field initializers run in textual order before this body, so MirroredType is
      /// already set when the provider is built; the null given to GetInfo is then replaced here,
      /// which readonly permits only inside the static constructor.
      /// </summary>
      static DirectoryStore()
      {
         VirtualInfrastructure.MethodNameProvider mnp = new VirtualInfrastructure.MethodNameProvider(MirroredType);
         // Both strings are identical here, whereas most other method tables pair a capitalized
         // name with a lower-camel one.
         GetInfo = mnp["GetInfo", "GetInfo"];
      }
   }

   public class DirectoryStoreArray : VmomiSupport.PropertyContainer {
      public DirectoryStoreArray(System.Type pt, string pp) : base(pt, pp) {}

      public DirectoryStore this[global::Vmomi.Host.DirectoryStore key] {
         get {
            // Unlike DhcpServiceArray, the whole key object goes to QK rather than one of its
            // fields.
            return new DirectoryStore(_Provider, _Path+QK(key));
         }
      }

      public VirtualInfrastructure.PropertyPath Length {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"length");
         }
      }
   }

   /// <summary>
   /// Adds no path members of its own; only its type identity and root differ from
   /// AuthenticationStoreInfo.
   /// </summary>
   public class DirectoryStoreInfo : global::VmomiSupport.MetaTypes.Vmomi.Host.AuthenticationStoreInfo {
      public DirectoryStoreInfo(System.Type pt, string pp) : base(pt, pp) {}

      protected override System.Type GetMyType()
      {
         return MirroredType;
      }

      public static new DirectoryStoreInfo PropertyPath {
         get {
            return new DirectoryStoreInfo(MirroredType, "");
         }
      }

      private static System.Type MirroredType = typeof(global::Vmomi.Host.DirectoryStoreInfo);
   }

}
