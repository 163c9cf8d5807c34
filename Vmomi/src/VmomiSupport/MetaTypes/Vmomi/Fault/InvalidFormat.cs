/*
 * Path builder for Vmomi.Fault.InvalidFormat: the property paths of its fields, by their wire names.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
   public class InvalidFormat : VmomiSupport.MetaTypes.Vmomi.Fault.VmConfigFault {
      public                         InvalidFormat(System.Type pt,string pp):base(pt,pp){}
      protected override System.Type GetMyType() {return MirroredType;}
      public static new              InvalidFormat PropertyPath { get {return new InvalidFormat(MirroredType,"");}}
      private static             System.Type MirroredType = typeof(global::Vmomi.Fault.InvalidFormat);
   }
}
