/*
 * Describes an integer expression: a negatable expression whose own field, value, is recorded as
 * int?, with the remaining members inherited from NegatableExpression and GetMyType reporting the
 * server's IntExpression type.
 */
namespace VmomiSupport.MetaTypes.Vmomi
{
   using System;
   using VirtualInfrastructure;
   
   public class IntExpression: NegatableExpression {
      public static IntExpression PropertyPath { 
         get {
            return new IntExpression(MirroredType, "");
         }
      }
   
      public PropertyPath Value { 
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "value", typeof(System.Nullable<System.Int32>));
         }
      }
      
      public IntExpression(Type pt, string pp) : base(pt, pp) {
      }

      protected override System.Type GetMyType() {
         return MirroredType;
      }

      private static System.Type MirroredType = typeof(global::Vmomi.IntExpression);
   }
}
