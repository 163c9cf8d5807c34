/*
 * Gives the DrsDisabledOnVm fault a meta type with no members of its own beneath VimFault.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault {
   public class DrsDisabledOnVm : VmomiSupport.MetaTypes.Vmomi.Fault.VimFault {
      #region Constructors
      public DrsDisabledOnVm(Type pt, string pp) : base(pt, pp) { }
      #endregion

      #region Implementation of BaseFullDyn
      /// <summary>
      /// Virtual dispatch makes base-class code see DrsDisabledOnVm as the mirrored type.
      /// </summary>
      protected override Type GetMyType() { return MirroredType; }
      #endregion
      #region Static Helpers
      public static VmomiSupport.MetaTypes.Vmomi.Fault.DrsDisabledOnVm PropertyPath {  get { return new VmomiSupport.MetaTypes.Vmomi.Fault.DrsDisabledOnVm(MirroredType, ""); } }
      private static new Type MirroredType = typeof(global::Vmomi.Fault.DrsDisabledOnVm);
      #endregion

      #region Properties
      #endregion
   }
}
