/*
 * Mirrors the generic profile metadata objects as path builders: a profile property path, a
 * profile structure and a structure property, each with an empty-path root and typed leaf members.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Profile {
using Vmomi = global::Vmomi;
using VmomiSupport = global::VmomiSupport;
using VI = global::VirtualInfrastructure;

public class ProfilePropertyPath : DynamicData {

   private static Type MirroredType = typeof(Vmomi.Profile.ProfilePropertyPath);

   public ProfilePropertyPath(Type pt, string pp) : base(pt, pp) {
   }

   protected override Type GetMyType() {
      return MirroredType;
   }

   public static ProfilePropertyPath PropertyPath {
      get { return new ProfilePropertyPath(MirroredType, ""); }
   }

   public VI.PropertyPath ProfilePath {
      // The value at profilePath is itself a VI.PropertyPath, given as the type argument; it is
      // separate from the path object returned here.
      get { return new VI.PropertyPath(_Provider, _Path + _Resolver + "profilePath", typeof(VI.PropertyPath)); }
   }
   public VI.PropertyPath PolicyId {
      get { return new VI.PropertyPath(_Provider, _Path + _Resolver + "policyId", typeof(string)); }
   }

}

public class ProfileStructure : DynamicData {

   private static Type MirroredType = typeof(Vmomi.Profile.ProfileStructure);

   public ProfileStructure(Type pt, string pp) : base(pt, pp) {
   }

   protected override Type GetMyType() {
      return MirroredType;
   }

   public static ProfileStructure PropertyPath {
      get { return new ProfileStructure(MirroredType, ""); }
   }

   public VI.PropertyPath ProfileTypeName {
      get { return new VI.PropertyPath(_Provider, _Path + _Resolver + "profileTypeName", typeof(string)); }
   }
   public VI.PropertyPath Child {
      // Child is a typed leaf over the Vmomi property array, so navigation stops there, and
      // ProfileStructureProperty is reached from its own root.
      get { return new VI.PropertyPath(_Provider, _Path + _Resolver + "child", typeof(Vmomi.Profile.ProfileStructurePropertyArray)); }
   }

}

public class ProfileStructureProperty : DynamicData {

   private static Type MirroredType = typeof(Vmomi.Profile.ProfileStructureProperty);

   public ProfileStructureProperty(Type pt, string pp) : base(pt, pp) {
   }

   protected override Type GetMyType() {
      return MirroredType;
   }

   public static ProfileStructureProperty PropertyPath {
      get { return new ProfileStructureProperty(MirroredType, ""); }
   }

   public VI.PropertyPath PropertyName {
      get { return new VI.PropertyPath(_Provider, _Path + _Resolver + "propertyName", typeof(string)); }
   }
   public VI.PropertyPath Array {
      // The member named Array addresses a bool flag, not a collection.
      get { return new VI.PropertyPath(_Provider, _Path + _Resolver + "array", typeof(bool)); }
   }
   public VmomiSupport.MetaTypes.Vmomi.Profile.ProfileStructure Element {
      // Element returns a ProfileStructure wrapper, so a path can go from a structure property
      // back into a structure and continue, for example into profileTypeName.
      get { return new VmomiSupport.MetaTypes.Vmomi.Profile.ProfileStructure(_Provider, _Path + _Resolver + "element"); }
   }

}

}
