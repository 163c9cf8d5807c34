/*
 * Gives the ConcurrentAccess fault a meta type with no members beyond those inherited from
 * VimFault.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault {
   public class ConcurrentAccess : VmomiSupport.MetaTypes.Vmomi.Fault.VimFault {
      #region Constructors
      public ConcurrentAccess(Type pt, string pp) : base(pt, pp) { }
      #endregion

      #region Implementation of BaseFullDyn
      /// <summary>
      /// Returns this class's hidden MirroredType, so virtual calls on any instance report
      /// ConcurrentAccess.
      /// </summary>
      protected override Type GetMyType() { return MirroredType; }
      #endregion
      #region Static Helpers
      public static VmomiSupport.MetaTypes.Vmomi.Fault.ConcurrentAccess PropertyPath {  get { return new VmomiSupport.MetaTypes.Vmomi.Fault.ConcurrentAccess(MirroredType, ""); } }
      private static new Type MirroredType = typeof(global::Vmomi.Fault.ConcurrentAccess);
      #endregion

      #region Properties
      #endregion
   }
}
