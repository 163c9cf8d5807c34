/*
 * Gives the CpuHotPlugNotSupported fault a meta type under VmConfigFault; it declares no
 * properties of its own.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault {
   public class CpuHotPlugNotSupported : VmomiSupport.MetaTypes.Vmomi.Fault.VmConfigFault {
      #region Constructors
      public CpuHotPlugNotSupported(Type pt, string pp) : base(pt, pp) { }
      #endregion

      #region Implementation of BaseFullDyn
      protected override Type GetMyType() { return MirroredType; }
      #endregion
      #region Static Helpers
      public static VmomiSupport.MetaTypes.Vmomi.Fault.CpuHotPlugNotSupported PropertyPath {  get { return new VmomiSupport.MetaTypes.Vmomi.Fault.CpuHotPlugNotSupported(MirroredType, ""); } }
      /// <summary>
      /// Holds the typeof result once per class; each PropertyPath read reuses it to build a new
      /// root.
      /// </summary>
      private static new Type MirroredType = typeof(global::Vmomi.Fault.CpuHotPlugNotSupported);
      #endregion

      #region Properties
      #endregion
   }
}
