/*
 * Gives the GatewayOperationRefused fault a path-building meta type that inherits all the gateway
 * fields of GatewayConnectFault and adds no property paths of its own.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   using System;
   using VirtualInfrastructure;

   public class GatewayOperationRefused : GatewayConnectFault
   {
      public GatewayOperationRefused(Type pt, string pp) : base(pt, pp) {}
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      public static GatewayOperationRefused PropertyPath
      {
         get
         {
            return new GatewayOperationRefused(MirroredType, "");
         }
      }
      private static Type MirroredType = typeof(global::Vmomi.Fault.GatewayOperationRefused);
   }
}
