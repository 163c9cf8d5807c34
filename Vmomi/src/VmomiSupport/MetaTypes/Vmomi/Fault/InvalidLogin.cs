/*
 * Path builder for Vmomi.Fault.InvalidLogin: the property paths of its fields, by their wire names.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
   public class InvalidLogin : VmomiSupport.MetaTypes.Vmomi.Fault.VimFault {
      public                         InvalidLogin(System.Type pt,string pp):base(pt,pp){}
      protected override System.Type GetMyType() {return MirroredType;}
      public static new              InvalidLogin PropertyPath { get {return new InvalidLogin(MirroredType,"");}}
      private static             System.Type MirroredType = typeof(global::Vmomi.Fault.InvalidLogin);
   }
}
