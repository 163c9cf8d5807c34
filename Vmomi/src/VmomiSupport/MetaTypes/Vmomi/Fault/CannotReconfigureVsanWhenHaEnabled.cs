/*
 * Gives the remote CannotReconfigureVsanWhenHaEnabled type a path object that adds nothing to
 * VsanFault. It only reports its mirrored type and provides an empty-path root instance through
 * PropertyPath.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   using System;
   using Vmomi.Fault;
   using VirtualInfrastructure;
   using VmomiSupport;
   public class CannotReconfigureVsanWhenHaEnabled : VsanFault {
      public CannotReconfigureVsanWhenHaEnabled(Type pt, string pp) : base(pt, pp) {}
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      public static CannotReconfigureVsanWhenHaEnabled PropertyPath 
      { 
         get 
         { 
            return new CannotReconfigureVsanWhenHaEnabled(MirroredType, "");
         } 
      }
      /// <summary>
      /// Declared last, yet initialized before any member of the class can read it.
      /// </summary>
      static Type MirroredType = typeof(global::Vmomi.Fault.CannotReconfigureVsanWhenHaEnabled);
   }

}
