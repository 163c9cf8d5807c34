/*
 * Builds property paths into a GatewayToHostTrustVerifyFault, adding a verification token and the
 * properties to verify to the host, port and gateway fields it inherits.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   using System;
   using VirtualInfrastructure;

   public class GatewayToHostTrustVerifyFault : GatewayToHostConnectFault
   {
      public GatewayToHostTrustVerifyFault(Type pt, string pp) : base(pt, pp) {}
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      public static GatewayToHostTrustVerifyFault PropertyPath
      {
         get
         {
            return new GatewayToHostTrustVerifyFault(MirroredType, "");
         }
      }
      public PropertyPath VerificationToken
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "verificationToken", typeof(string));
         }
      }
      /// <summary>
      /// Returns a KeyValue array meta type instead of a leaf, so a path can go on into individual
      /// entries or their fields.
      /// </summary>
      public VmomiSupport.MetaTypes.Vmomi.KeyValueArray PropertiesToVerify
      {
         get
         {
            return new VmomiSupport.MetaTypes.Vmomi.KeyValueArray(_Provider, _Path + _Resolver + "propertiesToVerify");
         }
      }
      private static Type MirroredType = typeof(global::Vmomi.Fault.GatewayToHostTrustVerifyFault);
   }
}
