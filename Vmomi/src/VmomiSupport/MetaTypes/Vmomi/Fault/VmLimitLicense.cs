/*
 * Mirrors the Vmomi VmLimitLicense fault, a NotEnoughLicenses subtype. It adds one integer leaf
 * path under the mirror's current path.
 */
using System;
using VirtualInfrastructure;
using global::Vmomi.Fault;
using VmomiSupport;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   public class VmLimitLicense : NotEnoughLicenses
   {
      ///<summary>Construct a VmLimitLicense.</summary>     
      public VmLimitLicense(Type pt, string pp) : base(pt, pp) { }

      protected override Type GetMyType() { return MirroredType; }

      public static VmLimitLicense PropertyPath {
         get { return new VmLimitLicense(MirroredType, ""); }
      }
      public VirtualInfrastructure.PropertyPath Limit {
         // Leaf path ending in "limit", carrying typeof(int) as its value type; from the root it
         // is _Resolver + "limit".
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "limit", typeof(int)); }
      }
      private static Type MirroredType = typeof(global::Vmomi.Fault.VmLimitLicense);
   }
}
