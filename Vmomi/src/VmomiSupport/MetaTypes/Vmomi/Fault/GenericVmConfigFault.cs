/*
 * Maps the GenericVmConfigFault type under VmConfigFault with one string path for its reason.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault {
   public class GenericVmConfigFault : VmomiSupport.MetaTypes.Vmomi.Fault.VmConfigFault {
      #region Constructors
      public GenericVmConfigFault(Type pt, string pp) : base(pt, pp) { }
      #endregion

      #region Implementation of BaseFullDyn
      protected override Type GetMyType() { return MirroredType; }
      #endregion
      #region Static Helpers
      public static VmomiSupport.MetaTypes.Vmomi.Fault.GenericVmConfigFault PropertyPath {  get { return new VmomiSupport.MetaTypes.Vmomi.Fault.GenericVmConfigFault(MirroredType, ""); } }
      private static new Type MirroredType = typeof(global::Vmomi.Fault.GenericVmConfigFault);
      #endregion

      #region Properties
      /// <summary>
      /// The path is built the same way as DasConfigFault's Reason, but on this class's own _Path.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Reason { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "reason", typeof(String)); } }
      #endregion
   }
}
