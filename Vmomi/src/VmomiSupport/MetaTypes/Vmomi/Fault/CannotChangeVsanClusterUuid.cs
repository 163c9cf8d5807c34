/*
 * Gives the remote CannotChangeVsanClusterUuid type a path object with no members of its own. It
 * reports its mirrored type and offers an empty-path root through PropertyPath, and any instance
 * members come from VsanFault.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   using System;
   using Vmomi.Fault;
   using VirtualInfrastructure;
   using VmomiSupport;
   public class CannotChangeVsanClusterUuid : VsanFault {
      public CannotChangeVsanClusterUuid(Type pt, string pp) : base(pt, pp) {}
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      public static CannotChangeVsanClusterUuid PropertyPath 
      { 
         get 
         { 
            return new CannotChangeVsanClusterUuid(MirroredType, "");
         } 
      }
      /// <summary>
      /// Declared last, but as a static field initializer it is set before GetMyType or
      /// PropertyPath can read it.
      /// </summary>
      static Type MirroredType = typeof(global::Vmomi.Fault.CannotChangeVsanClusterUuid);
   }

}
