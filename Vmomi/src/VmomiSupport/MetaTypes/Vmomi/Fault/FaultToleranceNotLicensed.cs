/*
 * Maps the FaultToleranceNotLicensed fault, a VmFaultToleranceIssue subtype, with one host name
 * path.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault {
   public class FaultToleranceNotLicensed : VmomiSupport.MetaTypes.Vmomi.Fault.VmFaultToleranceIssue {
      #region Constructors
      public FaultToleranceNotLicensed(Type pt, string pp) : base(pt, pp) { }
      #endregion

      #region Implementation of BaseFullDyn
      protected override Type GetMyType() { return MirroredType; }
      #endregion
      #region Static Helpers
      public static VmomiSupport.MetaTypes.Vmomi.Fault.FaultToleranceNotLicensed PropertyPath {  get { return new VmomiSupport.MetaTypes.Vmomi.Fault.FaultToleranceNotLicensed(MirroredType, ""); } }
      private static new Type MirroredType = typeof(global::Vmomi.Fault.FaultToleranceNotLicensed);
      #endregion

      #region Properties
      /// <summary>
      /// From the PropertyPath root, this gives _Resolver followed by "hostName". Each read builds
      /// a new PropertyPath typed String.
      /// </summary>
      public VirtualInfrastructure.PropertyPath HostName { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "hostName", typeof(String)); } }
      #endregion
   }
}
