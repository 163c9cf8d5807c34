/*
 * Path builder for Vmomi.Fault.RequestCanceled; its static PropertyPath yields an empty-path root
 * of this type, GetMyType reports the mirrored type, and Msg is inherited.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   public class RequestCanceled : RuntimeFault
   {
      private static Type MirroredType = typeof(global::Vmomi.Fault.RequestCanceled);
      public RequestCanceled(Type pt, String pp) : base(pt, pp) { }
      protected override Type GetMyType() { return MirroredType; }
      public static new RequestCanceled PropertyPath { get { return new  RequestCanceled(MirroredType, ""); } }      
   }
}
