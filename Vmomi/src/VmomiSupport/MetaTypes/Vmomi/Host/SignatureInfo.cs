/*
 * Path node for a host signature record with five leaf members, each returning a new PropertyPath
 * tagged with its value type. The signing method and key are String, the signature value and nonce
 * are SbyteArray, and the timestamp is a nullable DateTime.
 */
using System;
using VirtualInfrastructure;
namespace VmomiSupport.MetaTypes.Vmomi.Host {
   public class SignatureInfo : DynamicData {
      private static Type MirroredType = typeof(global::Vmomi.Host.SignatureInfo);
      public SignatureInfo(Type pt, String pp) : base(pt, pp) {}

      protected override Type GetMyType() { return MirroredType; }

      public static SignatureInfo PropertyPath {
         get {
            return new SignatureInfo(MirroredType, "");
         }
      }

      public PropertyPath SigningMethod {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "signingMethod", typeof(String));
         }
      }

      public PropertyPath SignatureValue {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "signatureValue", typeof(SbyteArray));
         }
      }

      public PropertyPath SigningKey {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "signingKey", typeof(String));
         }
      }

      public PropertyPath Nonce {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "nonce", typeof(SbyteArray));
         }
      }

      public PropertyPath DateTime {
         get {
            // Inside typeof, DateTime is resolved as a type name, so it means System.DateTime and
            // not this property; the ? makes it Nullable<DateTime>.
            return new PropertyPath(_Provider, _Path + _Resolver + "dateTime", typeof(DateTime?));
         }
      }

   }

}
