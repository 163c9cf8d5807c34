/*
 * Builds property paths into the CannotChangeHaSettingsForFtSecondary fault. It has the same shape
 * as its VmFaultToleranceIssue siblings: a root from PropertyPath, then a Vm getter and a VmName
 * getter that extend the path.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault {
   public class CannotChangeHaSettingsForFtSecondary : VmomiSupport.MetaTypes.Vmomi.Fault.VmFaultToleranceIssue {
      #region Constructors
      public CannotChangeHaSettingsForFtSecondary(Type pt, string pp) : base(pt, pp) { }
      #endregion

      #region Implementation of BaseFullDyn
      protected override Type GetMyType() { return MirroredType; }
      #endregion
      #region Static Helpers
      public static VmomiSupport.MetaTypes.Vmomi.Fault.CannotChangeHaSettingsForFtSecondary PropertyPath {  get { return new VmomiSupport.MetaTypes.Vmomi.Fault.CannotChangeHaSettingsForFtSecondary(MirroredType, ""); } }
      private static new Type MirroredType = typeof(global::Vmomi.Fault.CannotChangeHaSettingsForFtSecondary);
      #endregion

      #region Properties
      /// <summary>
      /// Each read constructs a fresh VirtualMachine meta object from the shared _Provider and the
      /// path ending in "vm", so callers can keep navigating into the machine's own members.
      /// </summary>
      public VmomiSupport.MetaTypes.Vmomi.VirtualMachine Vm { get { return new VmomiSupport.MetaTypes.Vmomi.VirtualMachine(_Provider, _Path + _Resolver + "vm"); } }
      /// <summary>
      /// VmName passes String as the type argument and returns a plain PropertyPath rather than a
      /// meta-type class.
      /// </summary>
      public VirtualInfrastructure.PropertyPath VmName { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vmName", typeof(String)); } }
      #endregion
   }
}
