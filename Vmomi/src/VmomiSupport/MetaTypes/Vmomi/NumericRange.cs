namespace VmomiSupport.MetaTypes.Vmomi
{
   using System;

   using VirtualInfrastructure;

   /// <summary>
   /// Integer range wrapper. This code does not check whether Start is greater than End.
   /// </summary>
   public class NumericRange : VmomiSupport.MetaTypes.Vmomi.DynamicData {

      public NumericRange(System.Type pt, string pp) : base(pt, pp) {}

      protected override System.Type GetMyType()
      {
         return MirroredType;
      }

      private static System.Type MirroredType = typeof(global::Vmomi.NumericRange);

      /// <summary>
      /// A root path that can be used to access an instance of NumericRange
      /// </summary>
      public static NumericRange PropertyPath
      {
         get {
            return new NumericRange(MirroredType, "");
         }
      }


      /// <summary>
      /// Start of a range.
      /// </summary>
      public PropertyPath Start {
         get {
            // Both ends are plain Int32 values, so they are always present. Whether End is
            // inclusive is not defined here.
            return new PropertyPath(_Provider, _Path + _Resolver + "start", typeof(System.Int32));
         }
      }

      /// <summary>
      /// End of a range.
      /// </summary>
      public PropertyPath End {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "end", typeof(System.Int32));
         }
      }
   }
}
