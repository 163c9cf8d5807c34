/*
 * Describes an IP range as an IpAddress descriptor plus an address prefix string and an int?
 * prefix length.
 */
namespace VmomiSupport.MetaTypes.Vmomi
{
   using System;
   using VirtualInfrastructure;
   
   public class IpRange: IpAddress {
      /// <summary>
      /// The new modifier hides IpAddress.PropertyPath, which has the same name but returns
      /// IpAddress; this getter builds an IpRange with IpRange's own MirroredType.
      /// </summary>
      public static new IpRange PropertyPath { 
         get {
            return new IpRange(MirroredType, "");
         }
      }
   
      public PropertyPath AddressPrefix { 
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "addressPrefix", typeof(System.String));
         }
      }
      
      public PropertyPath PrefixLength { 
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "prefixLength", typeof(System.Nullable<System.Int32>));
         }
      }
      
      public IpRange(Type pt, string pp) : base(pt, pp) {
      }

      protected override System.Type GetMyType() {
         return MirroredType;
      }

      private static System.Type MirroredType = typeof(global::Vmomi.IpRange);
   }
}
