/*
 * Gives the FileNotWritable fault a meta type under FileFault with no added properties.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault {
   public class FileNotWritable : VmomiSupport.MetaTypes.Vmomi.Fault.FileFault {
      #region Constructors
      public FileNotWritable(Type pt, string pp) : base(pt, pp) { }
      #endregion

      #region Implementation of BaseFullDyn
      /// <summary>
      /// Returns FileNotWritable's own field, not FileFault's, when called through a base
      /// reference.
      /// </summary>
      protected override Type GetMyType() { return MirroredType; }
      #endregion
      #region Static Helpers
      public static VmomiSupport.MetaTypes.Vmomi.Fault.FileNotWritable PropertyPath {  get { return new VmomiSupport.MetaTypes.Vmomi.Fault.FileNotWritable(MirroredType, ""); } }
      private static new Type MirroredType = typeof(global::Vmomi.Fault.FileNotWritable);
      #endregion

      #region Properties
      #endregion
   }
}
