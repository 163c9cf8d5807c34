/*
 * Maps datastores to backing storage pools. The datastore field is a DatastoreArray node, while
 * backingStoragePool is a leaf path tagged with the generated pool array type.
 */
using System;
using VmomiSupport.MetaTypes.Vmomi;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Sms.Storage
{

   public class DatastoreBackingPoolMapping : DynamicData
   {
       public
       DatastoreBackingPoolMapping(Type pt, String pp): base(pt, pp){}
       static Type
       MirroredType = typeof(global::Sms.Storage.DatastoreBackingPoolMapping);

       protected
       override Type GetMyType()
       {
          return MirroredType;
       }

       public static new
       DatastoreBackingPoolMapping PropertyPath
       {
           get
           {
              return new DatastoreBackingPoolMapping(MirroredType, "");
           }
       }

       public VmomiSupport.MetaTypes.Vmomi.DatastoreArray Datastore
       {
           get
           {
              return new VmomiSupport.MetaTypes.Vmomi.DatastoreArray(_Provider, _Path + _Resolver + "datastore");
           }
       }

       public PropertyPath BackingStoragePool
       {
           get
           {
              // The pool list is tagged with BackingStoragePoolArray instead of being wrapped in a
              // node, unlike the datastore field above.
              return new PropertyPath(_Provider, _Path + _Resolver + "backingStoragePool", typeof(global::Sms.Storage.BackingStoragePoolArray));
           }
       }
   }
}
