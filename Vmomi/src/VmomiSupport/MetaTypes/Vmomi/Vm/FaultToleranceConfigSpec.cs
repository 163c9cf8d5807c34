/*
 * Builds property paths for a fault tolerance configuration. It links two other metatypes: the
 * metadata location and the secondary virtual machine's spec, each rooted at its own member name.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.CompilerServices;


namespace VmomiSupport.MetaTypes.Vmomi.Vm {
   public class FaultToleranceConfigSpec : DynamicData {
      public FaultToleranceConfigSpec(Type pt, string pp) : base(pt, pp) {
      }

      protected override Type GetMyType() {
         return MirroredType;
      }

      public static FaultToleranceConfigSpec PropertyPath {
         get {
            return new FaultToleranceConfigSpec(MirroredType, "");
         }
      }


      /// <summary>
      /// Returns a FaultToleranceMetaSpec even though the member is named a path, so navigation
      /// continues into its datastore member.
      /// </summary>
      public FaultToleranceMetaSpec MetaDataPath {
         get {
            return new FaultToleranceMetaSpec(_Provider, _Path + _Resolver + "metaDataPath");
         }
      }


      public FaultToleranceVMConfigSpec SecondaryVmSpec {
         get {
            return new FaultToleranceVMConfigSpec(_Provider, _Path + _Resolver + "secondaryVmSpec");
         }
      }

      private static Type MirroredType = typeof(global::Vmomi.Vm.FaultToleranceConfigSpec);
   }
}
