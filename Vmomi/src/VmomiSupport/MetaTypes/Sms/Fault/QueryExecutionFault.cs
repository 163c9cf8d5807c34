/*
 * Mirrors the QueryExecutionFault fault as a MethodFault path node with no properties of its own,
 * so the static PropertyPath getter is its only entry point.
 */
using System;
using VmomiSupport.MetaTypes.Vmomi;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Sms.Fault
{

   public class QueryExecutionFault : MethodFault
   {
       public
       QueryExecutionFault(Type pt, String pp): base(pt, pp){}
       static Type
       MirroredType = typeof(global::Sms.Fault.QueryExecutionFault);

       protected
       override Type GetMyType()
       {
          return MirroredType;
       }

       public static new
       QueryExecutionFault PropertyPath
       {
           get
           {
              // With an empty path, any child path built from this root is just _Resolver followed
              // by the field name.
              return new QueryExecutionFault(MirroredType, "");
           }
       }
   }
}
