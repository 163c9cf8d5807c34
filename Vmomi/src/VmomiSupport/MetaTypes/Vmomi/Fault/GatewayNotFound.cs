/*
 * Gives the GatewayNotFound fault a path-building meta type that inherits the gateway fields of
 * GatewayConnectFault and adds no property paths of its own.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   using System;
   using VirtualInfrastructure;

   public class GatewayNotFound : GatewayConnectFault
   {
      public GatewayNotFound(Type pt, string pp) : base(pt, pp) {}
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      public static GatewayNotFound PropertyPath
      {
         get
         {
            return new GatewayNotFound(MirroredType, "");
         }
      }
      private static Type MirroredType = typeof(global::Vmomi.Fault.GatewayNotFound);
   }
}
