/*
 * Mirrors the BatchErrorResult data object, whose only field is an error exposed as a MethodFault
 * path node.
 */
using System;
using VmomiSupport.MetaTypes.Vmomi;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Sms.Storage
{

   public class BatchErrorResult : DynamicData
   {
       public
       BatchErrorResult(Type pt, String pp): base(pt, pp){}
       static Type
       MirroredType = typeof(global::Sms.Storage.BatchErrorResult);

       protected
       override Type GetMyType()
       {
          return MirroredType;
       }

       public static new
       BatchErrorResult PropertyPath
       {
           get
           {
              return new BatchErrorResult(MirroredType, "");
           }
       }

       public MethodFault Error
       {
           get
           {
              // Returns a MethodFault node rather than a tagged PropertyPath, built on the same
              // _Provider with the error field appended.
              return new MethodFault(_Provider, _Path + _Resolver + "error");
           }
       }
   }
}
