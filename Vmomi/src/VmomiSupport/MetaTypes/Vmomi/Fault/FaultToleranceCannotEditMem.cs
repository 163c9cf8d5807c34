/*
 * Maps the FaultToleranceCannotEditMem fault under VmConfigFault with a machine name and a machine
 * reference.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault {
   public class FaultToleranceCannotEditMem : VmomiSupport.MetaTypes.Vmomi.Fault.VmConfigFault {
      #region Constructors
      public FaultToleranceCannotEditMem(Type pt, string pp) : base(pt, pp) { }
      #endregion

      #region Implementation of BaseFullDyn
      protected override Type GetMyType() { return MirroredType; }
      #endregion
      #region Static Helpers
      public static VmomiSupport.MetaTypes.Vmomi.Fault.FaultToleranceCannotEditMem PropertyPath {  get { return new VmomiSupport.MetaTypes.Vmomi.Fault.FaultToleranceCannotEditMem(MirroredType, ""); } }
      private static new Type MirroredType = typeof(global::Vmomi.Fault.FaultToleranceCannotEditMem);
      #endregion

      #region Properties
      /// <summary>
      /// A String-typed leaf for "vmName"; the order of the two getters does not matter, since each
      /// builds its path independently.
      /// </summary>
      public VirtualInfrastructure.PropertyPath VmName { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vmName", typeof(String)); } }
      /// <summary>
      /// Returns a VirtualMachine meta object for "vm", which stays navigable.
      /// </summary>
      public VmomiSupport.MetaTypes.Vmomi.VirtualMachine Vm { get { return new VmomiSupport.MetaTypes.Vmomi.VirtualMachine(_Provider, _Path + _Resolver + "vm"); } }
      #endregion
   }
}
