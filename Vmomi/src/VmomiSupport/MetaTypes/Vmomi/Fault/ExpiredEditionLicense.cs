/*
 * Gives the ExpiredEditionLicense fault a member-less meta type beside ExpiredAddonLicense, also
 * under ExpiredFeatureLicense.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault {
   public class ExpiredEditionLicense : VmomiSupport.MetaTypes.Vmomi.Fault.ExpiredFeatureLicense {
      #region Constructors
      public ExpiredEditionLicense(Type pt, string pp) : base(pt, pp) { }
      #endregion

      #region Implementation of BaseFullDyn
      protected override Type GetMyType() { return MirroredType; }
      #endregion
      #region Static Helpers
      public static VmomiSupport.MetaTypes.Vmomi.Fault.ExpiredEditionLicense PropertyPath {  get { return new VmomiSupport.MetaTypes.Vmomi.Fault.ExpiredEditionLicense(MirroredType, ""); } }
      /// <summary>
      /// Hides ExpiredFeatureLicense's field, so ExpiredAddonLicense and this class each keep their
      /// own type.
      /// </summary>
      private static new Type MirroredType = typeof(global::Vmomi.Fault.ExpiredEditionLicense);
      #endregion

      #region Properties
      #endregion
   }
}
