/*
 * Path builder for Vmomi.Fault.SystemError; Reason appends "reason" with typeof(String) as the
 * third argument, giving "reason" from the static root, alongside the inherited Msg.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   public class SystemError : RuntimeFault
   {
      private static Type MirroredType = typeof(global::Vmomi.Fault.SystemError);
      public SystemError(Type pt, String pp) : base(pt, pp) { }
      protected override Type GetMyType() { return MirroredType; }
      public static new SystemError PropertyPath { get { return new  SystemError(MirroredType, ""); } }      
      public PropertyPath Reason { get { return new PropertyPath(_Provider, _Path + _Resolver + "reason" , typeof(String)); } }
   }
}
