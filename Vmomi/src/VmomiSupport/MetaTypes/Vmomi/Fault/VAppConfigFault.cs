/*
 * Path builder for Vmomi.Fault.VAppConfigFault: the property paths of its fields, by their wire names.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
   public class VAppConfigFault : VmomiSupport.MetaTypes.Vmomi.Fault.VimFault {
      public                         VAppConfigFault(System.Type pt,string pp):base(pt,pp){}
      protected override System.Type GetMyType() {return MirroredType;}
      public static new              VAppConfigFault PropertyPath { get {return new VAppConfigFault(MirroredType,"");}}
      private static             System.Type MirroredType = typeof(global::Vmomi.Fault.VAppConfigFault);
   }
}
