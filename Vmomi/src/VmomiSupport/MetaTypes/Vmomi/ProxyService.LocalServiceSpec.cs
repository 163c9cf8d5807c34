/*
 * Mirrors the local service endpoint spec as a builder of property paths. Each instance carries a
 * path, and Port extends it with the resolver and "port", typed Int32.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi
{
   public partial class ProxyService
   {
      public class LocalServiceSpec : ServiceSpec
      {
         public LocalServiceSpec(Type pt, string pp) : base(pt, pp) { }

         override protected Type GetMyType()
         {
            return MirroredType;
         }

         public static LocalServiceSpec PropertyPath
         {
            get
            {
               // Root instance with an empty path. A new one is made on each access, so callers
               // never share it.
               return new LocalServiceSpec(MirroredType, "");
            }
         }

         private static System.Type MirroredType = typeof(global::Vmomi.ProxyService.LocalServiceSpec);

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
