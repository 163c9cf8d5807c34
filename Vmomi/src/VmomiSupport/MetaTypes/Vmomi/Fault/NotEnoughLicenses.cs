/*
 * Path builder for Vmomi.Fault.NotEnoughLicenses; the static root hides RuntimeFault's, GetMyType
 * reports this mirrored type on conversion, and Msg is its only member.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   public class NotEnoughLicenses : RuntimeFault
   {
      private static Type MirroredType = typeof(global::Vmomi.Fault.NotEnoughLicenses);
      public NotEnoughLicenses(Type pt, String pp) : base(pt, pp) { }
      protected override Type GetMyType() { return MirroredType; }
      public static new NotEnoughLicenses PropertyPath { get { return new  NotEnoughLicenses(MirroredType, ""); } }      
   }
}
