/*
 * Maps the CbrcDeviceBackingNotSupported fault, a VmConfigFault subtype, and adds one path for its
 * backing member.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault {
   public class CbrcDeviceBackingNotSupported : VmomiSupport.MetaTypes.Vmomi.Fault.VmConfigFault {
      #region Constructors
      public CbrcDeviceBackingNotSupported(Type pt, string pp) : base(pt, pp) { }
      #endregion

      #region Implementation of BaseFullDyn
      protected override Type GetMyType() { return MirroredType; }
      #endregion
      #region Static Helpers
      public static VmomiSupport.MetaTypes.Vmomi.Fault.CbrcDeviceBackingNotSupported PropertyPath {  get { return new VmomiSupport.MetaTypes.Vmomi.Fault.CbrcDeviceBackingNotSupported(MirroredType, ""); } }
      private static new Type MirroredType = typeof(global::Vmomi.Fault.CbrcDeviceBackingNotSupported);
      #endregion

      #region Properties
      /// <summary>
      /// Backing passes String as its type argument, so it ends in a plain PropertyPath rather than
      /// a meta object with further getters.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Backing { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "backing", typeof(String)); } }
      #endregion
   }
}
