/*
 * Gives the ExpiredAddonLicense fault a member-less meta type derived from ExpiredFeatureLicense,
 * so its reachable paths are the inherited ones.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault {
   public class ExpiredAddonLicense : VmomiSupport.MetaTypes.Vmomi.Fault.ExpiredFeatureLicense {
      #region Constructors
      public ExpiredAddonLicense(Type pt, string pp) : base(pt, pp) { }
      #endregion

      #region Implementation of BaseFullDyn
      /// <summary>
      /// Reports ExpiredAddonLicense instead of the parent's type when called through an
      /// ExpiredFeatureLicense reference.
      /// </summary>
      protected override Type GetMyType() { return MirroredType; }
      #endregion
      #region Static Helpers
      public static VmomiSupport.MetaTypes.Vmomi.Fault.ExpiredAddonLicense PropertyPath {  get { return new VmomiSupport.MetaTypes.Vmomi.Fault.ExpiredAddonLicense(MirroredType, ""); } }
      private static new Type MirroredType = typeof(global::Vmomi.Fault.ExpiredAddonLicense);
      #endregion

      #region Properties
      #endregion
   }
}
