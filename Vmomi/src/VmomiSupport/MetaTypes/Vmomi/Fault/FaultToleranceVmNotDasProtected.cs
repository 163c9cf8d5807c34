/*
 * Maps the FaultToleranceVmNotDasProtected fault directly under VimFault rather than
 * VmFaultToleranceIssue, with a machine reference and its name.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault {
   public class FaultToleranceVmNotDasProtected : VmomiSupport.MetaTypes.Vmomi.Fault.VimFault {
      #region Constructors
      public FaultToleranceVmNotDasProtected(Type pt, string pp) : base(pt, pp) { }
      #endregion

      #region Implementation of BaseFullDyn
      protected override Type GetMyType() { return MirroredType; }
      #endregion
      #region Static Helpers
      public static VmomiSupport.MetaTypes.Vmomi.Fault.FaultToleranceVmNotDasProtected PropertyPath {  get { return new VmomiSupport.MetaTypes.Vmomi.Fault.FaultToleranceVmNotDasProtected(MirroredType, ""); } }
      private static new Type MirroredType = typeof(global::Vmomi.Fault.FaultToleranceVmNotDasProtected);
      #endregion

      #region Properties
      /// <summary>
      /// Returns a navigable VirtualMachine meta object for "vm".
      /// </summary>
      public VmomiSupport.MetaTypes.Vmomi.VirtualMachine Vm { get { return new VmomiSupport.MetaTypes.Vmomi.VirtualMachine(_Provider, _Path + _Resolver + "vm"); } }
      /// <summary>
      /// A String-typed leaf for "vmName".
      /// </summary>
      public VirtualInfrastructure.PropertyPath VmName { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vmName", typeof(String)); } }
      #endregion
   }
}
