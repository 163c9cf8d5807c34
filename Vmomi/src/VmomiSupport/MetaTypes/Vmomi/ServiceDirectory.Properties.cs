/*
 * Mirrors the service directory and its nested ServiceEndpoint record for building property paths.
 * The directory's Service accessor returns a ServiceEndpointArray container, which selects an
 * endpoint by its key and yields a ServiceEndpoint. That endpoint's accessors name the key,
 * instance identifiers, protocol, URL, thumbprint and certificate fields. Each step appends to the
 * same path, so a chain from the root spells out the full route to one endpoint field.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi
{
   public partial class ServiceDirectory : PropertyContainer
   {
      public ServiceDirectory(Type pt, string pp) : base(pt, pp) { }

      override protected Type GetMyType()
      {
         return MirroredType;
      }

      public static ServiceDirectory PropertyPath
      {
         get
         {
            return new ServiceDirectory(MirroredType, "");
         }
      }

      private static System.Type MirroredType = typeof(global::Vmomi.ServiceDirectory);

      public ServiceDirectory.ServiceEndpointArray Service
      {
         get
         {
            // Returning an array container rather than a plain PropertyPath allows indexing into
            // single endpoints. For example, from the root, Service[e].Url gives the resolver,
            // "service", QK(e.Key), the resolver and "url".
            return new ServiceDirectory.ServiceEndpointArray(_Provider, this._Path + this._Resolver + "service");
         }
      }

      public class ServiceEndpoint : DynamicData
      {
         public ServiceEndpoint(Type pt, string pp) : base(pt, pp) { }

         override protected Type GetMyType()
         {
            return MirroredType;
         }

         public static ServiceEndpoint PropertyPath
         {
            get
            {
               return new ServiceEndpoint(MirroredType, "");
            }
         }

         /// <summary>
         /// Hides the directory's MirroredType inside this nested class, so GetMyType returns the
         /// endpoint's Vmomi type.
         /// </summary>
         private static System.Type MirroredType = typeof(global::Vmomi.ServiceDirectory.ServiceEndpoint);

         public PropertyPath Key
         {
            get
            {
               // Key is the field the endpoint array reads, through key.Key, to address elements.
               return new PropertyPath(_Provider, this._Path + this._Resolver + "key", typeof(String));
            }
         }

         public PropertyPath InstanceUuid
         {
            get
            {
               return new PropertyPath(_Provider, this._Path + this._Resolver + "instanceUuid", typeof(String));
            }
         }

         public PropertyPath InstanceName
         {
            get
            {
               return new PropertyPath(_Provider, this._Path + this._Resolver + "instanceName", typeof(String));
            }
         }

         public PropertyPath VcInstanceId
         {
            get
            {
               // VcInstanceId is the only nullable field here, recorded as nullable Int32; all the
               // others are String.
               return new PropertyPath(_Provider, this._Path + this._Resolver + "vcInstanceId", typeof(Nullable<Int32>));
            }
         }

         public PropertyPath Protocol
         {
            get
            {
               return new PropertyPath(_Provider, this._Path + this._Resolver + "protocol", typeof(String));
            }
         }

         public PropertyPath Url
         {
            get
            {
               return new PropertyPath(_Provider, this._Path + this._Resolver + "url", typeof(String));
            }
         }

         public PropertyPath SslThumbprint
         {
            get
            {
               return new PropertyPath(_Provider, this._Path + this._Resolver + "sslThumbprint", typeof(String));
            }
         }

         public PropertyPath Certificate
         {
            get
            {
               return new PropertyPath(_Provider, this._Path + this._Resolver + "certificate", typeof(String));
            }
         }
      }
   }
}
