/*
 * Describes the CannotMoveFaultToleranceVm fault as property paths. Both members are string leaves
 * built from _Path, _Resolver and a member name.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault {
   public class CannotMoveFaultToleranceVm : VmomiSupport.MetaTypes.Vmomi.Fault.VimFault {
      #region Constructors
      public CannotMoveFaultToleranceVm(Type pt, string pp) : base(pt, pp) { }
      #endregion

      #region Implementation of BaseFullDyn
      protected override Type GetMyType() { return MirroredType; }
      #endregion
      #region Static Helpers
      public static VmomiSupport.MetaTypes.Vmomi.Fault.CannotMoveFaultToleranceVm PropertyPath {  get { return new VmomiSupport.MetaTypes.Vmomi.Fault.CannotMoveFaultToleranceVm(MirroredType, ""); } }
      private static new Type MirroredType = typeof(global::Vmomi.Fault.CannotMoveFaultToleranceVm);
      #endregion

      #region Properties
      /// <summary>
      /// The C# name MoveType_ differs from the segment "moveType". Only the string decides which
      /// member the path reaches, so renaming the property leaves built paths unchanged.
      /// </summary>
      public VirtualInfrastructure.PropertyPath MoveType_ { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "moveType", typeof(String)); } }
      /// <summary>
      /// Built the same way as MoveType_ but ends in "vmName", also typed String.
      /// </summary>
      public VirtualInfrastructure.PropertyPath VmName { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vmName", typeof(String)); } }
      #endregion
   }
}
