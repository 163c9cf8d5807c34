/*
 * Indexes a list of alias managers. QK receives the whole manager object, not a key field, and its
 * result is appended to _Path without _Resolver. Length points at the list length with no value
 * type.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Vm.Guest {
   using System;
   using VirtualInfrastructure;

   public class AliasManagerArray : PropertyContainer {
      public AliasManagerArray(Type pt, string pp) : base(pt, pp) { }
      public AliasManager this[global::Vmomi.Vm.Guest.AliasManager key] {
         get {
            return new AliasManager(_Provider, _Path + QK(key));
         }
      }
      public VirtualInfrastructure.PropertyPath Length {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }
}
