/*
 * Path builder for Vmomi.Fault.NotSupported; the static root hides RuntimeFault's, GetMyType
 * returns the mirrored type, and the inherited Msg is the only member.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   public class NotSupported : RuntimeFault
   {
      private static Type MirroredType = typeof(global::Vmomi.Fault.NotSupported);
      public NotSupported(Type pt, String pp) : base(pt, pp) { }
      protected override Type GetMyType() { return MirroredType; }
      public static new NotSupported PropertyPath { get { return new  NotSupported(MirroredType, ""); } }      
   }
}
