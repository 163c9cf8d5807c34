/*
 * Maps the DuplicateName fault with two leaf paths: one typed String and one typed ManagedObject.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault {
   public class DuplicateName : VmomiSupport.MetaTypes.Vmomi.Fault.VimFault {
      #region Constructors
      public DuplicateName(Type pt, string pp) : base(pt, pp) { }
      #endregion

      #region Implementation of BaseFullDyn
      protected override Type GetMyType() { return MirroredType; }
      #endregion
      #region Static Helpers
      public static VmomiSupport.MetaTypes.Vmomi.Fault.DuplicateName PropertyPath {  get { return new VmomiSupport.MetaTypes.Vmomi.Fault.DuplicateName(MirroredType, ""); } }
      private static new Type MirroredType = typeof(global::Vmomi.Fault.DuplicateName);
      #endregion

      #region Properties
      public VirtualInfrastructure.PropertyPath Name { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name", typeof(String)); } }
      /// <summary>
      /// The path is typed VirtualInfrastructure.ManagedObject instead of a meta-type class, so it
      /// returns a plain PropertyPath with no member getters defined here.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Object { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "object", typeof(VirtualInfrastructure.ManagedObject)); } }
      #endregion
   }
}
