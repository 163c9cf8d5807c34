/*
 * Gives the EightHostLimitViolated fault a meta type under VmConfigFault with no properties of its
 * own.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault {
   public class EightHostLimitViolated : VmomiSupport.MetaTypes.Vmomi.Fault.VmConfigFault {
      #region Constructors
      public EightHostLimitViolated(Type pt, string pp) : base(pt, pp) { }
      #endregion

      #region Implementation of BaseFullDyn
      protected override Type GetMyType() { return MirroredType; }
      #endregion
      #region Static Helpers
      public static VmomiSupport.MetaTypes.Vmomi.Fault.EightHostLimitViolated PropertyPath {  get { return new VmomiSupport.MetaTypes.Vmomi.Fault.EightHostLimitViolated(MirroredType, ""); } }
      /// <summary>
      /// Captured once per class; the PropertyPath getter and GetMyType both read this same value.
      /// </summary>
      private static new Type MirroredType = typeof(global::Vmomi.Fault.EightHostLimitViolated);
      #endregion

      #region Properties
      #endregion
   }
}
