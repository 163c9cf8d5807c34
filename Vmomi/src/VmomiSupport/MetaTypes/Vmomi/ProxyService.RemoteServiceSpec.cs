/*
 * Mirrors the remote service endpoint spec as a ServiceSpec with two field paths, HostName as
 * String and Port as Int32. Both are formed by appending the resolver and the field name to this
 * instance's path.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi
{
   public partial class ProxyService
   {
      public class RemoteServiceSpec : ServiceSpec
      {
         public RemoteServiceSpec(Type pt, string pp) : base(pt, pp) { }

         override protected Type GetMyType()
         {
            return MirroredType;
         }

         public static RemoteServiceSpec PropertyPath
         {
            get
            {
               return new RemoteServiceSpec(MirroredType, "");
            }
         }

         private static System.Type MirroredType = typeof(global::Vmomi.ProxyService.RemoteServiceSpec);

         public PropertyPath HostName
         {
            get
            {
               // Both accessors share the same prefix, so for a given instance they differ only in
               // the final field name.
               return new PropertyPath(_Provider, this._Path + this._Resolver + "hostName", typeof(String));
            }
         }

         public PropertyPath Port
         {
            get
            {
               return new PropertyPath(_Provider, this._Path + this._Resolver + "port", typeof(Int32));
            }
         }
      }
   }
}
