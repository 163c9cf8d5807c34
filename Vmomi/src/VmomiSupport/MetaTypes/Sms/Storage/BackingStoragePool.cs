/*
 * Mirrors the BackingStoragePool data object with paths for its uuid, its type and two capacity
 * figures in megabytes.
 */
using System;
using VmomiSupport.MetaTypes.Vmomi;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Sms.Storage
{

   public class BackingStoragePool : DynamicData
   {
       /// <summary>
       /// System.Type is written in full because the property named Type below hides the System
       /// type name inside this class.
       /// </summary>
       public
       BackingStoragePool(System.Type pt, String pp): base(pt, pp){}
       static System.Type
       MirroredType = typeof(global::Sms.Storage.BackingStoragePool);

       protected
       override System.Type GetMyType()
       {
          return MirroredType;
       }

       public static new
       BackingStoragePool PropertyPath
       {
           get
           {
              return new BackingStoragePool(MirroredType, "");
           }
       }

       public PropertyPath Uuid
       {
           get
           {
              return new PropertyPath(_Provider, _Path + _Resolver + "uuid", typeof(System.String));
           }
       }

       public PropertyPath Type
       {
           get
           {
              // The type field is tagged as String. This property is why the rest of the class
              // must write System.Type.
              return new PropertyPath(_Provider, _Path + _Resolver + "type", typeof(System.String));
           }
       }

       public PropertyPath CapacityInMB
       {
           get
           {
              // Uses non-nullable Int64 tags, unlike the nullable ones in BackingConfig.
              return new PropertyPath(_Provider, _Path + _Resolver + "capacityInMB", typeof(System.Int64));
           }
       }

       public PropertyPath UsedSpaceInMB
       {
           get
           {
              return new PropertyPath(_Provider, _Path + _Resolver + "usedSpaceInMB", typeof(System.Int64));
           }
       }
   }
}
