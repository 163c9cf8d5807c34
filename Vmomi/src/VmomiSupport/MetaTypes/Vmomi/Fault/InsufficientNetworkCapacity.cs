/*
 * Gives the InsufficientNetworkCapacity fault a path-building meta type that adds no property
 * paths beyond those of InsufficientResourcesFault and only reports its own mirrored runtime type.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   using System;
   using VirtualInfrastructure;

   public class InsufficientNetworkCapacity : InsufficientResourcesFault
   {
      public InsufficientNetworkCapacity(Type pt, string pp) : base(pt, pp) {}
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      public static InsufficientNetworkCapacity PropertyPath
      {
         get
         {
            return new InsufficientNetworkCapacity(MirroredType, "");
         }
      }
      private static Type MirroredType = typeof(global::Vmomi.Fault.InsufficientNetworkCapacity);
   }
}
