/*
 * Maps the DomainNotFound fault, which sits under ActiveDirectoryFault, and adds one string path
 * for the domain name.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault {
   public class DomainNotFound : VmomiSupport.MetaTypes.Vmomi.Fault.ActiveDirectoryFault {
      #region Constructors
      public DomainNotFound(Type pt, string pp) : base(pt, pp) { }
      #endregion

      #region Implementation of BaseFullDyn
      protected override Type GetMyType() { return MirroredType; }
      #endregion
      #region Static Helpers
      public static VmomiSupport.MetaTypes.Vmomi.Fault.DomainNotFound PropertyPath {  get { return new VmomiSupport.MetaTypes.Vmomi.Fault.DomainNotFound(MirroredType, ""); } }
      private static new Type MirroredType = typeof(global::Vmomi.Fault.DomainNotFound);
      #endregion

      #region Properties
      /// <summary>
      /// From a root with an empty _Path, this yields _Resolver followed by "domainName"; from a
      /// nested instance, it appends to that instance's path.
      /// </summary>
      public VirtualInfrastructure.PropertyPath DomainName { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "domainName", typeof(String)); } }
      #endregion
   }
}
