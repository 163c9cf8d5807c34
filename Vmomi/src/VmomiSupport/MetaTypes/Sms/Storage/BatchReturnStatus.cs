/*
 * Mirrors BatchReturnStatus, which pairs a uniqueId string path with a BatchErrorResult node.
 * Going through ReturnStatus and then Error builds a path to the nested fault.
 */
using System;
using VmomiSupport.MetaTypes.Vmomi;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Sms.Storage
{

   public class BatchReturnStatus : DynamicData
   {
       public
       BatchReturnStatus(Type pt, String pp): base(pt, pp){}
       static Type
       MirroredType = typeof(global::Sms.Storage.BatchReturnStatus);

       protected
       override Type GetMyType()
       {
          return MirroredType;
       }

       public static new
       BatchReturnStatus PropertyPath
       {
           get
           {
              return new BatchReturnStatus(MirroredType, "");
           }
       }

       public PropertyPath UniqueId
       {
           get
           {
              return new PropertyPath(_Provider, _Path + _Resolver + "uniqueId", typeof(System.String));
           }
       }

       public BatchErrorResult ReturnStatus
       {
           get
           {
              // Example: from a root, ReturnStatus.Error yields _Resolver + "returnStatus" +
              // _Resolver + "error", with each step adding one _Resolver and one field name.
              return new BatchErrorResult(_Provider, _Path + _Resolver + "returnStatus");
           }
       }
   }
}
