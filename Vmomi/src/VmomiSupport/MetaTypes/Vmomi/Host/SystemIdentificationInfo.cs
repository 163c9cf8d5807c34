/*
 * Path node for a host identification entry: IdentifierValue is a String leaf, and IdentifierType
 * leads to an ElementDescription node.
 */
using System;
using VirtualInfrastructure;
namespace VmomiSupport.MetaTypes.Vmomi.Host {
   public class SystemIdentificationInfo : DynamicData {
      private static Type MirroredType = typeof(global::Vmomi.Host.SystemIdentificationInfo);
      public SystemIdentificationInfo(Type pt, String pp) : base(pt, pp) {}

      protected override Type GetMyType() { return MirroredType; }

      public static SystemIdentificationInfo PropertyPath {
         get {
            return new SystemIdentificationInfo(MirroredType, "");
         }
      }

      public PropertyPath IdentifierValue {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "identifierValue", typeof(String));
         }
      }

      public ElementDescription IdentifierType {
         get {
            // Returns a node, not a leaf, so the type's descriptive fields are reached through
            // ElementDescription's own members.
            return new ElementDescription(_Provider, _Path + _Resolver + "identifierType");
         }
      }

   }

}
