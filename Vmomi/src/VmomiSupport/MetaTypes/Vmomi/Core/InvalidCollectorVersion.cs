/*
 * Path builder for Vmomi.Core.InvalidCollectorVersion; the static PropertyPath roots it at an
 * empty path, and the GetMyType override makes conversion to PropertyPath pass this mirrored type
 * instead of null.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Core
{
   public class InvalidCollectorVersion : MethodFault
   {
      private static Type MirroredType = typeof(global::Vmomi.Core.InvalidCollectorVersion);
      public InvalidCollectorVersion(Type pt, String pp) : base(pt, pp) { }
      protected override Type GetMyType() { return MirroredType; }
      public static new InvalidCollectorVersion PropertyPath { get { return new  InvalidCollectorVersion(MirroredType, ""); } }      
   }
}
