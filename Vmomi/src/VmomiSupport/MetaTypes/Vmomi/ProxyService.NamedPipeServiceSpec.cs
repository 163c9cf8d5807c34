/*
 * Mirrors the named-pipe service endpoint spec for building property paths. Its one own field,
 * PipeName, appends the resolver and "pipeName" to the current path and records String as the
 * value type.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi
{
   public partial class ProxyService
   {
      public class NamedPipeServiceSpec : ServiceSpec
      {
         public NamedPipeServiceSpec(Type pt, string pp) : base(pt, pp) { }

         override protected Type GetMyType()
         {
            return MirroredType;
         }

         public static NamedPipeServiceSpec PropertyPath
         {
            get
            {
               return new NamedPipeServiceSpec(MirroredType, "");
            }
         }

         /// <summary>
         /// GetMyType returns this Vmomi type, the one being mirrored, rather than the metadata
         /// class itself.
         /// </summary>
         private static System.Type MirroredType = typeof(global::Vmomi.ProxyService.NamedPipeServiceSpec);

         public PropertyPath PipeName
         {
            get
            {
               return new PropertyPath(_Provider, this._Path + this._Resolver + "pipeName", typeof(String));
            }
         }
      }
   }
}
