/*
 * Maps the CannotChangeDrsBehaviorForFtSecondary fault onto navigable property paths. PropertyPath
 * yields a root instance whose path is empty, and the Vm and VmName getters each append _Resolver
 * and a member name to _Path, reusing _Provider.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault {
   public class CannotChangeDrsBehaviorForFtSecondary : VmomiSupport.MetaTypes.Vmomi.Fault.VmFaultToleranceIssue {
      #region Constructors
      public CannotChangeDrsBehaviorForFtSecondary(Type pt, string pp) : base(pt, pp) { }
      #endregion

      #region Implementation of BaseFullDyn
      protected override Type GetMyType() { return MirroredType; }
      #endregion
      #region Static Helpers
      public static VmomiSupport.MetaTypes.Vmomi.Fault.CannotChangeDrsBehaviorForFtSecondary PropertyPath {  get { return new VmomiSupport.MetaTypes.Vmomi.Fault.CannotChangeDrsBehaviorForFtSecondary(MirroredType, ""); } }
      /// <summary>
      /// The new modifier hides the parent's field, so GetMyType and the PropertyPath root here
      /// refer to the Vmomi.Fault type of this name rather than to VmFaultToleranceIssue's type.
      /// </summary>
      private static new Type MirroredType = typeof(global::Vmomi.Fault.CannotChangeDrsBehaviorForFtSecondary);
      #endregion

      #region Properties
      public VmomiSupport.MetaTypes.Vmomi.VirtualMachine Vm { get { return new VmomiSupport.MetaTypes.Vmomi.VirtualMachine(_Provider, _Path + _Resolver + "vm"); } }
      public VirtualInfrastructure.PropertyPath VmName { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vmName", typeof(String)); } }
      #endregion
   }
}
