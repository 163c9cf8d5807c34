/*
 * Path builder for Vmomi.Fault.NotImplemented; its static PropertyPath returns an empty-path root
 * of this type, GetMyType supplies the mirrored type, and only Msg follows.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   public class NotImplemented : RuntimeFault
   {
      private static Type MirroredType = typeof(global::Vmomi.Fault.NotImplemented);
      public NotImplemented(Type pt, String pp) : base(pt, pp) { }
      protected override Type GetMyType() { return MirroredType; }
      public static new NotImplemented PropertyPath { get { return new  NotImplemented(MirroredType, ""); } }      
   }
}
