/*
 * Path builder for Vmomi.Fault.HostConnectFault: the property paths of its fields, by their wire names.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
   public class HostConnectFault : VmomiSupport.MetaTypes.Vmomi.Fault.VimFault {
      public                         HostConnectFault(System.Type pt,string pp):base(pt,pp){}
      protected override System.Type GetMyType() {return MirroredType;}
      public static new              HostConnectFault PropertyPath { get {return new HostConnectFault(MirroredType,"");}}
      private static             System.Type MirroredType = typeof(global::Vmomi.Fault.HostConnectFault);
   }
}
