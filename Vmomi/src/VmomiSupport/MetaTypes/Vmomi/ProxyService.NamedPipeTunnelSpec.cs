/*
 * Mirrors the named-pipe tunnel spec as a TunnelSpec subtype whose PipeName accessor yields a
 * String-typed path ending in "pipeName". A new object is built on every access and nothing is
 * cached.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi
{
   public partial class ProxyService
   {
      public class NamedPipeTunnelSpec : TunnelSpec
      {
         public NamedPipeTunnelSpec(Type pt, string pp) : base(pt, pp) { }

         override protected Type GetMyType()
         {
            return MirroredType;
         }

         public static NamedPipeTunnelSpec PropertyPath
         {
            get
            {
               // The empty path makes this the starting point for chains such as
               // PropertyPath.PipeName.
               return new NamedPipeTunnelSpec(MirroredType, "");
            }
         }

         private static System.Type MirroredType = typeof(global::Vmomi.ProxyService.NamedPipeTunnelSpec);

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
