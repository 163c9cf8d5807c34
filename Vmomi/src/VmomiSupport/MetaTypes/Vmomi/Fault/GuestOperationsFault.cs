/*
 * Gives the GuestOperationsFault type a meta class under VimFault that declares no properties.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault {
   public class GuestOperationsFault : VmomiSupport.MetaTypes.Vmomi.Fault.VimFault {
      #region Constructors
      public GuestOperationsFault(Type pt, string pp) : base(pt, pp) { }
      #endregion

      #region Implementation of BaseFullDyn
      protected override Type GetMyType() { return MirroredType; }
      #endregion
      #region Static Helpers
      public static VmomiSupport.MetaTypes.Vmomi.Fault.GuestOperationsFault PropertyPath {  get { return new VmomiSupport.MetaTypes.Vmomi.Fault.GuestOperationsFault(MirroredType, ""); } }
      /// <summary>
      /// Read by both GetMyType and the PropertyPath getter, so both report GuestOperationsFault.
      /// </summary>
      private static new Type MirroredType = typeof(global::Vmomi.Fault.GuestOperationsFault);
      #endregion

      #region Properties
      #endregion
   }
}
