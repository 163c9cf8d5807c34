/*
 * Gives the GatewayNotReachable fault a path-building meta type that inherits the gateway fields
 * of GatewayConnectFault and adds no property paths of its own.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   using System;
   using VirtualInfrastructure;

   public class GatewayNotReachable : GatewayConnectFault
   {
      public GatewayNotReachable(Type pt, string pp) : base(pt, pp) {}
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      public static GatewayNotReachable PropertyPath
      {
         get
         {
            return new GatewayNotReachable(MirroredType, "");
         }
      }
      private static Type MirroredType = typeof(global::Vmomi.Fault.GatewayNotReachable);
   }
}
