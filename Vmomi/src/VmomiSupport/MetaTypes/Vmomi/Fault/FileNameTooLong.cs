/*
 * Gives the FileNameTooLong fault a meta type under FileFault that adds no members.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault {
   public class FileNameTooLong : VmomiSupport.MetaTypes.Vmomi.Fault.FileFault {
      #region Constructors
      public FileNameTooLong(Type pt, string pp) : base(pt, pp) { }
      #endregion

      #region Implementation of BaseFullDyn
      protected override Type GetMyType() { return MirroredType; }
      #endregion
      #region Static Helpers
      /// <summary>
      /// This root starts with an empty path, and the inherited File getter extends it from there.
      /// </summary>
      public static VmomiSupport.MetaTypes.Vmomi.Fault.FileNameTooLong PropertyPath {  get { return new VmomiSupport.MetaTypes.Vmomi.Fault.FileNameTooLong(MirroredType, ""); } }
      private static new Type MirroredType = typeof(global::Vmomi.Fault.FileNameTooLong);
      #endregion

      #region Properties
      #endregion
   }
}
