/*
 * Maps the EVCModeUnsupportedByHosts fault with three paths: a mode string, a host collection and
 * a collection of host names.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault {
   public class EVCModeUnsupportedByHosts : VmomiSupport.MetaTypes.Vmomi.Fault.EVCConfigFault {
      #region Constructors
      public EVCModeUnsupportedByHosts(Type pt, string pp) : base(pt, pp) { }
      #endregion

      #region Implementation of BaseFullDyn
      protected override Type GetMyType() { return MirroredType; }
      #endregion
      #region Static Helpers
      public static VmomiSupport.MetaTypes.Vmomi.Fault.EVCModeUnsupportedByHosts PropertyPath {  get { return new VmomiSupport.MetaTypes.Vmomi.Fault.EVCModeUnsupportedByHosts(MirroredType, ""); } }
      private static new Type MirroredType = typeof(global::Vmomi.Fault.EVCModeUnsupportedByHosts);
      #endregion

      #region Properties
      /// <summary>
      /// A String-typed leaf for "evcMode".
      /// </summary>
      public VirtualInfrastructure.PropertyPath EvcMode { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "evcMode", typeof(String)); } }
      /// <summary>
      /// Returns a HostSystemArray meta object, so the host list can be navigated instead of ending
      /// the path.
      /// </summary>
      public VmomiSupport.MetaTypes.Vmomi.HostSystemArray Host { get { return new VmomiSupport.MetaTypes.Vmomi.HostSystemArray(_Provider, _Path + _Resolver + "host"); } }
      /// <summary>
      /// Host names come back as a StringArray meta object rather than a String-typed PropertyPath,
      /// which matches the member being a list.
      /// </summary>
      public VmomiSupport.MetaTypes.StringArray HostName { get { return new VmomiSupport.MetaTypes.StringArray(_Provider, _Path + _Resolver + "hostName"); } }
      #endregion
   }
}
