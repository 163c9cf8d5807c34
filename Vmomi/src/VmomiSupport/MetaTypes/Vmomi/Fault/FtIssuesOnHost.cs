/*
 * Maps the FtIssuesOnHost fault under VmFaultToleranceIssue with a host reference, its name, and a
 * nested fault.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault {
   public class FtIssuesOnHost : VmomiSupport.MetaTypes.Vmomi.Fault.VmFaultToleranceIssue {
      #region Constructors
      public FtIssuesOnHost(Type pt, string pp) : base(pt, pp) { }
      #endregion

      #region Implementation of BaseFullDyn
      protected override Type GetMyType() { return MirroredType; }
      #endregion
      #region Static Helpers
      public static VmomiSupport.MetaTypes.Vmomi.Fault.FtIssuesOnHost PropertyPath {  get { return new VmomiSupport.MetaTypes.Vmomi.Fault.FtIssuesOnHost(MirroredType, ""); } }
      private static new Type MirroredType = typeof(global::Vmomi.Fault.FtIssuesOnHost);
      #endregion

      #region Properties
      /// <summary>
      /// Returns a navigable HostSystem meta object for "host".
      /// </summary>
      public VmomiSupport.MetaTypes.Vmomi.HostSystem Host { get { return new VmomiSupport.MetaTypes.Vmomi.HostSystem(_Provider, _Path + _Resolver + "host"); } }
      /// <summary>
      /// A String-typed leaf for "hostName".
      /// </summary>
      public VirtualInfrastructure.PropertyPath HostName { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "hostName", typeof(String)); } }
      /// <summary>
      /// Returns a single MethodFault meta object for "errors", although the name is plural;
      /// navigation follows the MethodFault meta class.
      /// </summary>
      public VmomiSupport.MetaTypes.MethodFault Errors { get { return new VmomiSupport.MetaTypes.MethodFault(_Provider, _Path + _Resolver + "errors"); } }
      #endregion
   }
}
