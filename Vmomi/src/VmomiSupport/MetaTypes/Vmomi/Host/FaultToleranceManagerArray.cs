/*
 * Describes a list of fault tolerance manager references. The indexer casts the key to
 * ManagedObject, passes it to QK and appends the result directly to _Path without _Resolver.
 * Length yields an untyped leaf for the list's length.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Host
{
   using System;
   using VirtualInfrastructure;
   using VmomiSupport.MetaTypes.Vmomi;
   using VmomiSupport.MetaTypes.Vmomi.Host;

   public class FaultToleranceManagerArray : PropertyContainer
   {
      public FaultToleranceManagerArray(System.Type pt, string pp) : base(pt, pp)
      {
      }
      public FaultToleranceManager this[global::Vmomi.Host.FaultToleranceManager key]
      {
         get
         {
            return new global::VmomiSupport.MetaTypes.Vmomi.Host.FaultToleranceManager(_Provider, this._Path + PropertyContainer.QK((VirtualInfrastructure.ManagedObject) key));
         }
      }
      public VirtualInfrastructure.PropertyPath Length
      {
         get
         {
            return new global::VirtualInfrastructure.PropertyPath(_Provider, this._Path + this._Resolver + "length");
         }
      }
   }
}
