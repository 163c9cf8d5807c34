/*
 * Maps the DasConfigFault type and exposes three member paths: two string leaves and one event
 * collection. Each getter extends _Path with _Resolver and the member name.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault {
   public class DasConfigFault : VmomiSupport.MetaTypes.Vmomi.Fault.VimFault {
      #region Constructors
      public DasConfigFault(Type pt, string pp) : base(pt, pp) { }
      #endregion

      #region Implementation of BaseFullDyn
      protected override Type GetMyType() { return MirroredType; }
      #endregion
      #region Static Helpers
      public static VmomiSupport.MetaTypes.Vmomi.Fault.DasConfigFault PropertyPath {  get { return new VmomiSupport.MetaTypes.Vmomi.Fault.DasConfigFault(MirroredType, ""); } }
      private static new Type MirroredType = typeof(global::Vmomi.Fault.DasConfigFault);
      #endregion

      #region Properties
      /// <summary>
      /// Reason and Output below are both leaves passed String as their type argument.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Reason { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "reason", typeof(String)); } }
      public VirtualInfrastructure.PropertyPath Output { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "output", typeof(String)); } }
      /// <summary>
      /// Unlike the string leaves, this getter returns an EventArray meta object for "event", so
      /// the array's own getters can extend the path further.
      /// </summary>
      public VmomiSupport.MetaTypes.Vmomi.Event.EventArray Event { get { return new VmomiSupport.MetaTypes.Vmomi.Event.EventArray(_Provider, _Path + _Resolver + "event"); } }
      #endregion
   }
}
