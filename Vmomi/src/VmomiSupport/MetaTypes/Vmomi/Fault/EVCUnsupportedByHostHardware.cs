/*
 * Maps the EVCUnsupportedByHostHardware fault with the same pair of host paths as
 * EVCUnsupportedByHostSoftware, but without a mode string.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault {
   public class EVCUnsupportedByHostHardware : VmomiSupport.MetaTypes.Vmomi.Fault.EVCConfigFault {
      #region Constructors
      public EVCUnsupportedByHostHardware(Type pt, string pp) : base(pt, pp) { }
      #endregion

      #region Implementation of BaseFullDyn
      protected override Type GetMyType() { return MirroredType; }
      #endregion
      #region Static Helpers
      public static VmomiSupport.MetaTypes.Vmomi.Fault.EVCUnsupportedByHostHardware PropertyPath {  get { return new VmomiSupport.MetaTypes.Vmomi.Fault.EVCUnsupportedByHostHardware(MirroredType, ""); } }
      private static new Type MirroredType = typeof(global::Vmomi.Fault.EVCUnsupportedByHostHardware);
      #endregion

      #region Properties
      /// <summary>
      /// Returns a HostSystemArray meta object for "host", sharing _Provider with this instance.
      /// </summary>
      public VmomiSupport.MetaTypes.Vmomi.HostSystemArray Host { get { return new VmomiSupport.MetaTypes.Vmomi.HostSystemArray(_Provider, _Path + _Resolver + "host"); } }
      /// <summary>
      /// Returns a StringArray meta object for "hostName" rather than a String-typed leaf.
      /// </summary>
      public VmomiSupport.MetaTypes.StringArray HostName { get { return new VmomiSupport.MetaTypes.StringArray(_Provider, _Path + _Resolver + "hostName"); } }
      #endregion
   }
}
