/*
 * Maps the DvsOperationBulkFault type and nests a FaultOnHost meta type for the entries of its
 * per-host list. The outer class exposes the list as a single typed PropertyPath. FaultOnHost is
 * its own navigable meta class with its own root and its own mirrored type, exposing a host
 * reference and a fault. Both classes build member paths the same way, by appending _Resolver and
 * a name to _Path.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault {
   public class DvsOperationBulkFault : VmomiSupport.MetaTypes.Vmomi.Fault.DvsFault {
      #region Constructors
      public DvsOperationBulkFault(Type pt, string pp) : base(pt, pp) { }
      #endregion

      #region Implementation of BaseFullDyn
      protected override Type GetMyType() { return MirroredType; }
      #endregion
      #region Static Helpers
      public static VmomiSupport.MetaTypes.Vmomi.Fault.DvsOperationBulkFault PropertyPath {  get { return new VmomiSupport.MetaTypes.Vmomi.Fault.DvsOperationBulkFault(MirroredType, ""); } }
      private static new Type MirroredType = typeof(global::Vmomi.Fault.DvsOperationBulkFault);
      #endregion

      #region Properties
      /// <summary>
      /// The type argument is the Vmomi.Fault FaultOnHostArray type rather than a meta class, so
      /// this getter returns a plain PropertyPath instead of a FaultOnHost object.
      /// </summary>
      public VirtualInfrastructure.PropertyPath HostFault { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "hostFault", typeof(global::Vmomi.Fault.DvsOperationBulkFault.FaultOnHostArray)); } }
      #endregion

      #region Child Type VmomiSupport.MetaTypes.Vmomi.Fault.DvsOperationBulkFault.FaultOnHost
      /// <summary>
      /// Derives from DynamicData rather than a fault class, and is nested so that its name matches
      /// the nested Vmomi.Fault type it mirrors.
      /// </summary>
      public class FaultOnHost : VmomiSupport.MetaTypes.Vmomi.DynamicData {
         #region Constructors
         public FaultOnHost(Type pt, string pp) : base(pt, pp) { }
         #endregion

         #region Implementation of BaseFullDyn
         protected override Type GetMyType() { return MirroredType; }
         #endregion
         #region Static Helpers
         /// <summary>
         /// Gives a separate root with an empty path, so entry paths can be built without starting
         /// from the outer fault.
         /// </summary>
         public static VmomiSupport.MetaTypes.Vmomi.Fault.DvsOperationBulkFault.FaultOnHost PropertyPath {  get { return new VmomiSupport.MetaTypes.Vmomi.Fault.DvsOperationBulkFault.FaultOnHost(MirroredType, ""); } }
         /// <summary>
         /// Hides DynamicData's field, so the nested class reports FaultOnHost and not its base
         /// type.
         /// </summary>
         private static new Type MirroredType = typeof(global::Vmomi.Fault.DvsOperationBulkFault.FaultOnHost);
         #endregion

         #region Properties
         /// <summary>
         /// Returns a HostSystem meta object for "host", which callers can navigate further.
         /// </summary>
         public VmomiSupport.MetaTypes.Vmomi.HostSystem Host { get { return new VmomiSupport.MetaTypes.Vmomi.HostSystem(_Provider, _Path + _Resolver + "host"); } }
         /// <summary>
         /// Returns a MethodFault meta object for "fault", built from the same _Provider.
         /// </summary>
         public VmomiSupport.MetaTypes.MethodFault Fault { get { return new VmomiSupport.MetaTypes.MethodFault(_Provider, _Path + _Resolver + "fault"); } }
         #endregion
      }
      #endregion

   }
}
