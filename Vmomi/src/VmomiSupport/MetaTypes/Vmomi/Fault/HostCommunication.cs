/*
 * Path builder for Vmomi.Fault.HostCommunication and base of the HostNotConnected and
 * HostNotReachable builders; it adds no members beyond Msg and overrides GetMyType with its
 * mirrored type.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   public class HostCommunication : RuntimeFault
   {
      private static Type MirroredType = typeof(global::Vmomi.Fault.HostCommunication);
      public HostCommunication(Type pt, String pp) : base(pt, pp) { }
      protected override Type GetMyType() { return MirroredType; }
      public static new HostCommunication PropertyPath { get { return new  HostCommunication(MirroredType, ""); } }      
   }
}
