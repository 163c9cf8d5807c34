/*
 * Gives the CustomizationPending fault a meta type one level below CustomizationFault, with no
 * added members.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault {
   /// <summary>
   /// Inheriting from the CustomizationFault meta class keeps that class's inherited paths
   /// reachable from a CustomizationPending root.
   /// </summary>
   public class CustomizationPending : VmomiSupport.MetaTypes.Vmomi.Fault.CustomizationFault {
      #region Constructors
      public CustomizationPending(Type pt, string pp) : base(pt, pp) { }
      #endregion

      #region Implementation of BaseFullDyn
      protected override Type GetMyType() { return MirroredType; }
      #endregion
      #region Static Helpers
      public static VmomiSupport.MetaTypes.Vmomi.Fault.CustomizationPending PropertyPath {  get { return new VmomiSupport.MetaTypes.Vmomi.Fault.CustomizationPending(MirroredType, ""); } }
      /// <summary>
      /// This field hides CustomizationFault's own field, so each class keeps a separate mirrored
      /// type.
      /// </summary>
      private static new Type MirroredType = typeof(global::Vmomi.Fault.CustomizationPending);
      #endregion

      #region Properties
      #endregion
   }
}
