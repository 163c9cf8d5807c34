/*
 * Path builder for Vmomi.Vm.ProfileRawData: the property paths of its fields, by their wire names.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Vm {
   /// <summary>
   /// Two string leaves, extensionKey and objectData, built from _Path, _Resolver and the wire
   /// name.
   /// </summary>
   public class ProfileRawData : VmomiSupport.MetaTypes.Vmomi.DynamicData {
      public                         ProfileRawData(System.Type pt,string pp):base(pt,pp){}
      protected override System.Type GetMyType() {return MirroredType;}
      /// <summary>
      /// The new static getter hides any inherited one and starts an empty path at the mirrored
      /// ProfileRawData type.
      /// </summary>
      public static new              ProfileRawData PropertyPath { get {return new ProfileRawData(MirroredType,"");}}
      private static             System.Type MirroredType = typeof(global::Vmomi.Vm.ProfileRawData);
      /// <summary>
      /// From the root, this path is "" + _Resolver + "extensionKey".
      /// </summary>
      public VirtualInfrastructure.PropertyPath ExtensionKey { get { return new VirtualInfrastructure.PropertyPath( _Provider,_Path+_Resolver+"extensionKey",typeof(string));} }
      public VirtualInfrastructure.PropertyPath ObjectData { get { return new VirtualInfrastructure.PropertyPath( _Provider,_Path+_Resolver+"objectData",typeof(string));} }
   }
}
