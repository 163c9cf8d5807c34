/*
 * Path builder for Vmomi.Fault.UnsupportedDatastore: the property paths of its fields, by their wire names.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
   public class UnsupportedDatastore : VmomiSupport.MetaTypes.Vmomi.Fault.VmConfigFault {
      public                         UnsupportedDatastore(System.Type pt,string pp):base(pt,pp){}
      protected override System.Type GetMyType() {return MirroredType;}
      public static new              UnsupportedDatastore PropertyPath { get {return new UnsupportedDatastore(MirroredType,"");}}
      private static             System.Type MirroredType = typeof(global::Vmomi.Fault.UnsupportedDatastore);
   }
}
