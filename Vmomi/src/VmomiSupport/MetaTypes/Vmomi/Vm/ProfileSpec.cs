/*
 * Path builder for Vmomi.Vm.ProfileSpec: the property paths of its fields, by their wire names.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Vm {
   public class ProfileSpec : VmomiSupport.MetaTypes.Vmomi.DynamicData {
      public                         ProfileSpec(System.Type pt,string pp):base(pt,pp){}
      protected override System.Type GetMyType() {return MirroredType;}
      public static new              ProfileSpec PropertyPath { get {return new ProfileSpec(MirroredType,"");}}
      private static             System.Type MirroredType = typeof(global::Vmomi.Vm.ProfileSpec);
   }
}
