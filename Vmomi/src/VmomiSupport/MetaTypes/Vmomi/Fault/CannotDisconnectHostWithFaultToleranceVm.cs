/*
 * Adds a single HostName string path to the CannotDisconnectHostWithFaultToleranceVm fault, on top
 * of whatever VimFault exposes.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault {
   public class CannotDisconnectHostWithFaultToleranceVm : VmomiSupport.MetaTypes.Vmomi.Fault.VimFault {
      #region Constructors
      /// <summary>
      /// The pt and pp arguments go straight to the base constructor; PropertyPath below supplies
      /// MirroredType and an empty string.
      /// </summary>
      public CannotDisconnectHostWithFaultToleranceVm(Type pt, string pp) : base(pt, pp) { }
      #endregion

      #region Implementation of BaseFullDyn
      protected override Type GetMyType() { return MirroredType; }
      #endregion
      #region Static Helpers
      public static VmomiSupport.MetaTypes.Vmomi.Fault.CannotDisconnectHostWithFaultToleranceVm PropertyPath {  get { return new VmomiSupport.MetaTypes.Vmomi.Fault.CannotDisconnectHostWithFaultToleranceVm(MirroredType, ""); } }
      private static new Type MirroredType = typeof(global::Vmomi.Fault.CannotDisconnectHostWithFaultToleranceVm);
      #endregion

      #region Properties
      /// <summary>
      /// Traced from the PropertyPath root: _Path is empty, so the built path is _Resolver followed
      /// by "hostName".
      /// </summary>
      public VirtualInfrastructure.PropertyPath HostName { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "hostName", typeof(String)); } }
      #endregion
   }
}
