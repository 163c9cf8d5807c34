/*
 * Maps the DvsFault type under VimFault with no members of its own. DvsNotAuthorized,
 * DvsOperationBulkFault and DvsScopeViolated in this document derive from it.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault {
   public class DvsFault : VmomiSupport.MetaTypes.Vmomi.Fault.VimFault {
      #region Constructors
      public DvsFault(Type pt, string pp) : base(pt, pp) { }
      #endregion

      #region Implementation of BaseFullDyn
      protected override Type GetMyType() { return MirroredType; }
      #endregion
      #region Static Helpers
      public static VmomiSupport.MetaTypes.Vmomi.Fault.DvsFault PropertyPath {  get { return new VmomiSupport.MetaTypes.Vmomi.Fault.DvsFault(MirroredType, ""); } }
      /// <summary>
      /// Each subclass hides this field with its own, so DvsFault's value applies only to DvsFault
      /// instances.
      /// </summary>
      private static new Type MirroredType = typeof(global::Vmomi.Fault.DvsFault);
      #endregion

      #region Properties
      #endregion
   }
}
