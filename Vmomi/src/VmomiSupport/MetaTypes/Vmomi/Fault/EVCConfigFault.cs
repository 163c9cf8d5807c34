/*
 * Maps the EVCConfigFault type under VimFault with no members. The EVC mode and host faults below
 * derive from it.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault {
   public class EVCConfigFault : VmomiSupport.MetaTypes.Vmomi.Fault.VimFault {
      #region Constructors
      public EVCConfigFault(Type pt, string pp) : base(pt, pp) { }
      #endregion

      #region Implementation of BaseFullDyn
      protected override Type GetMyType() { return MirroredType; }
      #endregion
      #region Static Helpers
      public static VmomiSupport.MetaTypes.Vmomi.Fault.EVCConfigFault PropertyPath {  get { return new VmomiSupport.MetaTypes.Vmomi.Fault.EVCConfigFault(MirroredType, ""); } }
      /// <summary>
      /// Subclasses hide this with their own field, so each EVC fault reports its own mirrored
      /// type.
      /// </summary>
      private static new Type MirroredType = typeof(global::Vmomi.Fault.EVCConfigFault);
      #endregion

      #region Properties
      #endregion
   }
}
