/*
 * Path builder for Vmomi.Fault.SecurityError; the static root hides RuntimeFault's, GetMyType
 * supplies this mirrored type on conversion, and only Msg is available below it.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   public class SecurityError : RuntimeFault
   {
      private static Type MirroredType = typeof(global::Vmomi.Fault.SecurityError);
      public SecurityError(Type pt, String pp) : base(pt, pp) { }
      protected override Type GetMyType() { return MirroredType; }
      public static new SecurityError PropertyPath { get { return new  SecurityError(MirroredType, ""); } }      
   }
}
