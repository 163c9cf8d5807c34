/*
 * Mirrors DrsMigrationCapabilityResultEx. It derives directly from DynamicData, not from
 * DrsMigrationCapabilityResult, so no recommended-pair paths are inherited.
 */
using System;
using VmomiSupport.MetaTypes.Vmomi;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Sms.Storage
{

   public class DrsMigrationCapabilityResultEx : DynamicData
   {
       public
       DrsMigrationCapabilityResultEx(Type pt, String pp): base(pt, pp){}
       static Type
       MirroredType = typeof(global::Sms.Storage.DrsMigrationCapabilityResultEx);

       protected
       override Type GetMyType()
       {
          return MirroredType;
       }

       public static new
       DrsMigrationCapabilityResultEx PropertyPath
       {
           get
           {
              return new DrsMigrationCapabilityResultEx(MirroredType, "");
           }
       }

       public PropertyPath NonRecommendedDatastoreSet
       {
           get
           {
              // Tagged with DatastoreSetArray instead of DatastorePairArray, so each element has
              // the shape of DatastoreSet.
              return new PropertyPath(_Provider, _Path + _Resolver + "nonRecommendedDatastoreSet", typeof(global::Sms.Storage.DatastoreSetArray));
           }
       }
   }
}
