/*
 * Maps the FileTooLarge fault under FileFault and adds three leaf paths: a datastore name and two
 * sizes.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault {
   public class FileTooLarge : VmomiSupport.MetaTypes.Vmomi.Fault.FileFault {
      #region Constructors
      public FileTooLarge(Type pt, string pp) : base(pt, pp) { }
      #endregion

      #region Implementation of BaseFullDyn
      protected override Type GetMyType() { return MirroredType; }
      #endregion
      #region Static Helpers
      public static VmomiSupport.MetaTypes.Vmomi.Fault.FileTooLarge PropertyPath {  get { return new VmomiSupport.MetaTypes.Vmomi.Fault.FileTooLarge(MirroredType, ""); } }
      private static new Type MirroredType = typeof(global::Vmomi.Fault.FileTooLarge);
      #endregion

      #region Properties
      /// <summary>
      /// This datastore path is a String-typed leaf, unlike DeltaDiskFormatNotSupported, where the
      /// datastore member is a navigable DatastoreArray.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Datastore { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "datastore", typeof(String)); } }
      /// <summary>
      /// Typed as a non-nullable long, so the path declares a value that is always present.
      /// </summary>
      public VirtualInfrastructure.PropertyPath FileSize { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "fileSize", typeof(long)); } }
      /// <summary>
      /// Typed Nullable&lt;long&gt;, unlike FileSize, so the value this path describes may be
      /// absent.
      /// </summary>
      public VirtualInfrastructure.PropertyPath MaxFileSize { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "maxFileSize", typeof(System.Nullable<long>)); } }
      #endregion
   }
}
