/*
 * Path builder for Vmomi.Fault.InsufficientStandbyResource: the property paths of its fields, by their wire names.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
   public class InsufficientStandbyResource : VmomiSupport.MetaTypes.Vmomi.Fault.InsufficientResourcesFault {
      public                         InsufficientStandbyResource(System.Type pt,string pp):base(pt,pp){}
      protected override System.Type GetMyType() {return MirroredType;}
      public static new              InsufficientStandbyResource PropertyPath { get {return new InsufficientStandbyResource(MirroredType,"");}}
      private static             System.Type MirroredType = typeof(global::Vmomi.Fault.InsufficientStandbyResource);
   }
}
