/*
 * Adds no fields of its own: it inherits the type, name and capacity paths and differs from
 * FileSystemVolume only in the MirroredType that GetMyType reports.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Host
{
   using System;
   using VirtualInfrastructure;
   using VmomiSupport.MetaTypes.Vmomi.Host;

   public class VfatVolume : FileSystemVolume
   {
      private static global::System.Type MirroredType = typeof(global::Vmomi.Host.VfatVolume);
      public VfatVolume(Type pt, string pp) : base(pt, pp)
      {
      }
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      public static VfatVolume PropertyPath
      {
         get
         {
            return new VfatVolume(MirroredType, "");
         }
      }
   }
}
