/*
 * Gives the remote CannotPlaceWithoutPrerequisiteMoves type a path object with no members of its
 * own. It reports its mirrored type and offers an empty-path root, and any instance members come
 * from VimFault.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   using System;
   using Vmomi.Fault;
   using VirtualInfrastructure;
   using VmomiSupport;
   public class CannotPlaceWithoutPrerequisiteMoves : VimFault {
      public CannotPlaceWithoutPrerequisiteMoves(Type pt, string pp) : base(pt, pp) {}
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      public static CannotPlaceWithoutPrerequisiteMoves PropertyPath 
      { 
         get 
         { 
            return new CannotPlaceWithoutPrerequisiteMoves(MirroredType, "");
         } 
      }
      /// <summary>
      /// Set by its initializer before GetMyType or PropertyPath first reads it, although it is
      /// declared after them.
      /// </summary>
      static Type MirroredType = typeof(global::Vmomi.Fault.CannotPlaceWithoutPrerequisiteMoves);
   }

}
