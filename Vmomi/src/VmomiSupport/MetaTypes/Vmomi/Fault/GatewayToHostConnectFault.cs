/*
 * Builds property paths into a GatewayToHostConnectFault, adding a host name and port to the
 * gateway fields it inherits from GatewayConnectFault.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   using System;
   using VirtualInfrastructure;

   public class GatewayToHostConnectFault : GatewayConnectFault
   {
      public GatewayToHostConnectFault(Type pt, string pp) : base(pt, pp) {}
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      public static GatewayToHostConnectFault PropertyPath
      {
         get
         {
            return new GatewayToHostConnectFault(MirroredType, "");
         }
      }
      public PropertyPath Hostname
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "hostname", typeof(string));
         }
      }
      public PropertyPath Port
      {
         get
         {
            // The port leaf is typed Nullable<int>, so the value found at this path may be absent
            // rather than a number.
            return new PropertyPath(_Provider, _Path + _Resolver + "port", typeof(Nullable<int>));
         }
      }
      private static Type MirroredType = typeof(global::Vmomi.Fault.GatewayToHostConnectFault);
   }
}
