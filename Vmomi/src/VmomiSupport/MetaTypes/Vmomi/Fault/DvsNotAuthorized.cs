/*
 * Maps the DvsNotAuthorized fault, a DvsFault subtype, with two string leaves for extension keys.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault {
   public class DvsNotAuthorized : VmomiSupport.MetaTypes.Vmomi.Fault.DvsFault {
      #region Constructors
      public DvsNotAuthorized(Type pt, string pp) : base(pt, pp) { }
      #endregion

      #region Implementation of BaseFullDyn
      protected override Type GetMyType() { return MirroredType; }
      #endregion
      #region Static Helpers
      public static VmomiSupport.MetaTypes.Vmomi.Fault.DvsNotAuthorized PropertyPath {  get { return new VmomiSupport.MetaTypes.Vmomi.Fault.DvsNotAuthorized(MirroredType, ""); } }
      private static new Type MirroredType = typeof(global::Vmomi.Fault.DvsNotAuthorized);
      #endregion

      #region Properties
      /// <summary>
      /// Both key paths are built identically and differ only in the member name,
      /// "sessionExtensionKey" here and "dvsExtensionKey" on the next line.
      /// </summary>
      public VirtualInfrastructure.PropertyPath SessionExtensionKey { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "sessionExtensionKey", typeof(String)); } }
      public VirtualInfrastructure.PropertyPath DvsExtensionKey { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "dvsExtensionKey", typeof(String)); } }
      #endregion
   }
}
