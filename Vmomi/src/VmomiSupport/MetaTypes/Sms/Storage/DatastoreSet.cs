/*
 * Mirrors DatastoreSet, whose single field holds a list of datastores exposed as a DatastoreArray
 * node.
 */
using System;
using VmomiSupport.MetaTypes.Vmomi;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Sms.Storage
{

   public class DatastoreSet : DynamicData
   {
       public
       DatastoreSet(Type pt, String pp): base(pt, pp){}
       static Type
       MirroredType = typeof(global::Sms.Storage.DatastoreSet);

       protected
       override Type GetMyType()
       {
          return MirroredType;
       }

       public static new
       DatastoreSet PropertyPath
       {
           get
           {
              return new DatastoreSet(MirroredType, "");
           }
       }

       public VmomiSupport.MetaTypes.Vmomi.DatastoreArray Datastore
       {
           get
           {
              // DrsMigrationCapabilityResultEx tags its nonRecommendedDatastoreSet path with the
              // array type of this class's mirrored type.
              return new VmomiSupport.MetaTypes.Vmomi.DatastoreArray(_Provider, _Path + _Resolver + "datastore");
           }
       }
   }
}
