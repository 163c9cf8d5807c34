/*
 * Path builder for VirtualInfrastructure.RuntimeFault; its static PropertyPath hides
 * MethodFault's, giving a RuntimeFault root with an empty path, and Msg is inherited.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes
{
   public class RuntimeFault : MethodFault
   {
      public RuntimeFault(Type pt, String pp) : base(pt, pp) { }
      private static Type MirroredType = typeof(global::VirtualInfrastructure.RuntimeFault);
      public new static RuntimeFault PropertyPath { get { return new RuntimeFault(MirroredType, ""); } }
   } 
}
