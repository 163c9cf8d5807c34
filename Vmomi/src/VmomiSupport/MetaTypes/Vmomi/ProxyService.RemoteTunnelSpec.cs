/*
 * Mirrors the remote tunnel spec with the same HostName and Port fields as RemoteServiceSpec. It
 * sits under TunnelSpec, so it inherits EndpointSpec's ServerNamespace and AccessMode through that
 * branch.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi
{
   public partial class ProxyService
   {
      public class RemoteTunnelSpec : TunnelSpec
      {
         public RemoteTunnelSpec(Type pt, string pp) : base(pt, pp) { }

         override protected Type GetMyType()
         {
            return MirroredType;
         }

         public static RemoteTunnelSpec PropertyPath
         {
            get
            {
               return new RemoteTunnelSpec(MirroredType, "");
            }
         }

         private static System.Type MirroredType = typeof(global::Vmomi.ProxyService.RemoteTunnelSpec);

         public PropertyPath HostName
         {
            get
            {
               return new PropertyPath(_Provider, this._Path + this._Resolver + "hostName", typeof(String));
            }
         }

         public PropertyPath Port
         {
            get
            {
               // Int32 is passed as the value type, not a nullable one, unlike the Nullable fields
               // in other meta types.
               return new PropertyPath(_Provider, this._Path + this._Resolver + "port", typeof(Int32));
            }
         }
      }
   }
}
