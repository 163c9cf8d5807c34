/*
 * Path node for SSL thumbprint information. Principal and OwnerTag are String leaves, and
 * SslThumbprints returns a StringArray node so the thumbprint list can be navigated further. Every
 * getter builds a new object from the current path.
 */
using System;
using VirtualInfrastructure;
namespace VmomiSupport.MetaTypes.Vmomi.Host {
   public class SslThumbprintInfo : DynamicData {
      private static Type MirroredType = typeof(global::Vmomi.Host.SslThumbprintInfo);
      public SslThumbprintInfo(Type pt, String pp) : base(pt, pp) {}

      protected override Type GetMyType() { return MirroredType; }

      public static SslThumbprintInfo PropertyPath {
         get {
            return new SslThumbprintInfo(MirroredType, "");
         }
      }

      public PropertyPath Principal {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "principal", typeof(String));
         }
      }

      public PropertyPath OwnerTag {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "ownerTag", typeof(String));
         }
      }

      public StringArray SslThumbprints {
         get {
            // From the root, this path is "" + _Resolver + "sslThumbprints".
            return new StringArray(_Provider, _Path + _Resolver + "sslThumbprints");
         }
      }

   }

}
