/*
 * Gives the remote CannotMoveVsanEnabledHost type a path object with no members of its own beyond
 * those of VsanFault. DestinationVsanDisabled derives from it.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   using System;
   using Vmomi.Fault;
   using VirtualInfrastructure;
   using VmomiSupport;
   public class CannotMoveVsanEnabledHost : VsanFault {
      public CannotMoveVsanEnabledHost(Type pt, string pp) : base(pt, pp) {}
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      public static CannotMoveVsanEnabledHost PropertyPath 
      { 
         get 
         { 
            return new CannotMoveVsanEnabledHost(MirroredType, "");
         } 
      }
      /// <summary>
      /// Private, so DestinationVsanDisabled keeps a separate MirroredType rather than reading this
      /// one.
      /// </summary>
      static Type MirroredType = typeof(global::Vmomi.Fault.CannotMoveVsanEnabledHost);
   }

}
