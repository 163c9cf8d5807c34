/*
 * Path nodes for digest records. DigestInfo exposes a String method, an SbyteArray value and a
 * String object name, and TpmDigestInfo inherits those and adds PcrNumber. Each class returns its
 * own mirrored type from GetMyType, so a TpmDigestInfo root reports the TPM type while still
 * offering the inherited leaves.
 */
using System;
using VirtualInfrastructure;
namespace VmomiSupport.MetaTypes.Vmomi.Host {
   public class DigestInfo : DynamicData {
      private static Type MirroredType = typeof(global::Vmomi.Host.DigestInfo);
      public DigestInfo(Type pt, String pp) : base(pt, pp) {}

      protected override Type GetMyType() { return MirroredType; }

      public static DigestInfo PropertyPath {
         get {
            return new DigestInfo(MirroredType, "");
         }
      }

      public PropertyPath DigestMethod {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "digestMethod", typeof(String));
         }
      }

      public PropertyPath DigestValue {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "digestValue", typeof(SbyteArray));
         }
      }

      public PropertyPath ObjectName {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "objectName", typeof(String));
         }
      }

   }

   /// <summary>
   /// For example, TpmDigestInfo.PropertyPath.DigestValue gives "" + _Resolver + "digestValue"
   /// through the inherited getter.
   /// </summary>
   public class TpmDigestInfo : DigestInfo {
      private static Type MirroredType = typeof(global::Vmomi.Host.TpmDigestInfo);
      public TpmDigestInfo(Type pt, String pp) : base(pt, pp) {}

      protected override Type GetMyType() { return MirroredType; }

      public static TpmDigestInfo PropertyPath {
         get {
            return new TpmDigestInfo(MirroredType, "");
         }
      }

      /// <summary>
      /// PcrNumber is a non-nullable Int32 leaf.
      /// </summary>
      public PropertyPath PcrNumber {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "pcrNumber", typeof(Int32));
         }
      }

   }

}
