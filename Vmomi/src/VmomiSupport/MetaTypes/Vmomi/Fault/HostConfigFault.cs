/*
 * Path builder for Vmomi.Fault.HostConfigFault: the property paths of its fields, by their wire names.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
   public class HostConfigFault : VmomiSupport.MetaTypes.Vmomi.Fault.VimFault {
      public                         HostConfigFault(System.Type pt,string pp):base(pt,pp){}
      protected override System.Type GetMyType() {return MirroredType;}
      public static new              HostConfigFault PropertyPath { get {return new HostConfigFault(MirroredType,"");}}
      private static             System.Type MirroredType = typeof(global::Vmomi.Fault.HostConfigFault);
   }
}
