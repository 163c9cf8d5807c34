/*
 * Gives the InaccessibleFTMetadataDatastore fault a path-building meta type that adds no property
 * paths beyond those of InaccessibleDatastore and only reports its own mirrored runtime type.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   using System;
   using VirtualInfrastructure;

   public class InaccessibleFTMetadataDatastore : InaccessibleDatastore
   {
      public InaccessibleFTMetadataDatastore(Type pt, string pp) : base(pt, pp) {}
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      public static InaccessibleFTMetadataDatastore PropertyPath
      {
         get
         {
            return new InaccessibleFTMetadataDatastore(MirroredType, "");
         }
      }
      private static Type MirroredType = typeof(global::Vmomi.Fault.InaccessibleFTMetadataDatastore);
   }
}
