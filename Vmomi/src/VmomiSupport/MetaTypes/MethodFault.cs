/*
 * Path builder for VirtualInfrastructure.MethodFault; its static PropertyPath yields a root with
 * an empty path, so Msg on it gives plain "msg".
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes
{
   public class MethodFault : FaultObject
   {
      public MethodFault(Type pt, String pp) : base(pt, pp) { }
      private static Type MirroredType = typeof(global::VirtualInfrastructure.MethodFault);
      public new static MethodFault PropertyPath { get { return new MethodFault(MirroredType, ""); } }
   } 
}
