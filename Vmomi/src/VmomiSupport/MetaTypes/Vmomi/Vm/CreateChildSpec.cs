/*
 * Builds property paths for the spec that creates a child virtual machine. The location is a
 * relocate spec metatype, the persistence flag is a bool leaf, and the config parameters are an
 * option value array.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.CompilerServices;


namespace VmomiSupport.MetaTypes.Vmomi.Vm {
   public class CreateChildSpec : DynamicData {
      public CreateChildSpec(Type pt, string pp) : base(pt, pp) {
      }

      protected override Type GetMyType() {
         return MirroredType;
      }

      public static CreateChildSpec PropertyPath {
         get {
            return new CreateChildSpec(MirroredType, "");
         }
      }


      /// <summary>
      /// The unqualified RelocateSpec resolves within this Vm namespace, and its getters continue
      /// from "location".
      /// </summary>
      public RelocateSpec Location {
         get {
            return new RelocateSpec(_Provider, _Path + _Resolver + "location");
         }
      }

      /// <summary>
      /// Leaf declared as bool; the type is carried so consumers know the value's shape.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Persistent {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "persistent", typeof(bool));
         }
      }

      public VmomiSupport.MetaTypes.Vmomi.Option.OptionValueArray ConfigParams {
         get {
            return new VmomiSupport.MetaTypes.Vmomi.Option.OptionValueArray(_Provider, _Path + _Resolver + "configParams");
         }
      }

      private static Type MirroredType = typeof(global::Vmomi.Vm.CreateChildSpec);
   }
}
