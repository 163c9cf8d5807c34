/*
 * Mirrors the BackingConfig data object: two string identifiers, one nullable flag and two
 * nullable 64-bit numbers. Each is reached by a path built from the current path, _Resolver and
 * the field name.
 */
using System;
using VmomiSupport.MetaTypes.Vmomi;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Sms.Storage
{

   public class BackingConfig : DynamicData
   {
       public
       BackingConfig(Type pt, String pp): base(pt, pp){}
       static Type
       MirroredType = typeof(global::Sms.Storage.BackingConfig);

       protected
       override Type GetMyType()
       {
          return MirroredType;
       }

       public static new
       BackingConfig PropertyPath
       {
           get
           {
              return new BackingConfig(MirroredType, "");
           }
       }

       public PropertyPath ThinProvisionBackingIdentifier
       {
           get
           {
              return new PropertyPath(_Provider, _Path + _Resolver + "thinProvisionBackingIdentifier", typeof(System.String));
           }
       }

       public PropertyPath DeduplicationBackingIdentifier
       {
           get
           {
              return new PropertyPath(_Provider, _Path + _Resolver + "deduplicationBackingIdentifier", typeof(System.String));
           }
       }

       public PropertyPath AutoTieringEnabled
       {
           get
           {
              // Tagged as a nullable bool, so the described value type allows null as well as true
              // and false.
              return new PropertyPath(_Provider, _Path + _Resolver + "autoTieringEnabled", typeof(System.Boolean?));
           }
       }

       public PropertyPath DeduplicationEfficiency
       {
           get
           {
              // Tagged as a nullable Int64. Both numeric fields share this tag, so changing one to
              // another width means changing the other as well.
              return new PropertyPath(_Provider, _Path + _Resolver + "deduplicationEfficiency", typeof(System.Int64?));
           }
       }

       public PropertyPath PerformanceOptimizationInterval
       {
           get
           {
              // Uses the same nullable 64-bit tag as DeduplicationEfficiency; nothing in the path
              // records a unit.
              return new PropertyPath(_Provider, _Path + _Resolver + "performanceOptimizationInterval", typeof(System.Int64?));
           }
       }
   }
}
