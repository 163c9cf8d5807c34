/*
 * Gives the CbrcVmdkLockFailure fault a member-less meta type under VimFault.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault {
   public class CbrcVmdkLockFailure : VmomiSupport.MetaTypes.Vmomi.Fault.VimFault {
      #region Constructors
      public CbrcVmdkLockFailure(Type pt, string pp) : base(pt, pp) { }
      #endregion

      #region Implementation of BaseFullDyn
      protected override Type GetMyType() { return MirroredType; }
      #endregion
      #region Static Helpers
      public static VmomiSupport.MetaTypes.Vmomi.Fault.CbrcVmdkLockFailure PropertyPath {  get { return new VmomiSupport.MetaTypes.Vmomi.Fault.CbrcVmdkLockFailure(MirroredType, ""); } }
      /// <summary>
      /// This static initializer runs before the first read of the field, so the PropertyPath
      /// getter never passes a null type.
      /// </summary>
      private static new Type MirroredType = typeof(global::Vmomi.Fault.CbrcVmdkLockFailure);
      #endregion

      #region Properties
      #endregion
   }
}
