/*
 * Maps the GenericDrsFault type under VimFault with one path into its host faults.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault {
   public class GenericDrsFault : VmomiSupport.MetaTypes.Vmomi.Fault.VimFault {
      #region Constructors
      public GenericDrsFault(Type pt, string pp) : base(pt, pp) { }
      #endregion

      #region Implementation of BaseFullDyn
      protected override Type GetMyType() { return MirroredType; }
      #endregion
      #region Static Helpers
      public static VmomiSupport.MetaTypes.Vmomi.Fault.GenericDrsFault PropertyPath {  get { return new VmomiSupport.MetaTypes.Vmomi.Fault.GenericDrsFault(MirroredType, ""); } }
      private static new Type MirroredType = typeof(global::Vmomi.Fault.GenericDrsFault);
      #endregion

      #region Properties
      /// <summary>
      /// Returns a MethodFault meta object for "hostFaults", built from _Provider and this
      /// instance's path.
      /// </summary>
      public VmomiSupport.MetaTypes.MethodFault HostFaults { get { return new VmomiSupport.MetaTypes.MethodFault(_Provider, _Path + _Resolver + "hostFaults"); } }
      #endregion
   }
}
