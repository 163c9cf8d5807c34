/*
 * Maps the EVCModeIllegalByVendor fault, an EVCConfigFault subtype, with two string leaves for CPU
 * vendors.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault {
   public class EVCModeIllegalByVendor : VmomiSupport.MetaTypes.Vmomi.Fault.EVCConfigFault {
      #region Constructors
      public EVCModeIllegalByVendor(Type pt, string pp) : base(pt, pp) { }
      #endregion

      #region Implementation of BaseFullDyn
      protected override Type GetMyType() { return MirroredType; }
      #endregion
      #region Static Helpers
      public static VmomiSupport.MetaTypes.Vmomi.Fault.EVCModeIllegalByVendor PropertyPath {  get { return new VmomiSupport.MetaTypes.Vmomi.Fault.EVCModeIllegalByVendor(MirroredType, ""); } }
      private static new Type MirroredType = typeof(global::Vmomi.Fault.EVCModeIllegalByVendor);
      #endregion

      #region Properties
      /// <summary>
      /// The member segment keeps its capitals exactly as written, "clusterCPUVendor"; the string
      /// must match the member name for the path to resolve.
      /// </summary>
      public VirtualInfrastructure.PropertyPath ClusterCPUVendor { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "clusterCPUVendor", typeof(String)); } }
      /// <summary>
      /// Built the same way as the previous path, ending in "modeCPUVendor".
      /// </summary>
      public VirtualInfrastructure.PropertyPath ModeCPUVendor { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "modeCPUVendor", typeof(String)); } }
      #endregion
   }
}
