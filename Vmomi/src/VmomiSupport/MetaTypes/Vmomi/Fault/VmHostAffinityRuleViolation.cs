/*
 * Mirrors the Vmomi VmHostAffinityRuleViolation fault. It builds on VmConfigFault and adds two
 * string-typed leaf paths for the names carried by the fault.
 */
using System;
using VirtualInfrastructure;
using global::Vmomi.Fault;
using VmomiSupport;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   public class VmHostAffinityRuleViolation : VmConfigFault
   {
      ///<summary>Construct a VmHostAffinityRuleViolation.</summary>     
      public VmHostAffinityRuleViolation(Type pt, string pp) : base(pt, pp) { }

      protected override Type GetMyType() { return MirroredType; }

      public static VmHostAffinityRuleViolation PropertyPath {
         get { return new VmHostAffinityRuleViolation(MirroredType, ""); }
      }
      public VirtualInfrastructure.PropertyPath VmName {
         // This is a leaf: the PropertyPath records typeof(string) as the value type, and no
         // further segments are offered below "vmName".
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vmName", typeof(string)); }
      }
      public VirtualInfrastructure.PropertyPath HostName {
         // Built like VmName but ends in "hostName"; from the root the result is _Resolver +
         // "hostName".
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "hostName", typeof(string)); }
      }
      private static Type MirroredType = typeof(global::Vmomi.Fault.VmHostAffinityRuleViolation);
   }
}
