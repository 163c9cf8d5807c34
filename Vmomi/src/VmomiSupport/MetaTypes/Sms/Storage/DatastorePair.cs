/*
 * Mirrors DatastorePair, two datastore references exposed as Datastore path nodes under the fields
 * datastore1 and datastore2.
 */
using System;
using VmomiSupport.MetaTypes.Vmomi;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Sms.Storage
{

   public class DatastorePair : DynamicData
   {
       public
       DatastorePair(Type pt, String pp): base(pt, pp){}
       static Type
       MirroredType = typeof(global::Sms.Storage.DatastorePair);

       protected
       override Type GetMyType()
       {
          return MirroredType;
       }

       public static new
       DatastorePair PropertyPath
       {
           get
           {
              // DrsMigrationCapabilityResult refers to lists of these pairs through its paths
              // tagged with DatastorePairArray.
              return new DatastorePair(MirroredType, "");
           }
       }

       public VmomiSupport.MetaTypes.Vmomi.Datastore Datastore1
       {
           get
           {
              // Each getter builds a new Datastore node on the same _Provider, and the two differ
              // only in the appended field name.
              return new VmomiSupport.MetaTypes.Vmomi.Datastore(_Provider, _Path + _Resolver + "datastore1");
           }
       }

       public VmomiSupport.MetaTypes.Vmomi.Datastore Datastore2
       {
           get
           {
              return new VmomiSupport.MetaTypes.Vmomi.Datastore(_Provider, _Path + _Resolver + "datastore2");
           }
       }
   }
}
