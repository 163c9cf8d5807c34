/*
 * Path builder for Vmomi.Fault.InsufficientResourcesFault: the property paths of its fields, by their wire names.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
   public class InsufficientResourcesFault : VmomiSupport.MetaTypes.Vmomi.Fault.VimFault {
      public                         InsufficientResourcesFault(System.Type pt,string pp):base(pt,pp){}
      protected override System.Type GetMyType() {return MirroredType;}
      public static new              InsufficientResourcesFault PropertyPath { get {return new InsufficientResourcesFault(MirroredType,"");}}
      private static             System.Type MirroredType = typeof(global::Vmomi.Fault.InsufficientResourcesFault);
   }
}
