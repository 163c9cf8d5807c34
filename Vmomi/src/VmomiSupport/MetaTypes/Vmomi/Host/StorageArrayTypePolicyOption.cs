/*
 * Path node for a storage array-type policy option. Its only member, Policy, returns an
 * ElementDescription node at the current path plus _Resolver and "policy", so the descriptive
 * fields are reached through that type.
 */
using System;
using VirtualInfrastructure;
namespace VmomiSupport.MetaTypes.Vmomi.Host {
   public class StorageArrayTypePolicyOption : DynamicData {
      private static Type MirroredType = typeof(global::Vmomi.Host.StorageArrayTypePolicyOption);
      public StorageArrayTypePolicyOption(Type pt, String pp) : base(pt, pp) {}

      protected override Type GetMyType() { return MirroredType; }

      public static StorageArrayTypePolicyOption PropertyPath {
         get {
            return new StorageArrayTypePolicyOption(MirroredType, "");
         }
      }

      public ElementDescription Policy {
         get {
            return new ElementDescription(_Provider, _Path + _Resolver + "policy");
         }
      }

   }

}
