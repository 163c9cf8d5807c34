/*
 * Builds property paths into a VvolDatastoreInfo, extending the datastore info paths of
 * Datastore.Info with a vvolDS member that returns a navigable VvolVolume meta type rather than a
 * leaf.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Host
{
   using System;
   using VirtualInfrastructure;

   public class VvolDatastoreInfo : Datastore.Info
   {
      public VvolDatastoreInfo(Type pt, string pp) : base(pt, pp) {}
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      public static VvolDatastoreInfo PropertyPath
      {
         get
         {
            return new VvolDatastoreInfo(MirroredType, "");
         }
      }
      public VvolVolume VvolDS
      {
         get
         {
            return new VvolVolume(_Provider, _Path + _Resolver + "vvolDS");
         }
      }
      private static Type MirroredType = typeof(global::Vmomi.Host.VvolDatastoreInfo);
   }
}
