/*
 * Path builder for Vmomi.Fault.VAppPropertyFault: the property paths of its fields, by their wire names.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
   /// <summary>
   /// Adds five field paths to the VmConfigFault ones, and each gets string as its value type. Each
   /// getter builds a new PropertyPath on every read, and nothing is cached.
   /// </summary>
   public class VAppPropertyFault : VmomiSupport.MetaTypes.Vmomi.Fault.VmConfigFault {
      public                         VAppPropertyFault(System.Type pt,string pp):base(pt,pp){}
      protected override System.Type GetMyType() {return MirroredType;}
      public static new              VAppPropertyFault PropertyPath { get {return new VAppPropertyFault(MirroredType,"");}}
      private static             System.Type MirroredType = typeof(global::Vmomi.Fault.VAppPropertyFault);
      /// <summary>
      /// From the empty-path root, Id is "" + _Resolver + "id". From a descriptor at path P, it is
      /// P + _Resolver + "id".
      /// </summary>
      public VirtualInfrastructure.PropertyPath Id { get { return new VirtualInfrastructure.PropertyPath( _Provider,_Path+_Resolver+"id",typeof(string));} }
      public VirtualInfrastructure.PropertyPath Category { get { return new VirtualInfrastructure.PropertyPath( _Provider,_Path+_Resolver+"category",typeof(string));} }
      public VirtualInfrastructure.PropertyPath Label { get { return new VirtualInfrastructure.PropertyPath( _Provider,_Path+_Resolver+"label",typeof(string));} }
      public VirtualInfrastructure.PropertyPath Type { get { return new VirtualInfrastructure.PropertyPath( _Provider,_Path+_Resolver+"type",typeof(string));} }
      /// <summary>
      /// Like Id, Category, Label and Type, this path passes typeof(string), so every field this
      /// class adds carries a string value type.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Value { get { return new VirtualInfrastructure.PropertyPath( _Provider,_Path+_Resolver+"value",typeof(string));} }
   }
}
