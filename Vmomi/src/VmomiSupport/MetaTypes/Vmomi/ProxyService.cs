/*
 * Mirrors the proxy service object for building property paths to its HTTP and HTTPS ports and its
 * endpoint list. It also nests EndpointSpec, the base of every endpoint spec type, with its
 * namespace and access mode fields. Each accessor returns a new object whose path is this
 * instance's path plus the resolver and a wire name, so a chain grows the path one field at a
 * time.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi
{
   public partial class ProxyService
   {
      public ProxyService(Type pt, string pp) : base(pt, pp) { }

      override protected Type GetMyType()
      {
         return MirroredType;
      }

      public static ProxyService PropertyPath
      {
         get
         {
            // The member named PropertyPath shares its name with the PropertyPath type, but in
            // type positions, such as property types and new expressions, C# resolves the name to
            // the type.
            return new ProxyService(MirroredType, "");
         }
      }

      private static System.Type MirroredType = typeof(global::Vmomi.ProxyService);

      public PropertyPath HttpsPort
      {
         get
         {
            return new PropertyPath(_Provider, this._Path + this._Resolver + "httpsPort", typeof(Int32));
         }
      }

      public PropertyPath HttpPort
      {
         get
         {
            return new PropertyPath(_Provider, this._Path + this._Resolver + "httpPort", typeof(Int32));
         }
      }

      public PropertyPath EndpointList
      {
         get
         {
            // Unlike ServiceDirectory.Service, this returns a plain PropertyPath carrying the
            // endpoint spec array type rather than an array meta container.
            return new PropertyPath(_Provider, this._Path + this._Resolver + "endpointList", typeof(global::Vmomi.ProxyService.EndpointSpecArray));
         }
      }

      public class EndpointSpec : DynamicData
      {
         public EndpointSpec(Type pt, string pp) : base(pt, pp) { }

         override protected Type GetMyType()
         {
            return MirroredType;
         }

         public static EndpointSpec PropertyPath
         {
            get
            {
               return new EndpointSpec(MirroredType, "");
            }
         }

         private static System.Type MirroredType = typeof(global::Vmomi.ProxyService.EndpointSpec);

         public PropertyPath ServerNamespace
         {
            get
            {
               return new PropertyPath(_Provider, this._Path + this._Resolver + "serverNamespace", typeof(String));
            }
         }

         public PropertyPath AccessMode
         {
            get
            {
               return new PropertyPath(_Provider, this._Path + this._Resolver + "accessMode", typeof(String));
            }
         }
      }
   }
}
