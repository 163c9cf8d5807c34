/*
 * Path builder for Vmomi.Fault.HostNotConnected; the static PropertyPath hides HostCommunication's
 * so the root has this type, and only Msg is available below it.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   public class HostNotConnected : HostCommunication
   {
      private static Type MirroredType = typeof(global::Vmomi.Fault.HostNotConnected);
      public HostNotConnected(Type pt, String pp) : base(pt, pp) { }
      protected override Type GetMyType() { return MirroredType; }
      public static new HostNotConnected PropertyPath { get { return new  HostNotConnected(MirroredType, ""); } }      
   }
}
