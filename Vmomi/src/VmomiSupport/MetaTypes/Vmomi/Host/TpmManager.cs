/*
 * Path node and method names for the host TPM manager; the static constructor resolves three
 * MethodName fields. The nested KeyParams node describes algorithm settings as Int32 and
 * SbyteArray leaves. EncryptedBlob uses KeyParams twice, for its asymmetric and symmetric
 * algorithms, next to two SbyteArray blobs. No TpmManager member returns these nested nodes, so
 * their paths begin at their own PropertyPath roots.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Host {
   public class TpmManager : PropertyContainer {
      private static Type MirroredType = typeof(global::Vmomi.Host.TpmManager);
      public static readonly MethodName RequestIdentity = null;
      public static readonly MethodName VerifyCredential = null;
      public static readonly MethodName GenerateReport = null;
      
      /// <summary>
      /// MirroredType is already set by its field initializer, so the provider receives the TPM
      /// manager type.
      /// </summary>
      static TpmManager() {
         MethodNameProvider mnp = new MethodNameProvider(MirroredType);
         RequestIdentity = mnp["RequestIdentity", "requestIdentity"];
         VerifyCredential = mnp["VerifyCredential", "verifyCredential"];
         GenerateReport = mnp["GenerateReport", "generateReport"];
      }
      public TpmManager(Type pt, String pp) : base(pt, pp) {}

      protected override Type GetMyType() { return MirroredType; }

      public static TpmManager PropertyPath {
         get {
            return new TpmManager(MirroredType, "");
         }
      }
      

      public class KeyParams : DynamicData {
         private static Type MirroredType = typeof(global::Vmomi.Host.TpmManager.KeyParams);
         public KeyParams(Type pt, String pp) : base(pt, pp) {}

         protected override Type GetMyType() { return MirroredType; }

         /// <summary>
         /// The new modifier only controls hiding of an inherited member with this name; the getter
         /// still returns a KeyParams root with an empty path.
         /// </summary>
         public new static KeyParams PropertyPath {
            get {
               return new KeyParams(MirroredType, "");
            }
         }

         public PropertyPath AlgorithmID {
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "algorithmID", typeof(Int32));
            }
         }

         public PropertyPath EncScheme {
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "encScheme", typeof(Int32));
            }
         }

         public PropertyPath SigScheme {
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "sigScheme", typeof(Int32));
            }
         }

         public PropertyPath Params {
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "params", typeof(SbyteArray));
            }
         }

      }

      public class EncryptedBlob : DynamicData {
         private static Type MirroredType = typeof(global::Vmomi.Host.TpmManager.EncryptedBlob);
         public EncryptedBlob(Type pt, String pp) : base(pt, pp) {}

         protected override Type GetMyType() { return MirroredType; }

         public new static EncryptedBlob PropertyPath {
            get {
               return new EncryptedBlob(MirroredType, "");
            }
         }

         public KeyParams AsymAlgorithm {
            get {
               // Both algorithm members return KeyParams and differ only in their segment.
               // AsymAlgorithm.AlgorithmID gives the current path + _Resolver + "asymAlgorithm" +
               // _Resolver + "algorithmID".
               return new KeyParams(_Provider, _Path + _Resolver + "asymAlgorithm");
            }
         }

         public KeyParams SymAlgorithm {
            get {
               return new KeyParams(_Provider, _Path + _Resolver + "symAlgorithm");
            }
         }

         public PropertyPath AsymBlob {
            get {
               // Blob contents are SbyteArray leaves, like KeyParams.Params.
               return new PropertyPath(_Provider, _Path + _Resolver + "asymBlob", typeof(SbyteArray));
            }
         }

         public PropertyPath SymBlob {
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "symBlob", typeof(SbyteArray));
            }
         }

      }

   }

}
