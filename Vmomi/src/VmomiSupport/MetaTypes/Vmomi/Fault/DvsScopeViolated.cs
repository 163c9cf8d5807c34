/*
 * Maps the DvsScopeViolated fault with two entity paths: a collection for the scope and a single
 * entity.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault {
   public class DvsScopeViolated : VmomiSupport.MetaTypes.Vmomi.Fault.DvsFault {
      #region Constructors
      public DvsScopeViolated(Type pt, string pp) : base(pt, pp) { }
      #endregion

      #region Implementation of BaseFullDyn
      protected override Type GetMyType() { return MirroredType; }
      #endregion
      #region Static Helpers
      public static VmomiSupport.MetaTypes.Vmomi.Fault.DvsScopeViolated PropertyPath {  get { return new VmomiSupport.MetaTypes.Vmomi.Fault.DvsScopeViolated(MirroredType, ""); } }
      private static new Type MirroredType = typeof(global::Vmomi.Fault.DvsScopeViolated);
      #endregion

      #region Properties
      /// <summary>
      /// Returns a ManagedEntityArray meta object for the "scope" collection.
      /// </summary>
      public VmomiSupport.MetaTypes.Vmomi.ManagedEntityArray Scope { get { return new VmomiSupport.MetaTypes.Vmomi.ManagedEntityArray(_Provider, _Path + _Resolver + "scope"); } }
      /// <summary>
      /// Returns a single ManagedEntity meta object; the getter is built the same way as Scope but
      /// is not an array type.
      /// </summary>
      public VmomiSupport.MetaTypes.Vmomi.ManagedEntity Entity { get { return new VmomiSupport.MetaTypes.Vmomi.ManagedEntity(_Provider, _Path + _Resolver + "entity"); } }
      #endregion
   }
}
