/*
 * Path builder for Vmomi.Fault.InvalidVmConfig: the property paths of its fields, by their wire names.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
   /// <summary>
   /// Adds one field path, ending in "property", to those inherited from VmConfigFault.
   /// </summary>
   public class InvalidVmConfig : VmomiSupport.MetaTypes.Vmomi.Fault.VmConfigFault {
      public                         InvalidVmConfig(System.Type pt,string pp):base(pt,pp){}
      protected override System.Type GetMyType() {return MirroredType;}
      public static new              InvalidVmConfig PropertyPath { get {return new InvalidVmConfig(MirroredType,"");}}
      private static             System.Type MirroredType = typeof(global::Vmomi.Fault.InvalidVmConfig);
      /// <summary>
      /// Unlike string-typed fields such as CamServer or Name, this path is built with no value
      /// type argument. Each read returns a new PropertyPath.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Property { get { return new VirtualInfrastructure.PropertyPath( _Provider,_Path+_Resolver+"property");} }
   }
}
