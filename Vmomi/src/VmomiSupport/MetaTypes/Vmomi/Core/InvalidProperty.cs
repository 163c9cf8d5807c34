/*
 * Path builder for Vmomi.Core.InvalidProperty, following the root and GetMyType pattern of the
 * other fault builders and adding Name beside the inherited Msg.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Core
{
   public class InvalidProperty : MethodFault
   {
      private static Type MirroredType = typeof(global::Vmomi.Core.InvalidProperty);
      public InvalidProperty(Type pt, String pp) : base(pt, pp) { }
      protected override Type GetMyType() { return MirroredType; }
      public static new InvalidProperty PropertyPath { get { return new  InvalidProperty(MirroredType, ""); } }      
      /// <summary>
      /// From the root this gives "name"; nested under "fault" it gives "fault.name".
      /// </summary>
      public PropertyPath Name { get { return new PropertyPath(_Provider, _Path + _Resolver + "name" , typeof(PropertyPath)); } }
   }
}
