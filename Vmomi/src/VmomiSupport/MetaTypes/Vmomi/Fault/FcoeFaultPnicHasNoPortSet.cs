/*
 * Maps the FcoeFaultPnicHasNoPortSet fault, an FcoeFault subtype, and adds a path for the NIC
 * device.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault {
   public class FcoeFaultPnicHasNoPortSet : VmomiSupport.MetaTypes.Vmomi.Fault.FcoeFault {
      #region Constructors
      public FcoeFaultPnicHasNoPortSet(Type pt, string pp) : base(pt, pp) { }
      #endregion

      #region Implementation of BaseFullDyn
      protected override Type GetMyType() { return MirroredType; }
      #endregion
      #region Static Helpers
      public static VmomiSupport.MetaTypes.Vmomi.Fault.FcoeFaultPnicHasNoPortSet PropertyPath {  get { return new VmomiSupport.MetaTypes.Vmomi.Fault.FcoeFaultPnicHasNoPortSet(MirroredType, ""); } }
      private static new Type MirroredType = typeof(global::Vmomi.Fault.FcoeFaultPnicHasNoPortSet);
      #endregion

      #region Properties
      /// <summary>
      /// A String-typed leaf; from the root, the path is _Resolver followed by "nicDevice".
      /// </summary>
      public VirtualInfrastructure.PropertyPath NicDevice { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "nicDevice", typeof(String)); } }
      #endregion
   }
}
