/*
 * Path builder for Vmomi.Fault.VirtualHardwareCompatibilityIssue: the property paths of its fields, by their wire names.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
   public class VirtualHardwareCompatibilityIssue : VmomiSupport.MetaTypes.Vmomi.Fault.VmConfigFault {
      public                         VirtualHardwareCompatibilityIssue(System.Type pt,string pp):base(pt,pp){}
      protected override System.Type GetMyType() {return MirroredType;}
      public static new              VirtualHardwareCompatibilityIssue PropertyPath { get {return new VirtualHardwareCompatibilityIssue(MirroredType,"");}}
      private static             System.Type MirroredType = typeof(global::Vmomi.Fault.VirtualHardwareCompatibilityIssue);
   }
}
