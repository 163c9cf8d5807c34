/*
 * Maps the ExtendedFault type with a string identifier and a key-value collection.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault {
   public class ExtendedFault : VmomiSupport.MetaTypes.Vmomi.Fault.VimFault {
      #region Constructors
      public ExtendedFault(Type pt, string pp) : base(pt, pp) { }
      #endregion

      #region Implementation of BaseFullDyn
      protected override Type GetMyType() { return MirroredType; }
      #endregion
      #region Static Helpers
      public static VmomiSupport.MetaTypes.Vmomi.Fault.ExtendedFault PropertyPath {  get { return new VmomiSupport.MetaTypes.Vmomi.Fault.ExtendedFault(MirroredType, ""); } }
      private static new Type MirroredType = typeof(global::Vmomi.Fault.ExtendedFault);
      #endregion

      #region Properties
      /// <summary>
      /// A String-typed leaf for "faultTypeId".
      /// </summary>
      public VirtualInfrastructure.PropertyPath FaultTypeId { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "faultTypeId", typeof(String)); } }
      /// <summary>
      /// The C# name Data_ differs from the segment "data", and only the string affects the path.
      /// The getter returns a KeyValueArray meta object, so callers can keep navigating.
      /// </summary>
      public VmomiSupport.MetaTypes.Vmomi.KeyValueArray Data_ { get { return new VmomiSupport.MetaTypes.Vmomi.KeyValueArray(_Provider, _Path + _Resolver + "data"); } }
      #endregion
   }
}
