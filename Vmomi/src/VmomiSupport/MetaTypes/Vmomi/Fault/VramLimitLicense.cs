/*
 * Mirrors the Vmomi VramLimitLicense fault, a NotEnoughLicenses subtype. It adds one integer leaf
 * path alongside the empty-path root.
 */
using System;
using VirtualInfrastructure;
using global::Vmomi.Fault;
using VmomiSupport;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   public class VramLimitLicense : NotEnoughLicenses
   {
      ///<summary>Construct a VramLimitLicense.</summary>     
      public VramLimitLicense(Type pt, string pp) : base(pt, pp) { }

      protected override Type GetMyType() { return MirroredType; }

      public static VramLimitLicense PropertyPath {
         get { return new VramLimitLicense(MirroredType, ""); }
      }
      public VirtualInfrastructure.PropertyPath Limit {
         // The leaf records typeof(int) as its value type; from the root the path is _Resolver +
         // "limit".
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "limit", typeof(int)); }
      }
      private static Type MirroredType = typeof(global::Vmomi.Fault.VramLimitLicense);
   }
}
