/*
 * Builds property paths into a GatewayConnectFault on top of HostConnectFault. The three gateway
 * fields are string-typed leaves, while Details returns a meta type that further paths can extend;
 * the gateway subclasses that follow inherit all four members.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   using System;
   using VirtualInfrastructure;

   public class GatewayConnectFault : HostConnectFault
   {
      public GatewayConnectFault(Type pt, string pp) : base(pt, pp) {}
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      public static GatewayConnectFault PropertyPath
      {
         get
         {
            return new GatewayConnectFault(MirroredType, "");
         }
      }
      public PropertyPath GatewayType
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "gatewayType", typeof(string));
         }
      }
      public PropertyPath GatewayId
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "gatewayId", typeof(string));
         }
      }
      public PropertyPath GatewayInfo
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "gatewayInfo", typeof(string));
         }
      }
      /// <summary>
      /// LocalizableMessage is a meta type, so a caller can chain into the message's own fields
      /// after "details".
      /// </summary>
      public LocalizableMessage Details
      {
         get
         {
            return new LocalizableMessage(_Provider, _Path + _Resolver + "details");
         }
      }
      private static Type MirroredType = typeof(global::Vmomi.Fault.GatewayConnectFault);
   }
}
