/*
 * Path builder for Vmomi.Fault.InvalidState: the property paths of its fields, by their wire names.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
   public class InvalidState : VmomiSupport.MetaTypes.Vmomi.Fault.VimFault {
      public                         InvalidState(System.Type pt,string pp):base(pt,pp){}
      protected override System.Type GetMyType() {return MirroredType;}
      public static new              InvalidState PropertyPath { get {return new InvalidState(MirroredType,"");}}
      private static             System.Type MirroredType = typeof(global::Vmomi.Fault.InvalidState);
   }
}
