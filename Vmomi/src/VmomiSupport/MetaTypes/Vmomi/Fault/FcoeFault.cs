/*
 * Maps the FcoeFault type under VimFault with no members. FcoeFaultPnicHasNoPortSet derives from
 * it.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault {
   public class FcoeFault : VmomiSupport.MetaTypes.Vmomi.Fault.VimFault {
      #region Constructors
      public FcoeFault(Type pt, string pp) : base(pt, pp) { }
      #endregion

      #region Implementation of BaseFullDyn
      protected override Type GetMyType() { return MirroredType; }
      #endregion
      #region Static Helpers
      public static VmomiSupport.MetaTypes.Vmomi.Fault.FcoeFault PropertyPath {  get { return new VmomiSupport.MetaTypes.Vmomi.Fault.FcoeFault(MirroredType, ""); } }
      /// <summary>
      /// FcoeFaultPnicHasNoPortSet hides this with its own field.
      /// </summary>
      private static new Type MirroredType = typeof(global::Vmomi.Fault.FcoeFault);
      #endregion

      #region Properties
      #endregion
   }
}
