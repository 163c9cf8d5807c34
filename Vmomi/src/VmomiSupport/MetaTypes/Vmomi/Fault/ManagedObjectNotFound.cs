/*
 * Path builder for Vmomi.Fault.ManagedObjectNotFound; Obj appends "obj" with typeof(ManagedObject)
 * as the third argument, and the static root and GetMyType both use the mirrored fault type.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   public class ManagedObjectNotFound : RuntimeFault
   {
      private static Type MirroredType = typeof(global::Vmomi.Fault.ManagedObjectNotFound);
      public ManagedObjectNotFound(Type pt, String pp) : base(pt, pp) { }
      protected override Type GetMyType() { return MirroredType; }
      public static new ManagedObjectNotFound PropertyPath { get { return new  ManagedObjectNotFound(MirroredType, ""); } }      
      public PropertyPath Obj { get { return new PropertyPath(_Provider, _Path + _Resolver + "obj" , typeof(ManagedObject)); } }
   }
}
