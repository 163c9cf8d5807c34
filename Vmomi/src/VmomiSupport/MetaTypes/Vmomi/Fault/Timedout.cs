/*
 * Path builder for Vmomi.Fault.Timedout: the property paths of its fields, by their wire names.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
   public class Timedout : VmomiSupport.MetaTypes.Vmomi.Fault.VimFault {
      public                         Timedout(System.Type pt,string pp):base(pt,pp){}
      protected override System.Type GetMyType() {return MirroredType;}
      public static new              Timedout PropertyPath { get {return new Timedout(MirroredType,"");}}
      private static             System.Type MirroredType = typeof(global::Vmomi.Fault.Timedout);
   }
}
