/*
 * Maps the FaultTolerancePrimaryPowerOnNotAttempted fault with two machine references, one for the
 * secondary and one for the primary.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault {
   public class FaultTolerancePrimaryPowerOnNotAttempted : VmomiSupport.MetaTypes.Vmomi.Fault.VmFaultToleranceIssue {
      #region Constructors
      public FaultTolerancePrimaryPowerOnNotAttempted(Type pt, string pp) : base(pt, pp) { }
      #endregion

      #region Implementation of BaseFullDyn
      protected override Type GetMyType() { return MirroredType; }
      #endregion
      #region Static Helpers
      public static VmomiSupport.MetaTypes.Vmomi.Fault.FaultTolerancePrimaryPowerOnNotAttempted PropertyPath {  get { return new VmomiSupport.MetaTypes.Vmomi.Fault.FaultTolerancePrimaryPowerOnNotAttempted(MirroredType, ""); } }
      private static new Type MirroredType = typeof(global::Vmomi.Fault.FaultTolerancePrimaryPowerOnNotAttempted);
      #endregion

      #region Properties
      /// <summary>
      /// Returns a VirtualMachine meta object for "secondaryVm".
      /// </summary>
      public VmomiSupport.MetaTypes.Vmomi.VirtualMachine SecondaryVm { get { return new VmomiSupport.MetaTypes.Vmomi.VirtualMachine(_Provider, _Path + _Resolver + "secondaryVm"); } }
      /// <summary>
      /// Same construction as SecondaryVm but for "primaryVm"; both share this instance's _Provider
      /// and _Path prefix.
      /// </summary>
      public VmomiSupport.MetaTypes.Vmomi.VirtualMachine PrimaryVm { get { return new VmomiSupport.MetaTypes.Vmomi.VirtualMachine(_Provider, _Path + _Resolver + "primaryVm"); } }
      #endregion
   }
}
