/*
 * Path builder for Vmomi.Fault.InvalidArgument: beside the inherited Msg, InvalidProperty appends
 * "invalidProperty", so the static root yields "invalidProperty" and a path "fault" yields
 * "fault.invalidProperty".
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   public class InvalidArgument : RuntimeFault
   {
      private static Type MirroredType = typeof(global::Vmomi.Fault.InvalidArgument);
      public InvalidArgument(Type pt, String pp) : base(pt, pp) { }
      protected override Type GetMyType() { return MirroredType; }
      public static new InvalidArgument PropertyPath { get { return new  InvalidArgument(MirroredType, ""); } }      
      public PropertyPath InvalidProperty { get { return new PropertyPath(_Provider, _Path + _Resolver + "invalidProperty" , typeof(PropertyPath)); } }
   }
}
