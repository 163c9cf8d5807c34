/*
 * Maps the DeltaDiskFormatNotSupported fault under VmConfigFault. One getter yields a datastore
 * collection and the other a string.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault {
   public class DeltaDiskFormatNotSupported : VmomiSupport.MetaTypes.Vmomi.Fault.VmConfigFault {
      #region Constructors
      public DeltaDiskFormatNotSupported(Type pt, string pp) : base(pt, pp) { }
      #endregion

      #region Implementation of BaseFullDyn
      protected override Type GetMyType() { return MirroredType; }
      #endregion
      #region Static Helpers
      public static VmomiSupport.MetaTypes.Vmomi.Fault.DeltaDiskFormatNotSupported PropertyPath {  get { return new VmomiSupport.MetaTypes.Vmomi.Fault.DeltaDiskFormatNotSupported(MirroredType, ""); } }
      private static new Type MirroredType = typeof(global::Vmomi.Fault.DeltaDiskFormatNotSupported);
      #endregion

      #region Properties
      /// <summary>
      /// Returns a DatastoreArray meta object rather than a PropertyPath, built from _Provider and
      /// the path ending in "datastore".
      /// </summary>
      public VmomiSupport.MetaTypes.Vmomi.DatastoreArray Datastore { get { return new VmomiSupport.MetaTypes.Vmomi.DatastoreArray(_Provider, _Path + _Resolver + "datastore"); } }
      /// <summary>
      /// The String type argument makes this a plain PropertyPath for "deltaDiskFormat".
      /// </summary>
      public VirtualInfrastructure.PropertyPath DeltaDiskFormat { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "deltaDiskFormat", typeof(String)); } }
      #endregion
   }
}
