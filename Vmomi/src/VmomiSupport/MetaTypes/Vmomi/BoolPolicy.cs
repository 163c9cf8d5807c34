/*
 * Describes the boolean policy, an inheritable policy whose only own field, value, is recorded as
 * bool?; every other member comes from InheritablePolicy, and GetMyType reports the server's
 * BoolPolicy type.
 */
namespace VmomiSupport.MetaTypes.Vmomi
{
   using System;
   using VirtualInfrastructure;
   
   public class BoolPolicy: InheritablePolicy {
      public static BoolPolicy PropertyPath { 
         get {
            return new BoolPolicy(MirroredType, "");
         }
      }
   
      public PropertyPath Value { 
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "value", typeof(System.Nullable<System.Boolean>));
         }
      }
      
      public BoolPolicy(Type pt, string pp) : base(pt, pp) {
      }

      protected override System.Type GetMyType() {
         return MirroredType;
      }

      private static System.Type MirroredType = typeof(global::Vmomi.BoolPolicy);
   }
}
