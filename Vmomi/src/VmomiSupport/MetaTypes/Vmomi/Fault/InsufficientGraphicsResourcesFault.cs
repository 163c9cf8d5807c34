/*
 * Gives the InsufficientGraphicsResourcesFault a path-building meta type that adds no property
 * paths beyond those of InsufficientResourcesFault and only reports its own mirrored runtime type.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   using System;
   using VirtualInfrastructure;

   public class InsufficientGraphicsResourcesFault : InsufficientResourcesFault
   {
      public InsufficientGraphicsResourcesFault(Type pt, string pp) : base(pt, pp) {}
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      public static InsufficientGraphicsResourcesFault PropertyPath
      {
         get
         {
            return new InsufficientGraphicsResourcesFault(MirroredType, "");
         }
      }
      private static Type MirroredType = typeof(global::Vmomi.Fault.InsufficientGraphicsResourcesFault);
   }
}
