namespace VmomiSupport.MetaTypes.Vmomi
{
   using System;

   using VirtualInfrastructure;

   /// <summary>
   /// Policy wrapper that carries a 64-bit value and inherits the inheritance flags from
   /// InheritablePolicy.
   /// </summary>
   public class LongPolicy : VmomiSupport.MetaTypes.Vmomi.InheritablePolicy {

      public LongPolicy(System.Type pt, string pp) : base(pt, pp) {}

      protected override System.Type GetMyType()
      {
         return MirroredType;
      }

      private static System.Type MirroredType = typeof(global::Vmomi.LongPolicy);

      /// <summary>
      /// A root path that can be used to access an instance of LongPolicy
      /// </summary>
      public static LongPolicy PropertyPath
      {
         get {
            return new LongPolicy(MirroredType, "");
         }
      }


      /// <summary>
      /// Default value (defined by server).
      /// </summary>
      public PropertyPath Value {
         get {
            // Nullable, so an unset value reads as null rather than 0.
            return new PropertyPath(_Provider, _Path + _Resolver + "value", typeof(System.Nullable<System.Int64>));
         }
      }
   }
}
