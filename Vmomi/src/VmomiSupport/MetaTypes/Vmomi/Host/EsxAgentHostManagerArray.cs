/*
 * Describes a list of agent host manager references. The indexer selects one element by appending
 * the QK result for the reference straight to _Path, with no _Resolver in between. Length gives an
 * untyped path to the list's length.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Host
{
   using System;
   using VirtualInfrastructure;
   using VmomiSupport.MetaTypes.Vmomi;
   using VmomiSupport.MetaTypes.Vmomi.Host;

   public class EsxAgentHostManagerArray : PropertyContainer
   {
      public EsxAgentHostManagerArray(System.Type pt, string pp) : base(pt, pp)
      {
      }
      public EsxAgentHostManager this[global::Vmomi.Host.EsxAgentHostManager key]
      {
         get
         {
            return new global::VmomiSupport.MetaTypes.Vmomi.Host.EsxAgentHostManager(_Provider, this._Path + PropertyContainer.QK((VirtualInfrastructure.ManagedObject) key));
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
