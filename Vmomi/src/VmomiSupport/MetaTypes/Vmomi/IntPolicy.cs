/*
 * Builds property paths for the mirrored Vmomi.IntPolicy type. Because it extends
 * InheritablePolicy, its instances expose both Inherited and Value.
 */
namespace VmomiSupport.MetaTypes.Vmomi
{
   using System;

   using VirtualInfrastructure;
  
   public class IntPolicy: InheritablePolicy
   {
      public IntPolicy(Type pt, String pp) : base(pt, pp) {}
      protected override System.Type GetMyType()
      {
         return MirroredType;
      }
      new public static IntPolicy PropertyPath
      {
         get
         {
            return new IntPolicy(MirroredType, "");
         }
      }
      /// <summary>
      /// Value is recorded as Int32?, a nullable type, while the inherited Inherited field is a
      /// plain bool.
      /// </summary>
      public PropertyPath Value
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "value", typeof(Int32?));
         }
      }
      private static Type MirroredType = typeof(global::Vmomi.IntPolicy);
   }
}
