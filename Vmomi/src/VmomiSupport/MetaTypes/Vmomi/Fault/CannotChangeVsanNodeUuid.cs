/*
 * Gives the remote CannotChangeVsanNodeUuid type a path object that adds no members. It reports
 * its own mirrored type and provides an empty-path root via PropertyPath, and any instance members
 * it has come from VsanFault.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   using System;
   using Vmomi.Fault;
   using VirtualInfrastructure;
   using VmomiSupport;
   public class CannotChangeVsanNodeUuid : VsanFault {
      public CannotChangeVsanNodeUuid(Type pt, string pp) : base(pt, pp) {}
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      public static CannotChangeVsanNodeUuid PropertyPath 
      { 
         get 
         { 
            return new CannotChangeVsanNodeUuid(MirroredType, "");
         } 
      }
      /// <summary>
      /// Although declared after the members that read it, this static initializer has run by the
      /// time any of them executes.
      /// </summary>
      static Type MirroredType = typeof(global::Vmomi.Fault.CannotChangeVsanNodeUuid);
   }

}
