/*
 * Path builders for Vmomi.Vm.FeatureRequirement and its arrays: the property paths of its fields, by their
 * wire names; array elements by their keys.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Vm {
   /// <summary>
   /// Three string leaves, key, featureName and value, each built as _Path + _Resolver + wire name.
   /// </summary>
   public class FeatureRequirement : VmomiSupport.MetaTypes.Vmomi.DynamicData {
      public                         FeatureRequirement(System.Type pt,string pp):base(pt,pp){}
      protected override System.Type GetMyType() {return MirroredType;}
      /// <summary>
      /// Declared new, which hides any inherited PropertyPath of that name; reads through this
      /// class get a root of this type.
      /// </summary>
      public static new              FeatureRequirement PropertyPath { get {return new FeatureRequirement(MirroredType,"");}}
      private static             System.Type MirroredType = typeof(global::Vmomi.Vm.FeatureRequirement);
      public VirtualInfrastructure.PropertyPath Key { get { return new VirtualInfrastructure.PropertyPath( _Provider,_Path+_Resolver+"key",typeof(string));} }
      public VirtualInfrastructure.PropertyPath FeatureName { get { return new VirtualInfrastructure.PropertyPath( _Provider,_Path+_Resolver+"featureName",typeof(string));} }
      public VirtualInfrastructure.PropertyPath Value { get { return new VirtualInfrastructure.PropertyPath( _Provider,_Path+_Resolver+"value",typeof(string));} }
   }
   public class FeatureRequirementArray : VmomiSupport.PropertyContainer {
      public              FeatureRequirementArray(System.Type pt,string pp):base(pt,pp){}
      /// <summary>
      /// Picks an element by the Key of the object passed in, not by position, and appends QK of
      /// that key to _Path without _Resolver.
      /// </summary>
      public FeatureRequirement this[global::Vmomi.Vm.FeatureRequirement key] { get { return new FeatureRequirement(_Provider,_Path+QK(key.Key)); } }
      /// <summary>
      /// Array length as a leaf, built with no value type argument.
      /// </summary>
      public VirtualInfrastructure.PropertyPath                         Length { get { return new VirtualInfrastructure.PropertyPath( _Provider,_Path+_Resolver+"length");} }
   }
}
