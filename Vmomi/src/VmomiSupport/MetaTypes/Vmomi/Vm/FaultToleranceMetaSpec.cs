/*
 * Builds property paths for fault tolerance metadata. Its only member leads to the datastore
 * metatype for where that metadata is kept.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.CompilerServices;


namespace VmomiSupport.MetaTypes.Vmomi.Vm {
   public class FaultToleranceMetaSpec : DynamicData {
      public FaultToleranceMetaSpec(Type pt, string pp) : base(pt, pp) {
      }

      protected override Type GetMyType() {
         return MirroredType;
      }

      public static FaultToleranceMetaSpec PropertyPath {
         get {
            return new FaultToleranceMetaSpec(MirroredType, "");
         }
      }


      /// <summary>
      /// The datastore metatype receives this instance's provider and the extended path, so further
      /// datastore members append after "metaDataDatastore".
      /// </summary>
      public Datastore MetaDataDatastore {
         get {
            return new Datastore(_Provider, _Path + _Resolver + "metaDataDatastore");
         }
      }

      private static Type MirroredType = typeof(global::Vmomi.Vm.FaultToleranceMetaSpec);
   }
}
