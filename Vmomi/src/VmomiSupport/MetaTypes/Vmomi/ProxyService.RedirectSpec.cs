/*
 * Mirrors the redirect endpoint spec directly under EndpointSpec, with paths for the redirect
 * type, host name and port alongside the inherited ServerNamespace and AccessMode. Each accessor
 * joins the current path, the resolver and the field's wire name, so the result depends on where
 * this instance sits in a chain.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi
{
   public partial class ProxyService
   {
      public class RedirectSpec : EndpointSpec
      {
         public RedirectSpec(Type pt, string pp) : base(pt, pp) { }

         override protected Type GetMyType()
         {
            return MirroredType;
         }

         public static RedirectSpec PropertyPath
         {
            get
            {
               return new RedirectSpec(MirroredType, "");
            }
         }

         private static System.Type MirroredType = typeof(global::Vmomi.ProxyService.RedirectSpec);

         public PropertyPath RedirectType_
         {
            get
            {
               // The wire name is "redirectType", even though the accessor name ends in an
               // underscore.
               return new PropertyPath(_Provider, this._Path + this._Resolver + "redirectType", typeof(String));
            }
         }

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
               return new PropertyPath(_Provider, this._Path + this._Resolver + "port", typeof(Int32));
            }
         }
      }
   }
}
