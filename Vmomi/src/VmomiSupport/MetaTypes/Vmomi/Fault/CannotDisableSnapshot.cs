/*
 * Gives the CannotDisableSnapshot fault a meta type with no members of its own, so anything
 * reachable from it comes from VmConfigFault.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault {
   public class CannotDisableSnapshot : VmomiSupport.MetaTypes.Vmomi.Fault.VmConfigFault {
      #region Constructors
      public CannotDisableSnapshot(Type pt, string pp) : base(pt, pp) { }
      #endregion

      #region Implementation of BaseFullDyn
      /// <summary>
      /// Because of this override, code that works through the base class learns that the mirrored
      /// type is CannotDisableSnapshot, not VmConfigFault.
      /// </summary>
      protected override Type GetMyType() { return MirroredType; }
      #endregion
      #region Static Helpers
      public static VmomiSupport.MetaTypes.Vmomi.Fault.CannotDisableSnapshot PropertyPath {  get { return new VmomiSupport.MetaTypes.Vmomi.Fault.CannotDisableSnapshot(MirroredType, ""); } }
      private static new Type MirroredType = typeof(global::Vmomi.Fault.CannotDisableSnapshot);
      #endregion

      #region Properties
      #endregion
   }
}
