/*
 * Maps the FileFault type under VimFault and exposes a file path member. FileLocked,
 * FileNameTooLong, FileNotFound, FileNotWritable and FileTooLarge derive from it and inherit this
 * getter.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault {
   public class FileFault : VmomiSupport.MetaTypes.Vmomi.Fault.VimFault {
      #region Constructors
      public FileFault(Type pt, string pp) : base(pt, pp) { }
      #endregion

      #region Implementation of BaseFullDyn
      protected override Type GetMyType() { return MirroredType; }
      #endregion
      #region Static Helpers
      public static VmomiSupport.MetaTypes.Vmomi.Fault.FileFault PropertyPath {  get { return new VmomiSupport.MetaTypes.Vmomi.Fault.FileFault(MirroredType, ""); } }
      private static new Type MirroredType = typeof(global::Vmomi.Fault.FileFault);
      #endregion

      #region Properties
      /// <summary>
      /// Subclasses inherit this getter, so the member is reached with _Path and _Resolver from
      /// their own instances.
      /// </summary>
      public VirtualInfrastructure.PropertyPath File { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "file", typeof(String)); } }
      #endregion
   }
}
