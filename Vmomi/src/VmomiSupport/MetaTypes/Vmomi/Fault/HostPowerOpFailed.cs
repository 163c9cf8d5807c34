/*
 * Path builder for Vmomi.Fault.HostPowerOpFailed: the property paths of its fields, by their wire names.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
   public class HostPowerOpFailed : VmomiSupport.MetaTypes.Vmomi.Fault.VimFault {
      public                         HostPowerOpFailed(System.Type pt,string pp):base(pt,pp){}
      protected override System.Type GetMyType() {return MirroredType;}
      public static new              HostPowerOpFailed PropertyPath { get {return new HostPowerOpFailed(MirroredType,"");}}
      private static             System.Type MirroredType = typeof(global::Vmomi.Fault.HostPowerOpFailed);
   }
}
