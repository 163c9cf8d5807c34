/*
 * Mirrors DrsMigrationCapabilityResult with two leaf paths, each tagged as a list of datastore
 * pairs: one for recommended pairs and one for non-recommended pairs.
 */
using System;
using VmomiSupport.MetaTypes.Vmomi;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Sms.Storage
{

   public class DrsMigrationCapabilityResult : DynamicData
   {
       public
       DrsMigrationCapabilityResult(Type pt, String pp): base(pt, pp){}
       static Type
       MirroredType = typeof(global::Sms.Storage.DrsMigrationCapabilityResult);

       protected
       override Type GetMyType()
       {
          return MirroredType;
       }

       public static new
       DrsMigrationCapabilityResult PropertyPath
       {
           get
           {
              return new DrsMigrationCapabilityResult(MirroredType, "");
           }
       }

       public PropertyPath RecommendedDatastorePair
       {
           get
           {
              // Both paths share the DatastorePairArray tag and only the field literal tells them
              // apart, so swapping the literals would swap the lists without any error.
              return new PropertyPath(_Provider, _Path + _Resolver + "recommendedDatastorePair", typeof(global::Sms.Storage.DatastorePairArray));
           }
       }

       public PropertyPath NonRecommendedDatastorePair
       {
           get
           {
              return new PropertyPath(_Provider, _Path + _Resolver + "nonRecommendedDatastorePair", typeof(global::Sms.Storage.DatastorePairArray));
           }
       }
   }
}
