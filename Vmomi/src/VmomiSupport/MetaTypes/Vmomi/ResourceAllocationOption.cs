/*
 * Mirrors the resource allocation option, exposing only SharesOption, which hands the path
 * extended by the resolver and "sharesOption" to a SharesOption meta object for further chaining.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi
{
   public class ResourceAllocationOption : DynamicData
   {
      public ResourceAllocationOption(Type pt, string pp) : base(pt, pp) { }

      override protected Type GetMyType()
      {
         return MirroredType;
      }

      public static ResourceAllocationOption PropertyPath
      {
         get
         {
            return new ResourceAllocationOption(MirroredType, "");
         }
      }

      private static System.Type MirroredType = typeof(global::Vmomi.ResourceAllocationOption);

      public SharesOption SharesOption
      {
         get
         {
            // The property and its type share a name, but the new expression resolves the name to
            // the type.
            return new SharesOption(_Provider, this._Path + this._Resolver + "sharesOption");
         }
      }
   }
}
