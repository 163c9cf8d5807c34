/*
 * Mirrors StorageCapability with string-tagged paths for uuid, name and description. Each getter
 * returns a new PropertyPath joining the current path, _Resolver and the field literal.
 */
using System;
using VmomiSupport.MetaTypes.Vmomi;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Sms.Storage
{

   public class StorageCapability : DynamicData
   {
       public
       StorageCapability(Type pt, String pp): base(pt, pp){}
       static Type
       MirroredType = typeof(global::Sms.Storage.StorageCapability);

       protected
       override Type GetMyType()
       {
          return MirroredType;
       }

       public static new
       StorageCapability PropertyPath
       {
           get
           {
              // Creates a root instance with an empty path and the mirrored type as pt.
              return new StorageCapability(MirroredType, "");
           }
       }

       public PropertyPath Uuid
       {
           get
           {
              // Uses the same uuid literal as StorageArray and BackingStoragePool, so these paths
              // differ only through the parent path they extend.
              return new PropertyPath(_Provider, _Path + _Resolver + "uuid", typeof(System.String));
           }
       }

       public PropertyPath Name
       {
           get
           {
              return new PropertyPath(_Provider, _Path + _Resolver + "name", typeof(System.String));
           }
       }

       public PropertyPath Description
       {
           get
           {
              return new PropertyPath(_Provider, _Path + _Resolver + "description", typeof(System.String));
           }
       }
   }
}
