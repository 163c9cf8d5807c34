/*
 * Builds property paths into a DvsApplyOperationFault and into each FaultOnObject entry it holds.
 * A caller starts from the static PropertyPath root with an empty path; ObjectFault names the
 * entry array, and the nested FaultOnObject type extends a path with an object id, a type and the
 * inner fault. Every getter returns a new object each call, so nothing is cached or shared between
 * paths.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   using System;
   using VirtualInfrastructure;

   public class DvsApplyOperationFault : DvsFault
   {
      public DvsApplyOperationFault(Type pt, string pp) : base(pt, pp) {}
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      public static DvsApplyOperationFault PropertyPath
      {
         get
         {
            return new DvsApplyOperationFault(MirroredType, "");
         }
      }
      public PropertyPath ObjectFault
      {
         get
         {
            // The leaf is typed with the FaultOnObject array type, which the resulting path
            // carries as its value type.
            return new PropertyPath(_Provider, _Path + _Resolver + "objectFault", typeof(global::Vmomi.Fault.DvsApplyOperationFault.FaultOnObjectArray));
         }
      }
      private static Type MirroredType = typeof(global::Vmomi.Fault.DvsApplyOperationFault);
      public class FaultOnObject : DynamicData
      {
         public FaultOnObject(Type pt, string pp) : base(pt, pp) {}
         protected override Type GetMyType()
         {
            return MirroredType;
         }
         public static FaultOnObject PropertyPath
         {
            get
            {
               return new FaultOnObject(MirroredType, "");
            }
         }
         public PropertyPath ObjectId
         {
            get
            {
               return new PropertyPath(_Provider, _Path + _Resolver + "objectId", typeof(string));
            }
         }
         public PropertyPath Type
         {
            get
            {
               return new PropertyPath(_Provider, _Path + _Resolver + "type", typeof(Type));
            }
         }
         /// <summary>
         /// Unlike the leaf properties, this returns a MethodFault meta type, so a caller can keep
         /// chaining into the inner fault's own fields from this point.
         /// </summary>
         public VmomiSupport.MetaTypes.MethodFault Fault
         {
            get
            {
               return new VmomiSupport.MetaTypes.MethodFault(_Provider, _Path + _Resolver + "fault");
            }
         }
         private static Type MirroredType = typeof(global::Vmomi.Fault.DvsApplyOperationFault.FaultOnObject);
      }
   }
}
