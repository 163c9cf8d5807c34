/*
 * Path builder for Vmomi.Vm.ForkConfigInfo: the property paths of its fields, by their wire names.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Vm {
   /// <summary>
   /// Three leaves under the current path: parentEnabled, childForkGroupId and childType.
   /// </summary>
   public class ForkConfigInfo : VmomiSupport.MetaTypes.Vmomi.DynamicData {
      public                         ForkConfigInfo(System.Type pt,string pp):base(pt,pp){}
      protected override System.Type GetMyType() {return MirroredType;}
      public static new              ForkConfigInfo PropertyPath { get {return new ForkConfigInfo(MirroredType,"");}}
      private static             System.Type MirroredType = typeof(global::Vmomi.Vm.ForkConfigInfo);
      /// <summary>
      /// The only leaf here built without a value type argument; the other two are string.
      /// </summary>
      public VirtualInfrastructure.PropertyPath ParentEnabled { get { return new VirtualInfrastructure.PropertyPath( _Provider,_Path+_Resolver+"parentEnabled");} }
      public VirtualInfrastructure.PropertyPath ChildForkGroupId { get { return new VirtualInfrastructure.PropertyPath( _Provider,_Path+_Resolver+"childForkGroupId",typeof(string));} }
      /// <summary>
      /// The C# name ChildType_ maps to the wire name "childType"; the string passed here, not the
      /// property name, decides the path.
      /// </summary>
      public VirtualInfrastructure.PropertyPath ChildType_ { get { return new VirtualInfrastructure.PropertyPath( _Provider,_Path+_Resolver+"childType",typeof(string));} }
   }
}
