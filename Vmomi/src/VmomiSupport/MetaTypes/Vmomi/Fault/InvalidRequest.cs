/*
 * Path builder for Vmomi.Fault.InvalidRequest and base of the InvalidType and MethodNotFound
 * builders; it adds nothing beyond Msg and reports its mirrored type through GetMyType.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   public class InvalidRequest : RuntimeFault
   {
      private static Type MirroredType = typeof(global::Vmomi.Fault.InvalidRequest);
      public InvalidRequest(Type pt, String pp) : base(pt, pp) { }
      protected override Type GetMyType() { return MirroredType; }
      public static new InvalidRequest PropertyPath { get { return new  InvalidRequest(MirroredType, ""); } }      
   }
}
