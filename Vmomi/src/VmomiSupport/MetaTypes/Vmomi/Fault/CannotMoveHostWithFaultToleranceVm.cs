/*
 * Gives the CannotMoveHostWithFaultToleranceVm fault a meta type with no extra members, so only
 * the inherited VimFault paths and the root from PropertyPath are available.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault {
   public class CannotMoveHostWithFaultToleranceVm : VmomiSupport.MetaTypes.Vmomi.Fault.VimFault {
      #region Constructors
      public CannotMoveHostWithFaultToleranceVm(Type pt, string pp) : base(pt, pp) { }
      #endregion

      #region Implementation of BaseFullDyn
      protected override Type GetMyType() { return MirroredType; }
      #endregion
      #region Static Helpers
      /// <summary>
      /// Every read allocates a new root and nothing is cached, so two reads return distinct
      /// objects.
      /// </summary>
      public static VmomiSupport.MetaTypes.Vmomi.Fault.CannotMoveHostWithFaultToleranceVm PropertyPath {  get { return new VmomiSupport.MetaTypes.Vmomi.Fault.CannotMoveHostWithFaultToleranceVm(MirroredType, ""); } }
      private static new Type MirroredType = typeof(global::Vmomi.Fault.CannotMoveHostWithFaultToleranceVm);
      #endregion

      #region Properties
      #endregion
   }
}
