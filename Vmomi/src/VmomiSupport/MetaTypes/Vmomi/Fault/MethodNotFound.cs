/*
 * Path builder for Vmomi.Fault.MethodNotFound, below InvalidRequest: Receiver and Method append
 * "receiver" and "method", built with typeof(ManagedObject) and typeof(String) as third arguments;
 * from the static root they are plain "receiver" and "method".
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   public class MethodNotFound : InvalidRequest
   {
      private static Type MirroredType = typeof(global::Vmomi.Fault.MethodNotFound);
      public MethodNotFound(Type pt, String pp) : base(pt, pp) { }
      protected override Type GetMyType() { return MirroredType; }
      public static new MethodNotFound PropertyPath { get { return new  MethodNotFound(MirroredType, ""); } }      
      public PropertyPath Receiver { get { return new PropertyPath(_Provider, _Path + _Resolver + "receiver" , typeof(ManagedObject)); } }
      public PropertyPath Method { get { return new PropertyPath(_Provider, _Path + _Resolver + "method" , typeof(String)); } }
   }
}
