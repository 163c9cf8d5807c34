/*
 * Describes the IP address expression type; it adds no members to NegatableExpression, only a root
 * descriptor and its own server type.
 */
namespace VmomiSupport.MetaTypes.Vmomi
{
   using System;
   using VirtualInfrastructure;
   
   public class IpAddress: NegatableExpression {
      public static IpAddress PropertyPath { 
         get {
            return new IpAddress(MirroredType, "");
         }
      }
   
      public IpAddress(Type pt, string pp) : base(pt, pp) {
      }

      protected override System.Type GetMyType() {
         return MirroredType;
      }

      private static System.Type MirroredType = typeof(global::Vmomi.IpAddress);
   }
}
