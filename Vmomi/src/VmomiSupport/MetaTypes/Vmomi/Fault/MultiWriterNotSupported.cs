/*
 * Gives the MultiWriterNotSupported fault a path-building meta type that adds no property paths
 * beyond those of DeviceNotSupported and only reports its own mirrored runtime type.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   using System;
   using VirtualInfrastructure;

   public class MultiWriterNotSupported : DeviceNotSupported
   {
      public MultiWriterNotSupported(Type pt, string pp) : base(pt, pp) {}
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      public static MultiWriterNotSupported PropertyPath
      {
         get
         {
            return new MultiWriterNotSupported(MirroredType, "");
         }
      }
      private static Type MirroredType = typeof(global::Vmomi.Fault.MultiWriterNotSupported);
   }
}
