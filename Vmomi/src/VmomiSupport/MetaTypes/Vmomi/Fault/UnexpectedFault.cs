/*
 * Path builder for Vmomi.Fault.UnexpectedFault with FaultName and a nested Fault builder; both
 * extend the path after a dot, and the mirrored type stays the provider down the whole chain.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   public class UnexpectedFault : RuntimeFault
   {
      private static Type MirroredType = typeof(global::Vmomi.Fault.UnexpectedFault);
      public UnexpectedFault(Type pt, String pp) : base(pt, pp) { }
      protected override Type GetMyType() { return MirroredType; }
      public static new UnexpectedFault PropertyPath { get { return new  UnexpectedFault(MirroredType, ""); } }      
      public PropertyPath FaultName { get { return new PropertyPath(_Provider, _Path + _Resolver + "faultName" , typeof(Type)); } }
      /// <summary>
      /// Returns a MethodFault builder rather than a PropertyPath, so Fault.Msg from the root
      /// yields "fault.msg".
      /// </summary>
      public VmomiSupport.MetaTypes.MethodFault Fault { get { return new VmomiSupport.MetaTypes.MethodFault(_Provider, _Path + _Resolver + "fault"); } }
   }
}
