/*
 * Builds property paths for the mirrored Vmomi.InheritablePolicy data object. Its only field,
 * Inherited, is recorded as a non-nullable bool.
 */
namespace VmomiSupport.MetaTypes.Vmomi
{
   using System;

   using VirtualInfrastructure;
  
   public class InheritablePolicy: DynamicData
   {
      public InheritablePolicy(Type pt, String pp) : base(pt, pp) {}
      protected override System.Type GetMyType()
      {
         return MirroredType;
      }
      new public static InheritablePolicy PropertyPath
      {
         get
         {
            return new InheritablePolicy(MirroredType, "");
         }
      }
      public PropertyPath Inherited
      {
         get
         {
            // Derived policy meta types inherit this getter, so Inherited is also reachable from
            // them.
            return new PropertyPath(_Provider, _Path + _Resolver + "inherited", typeof(bool));
         }
      }
      private static Type MirroredType = typeof(global::Vmomi.InheritablePolicy);
   }
}
