/*
 * Builds paths into the result of a conversion request: the system id, whether conversion started,
 * an error code and the task id. The getters share no state beyond the static mirrored type and
 * only extend the current path.
 */
using System;
using VmomiSupport;
using VmomiSupport.MetaTypes.Vmomi;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Gcs.Data {
   public class VirtualizationData : DynamicData {
      public VirtualizationData(Type pt, string pp) : base(pt, pp) {}
      private static Type MirroredType = typeof(global::Gcs.Data.VirtualizationData);
      public new static VirtualizationData PropertyPath { get { return new VirtualizationData(MirroredType, ""); } }

      public PropertyPath SystemId {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "systemId");
         }
      }
      public PropertyPath ConversionStarted {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "conversionStarted");
         }
      }
      public PropertyPath ErrorCode {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "errorCode");
         }
      }
      /// <summary>
      /// Uses the same segment name "taskId" as TaskStatus.TaskId, but it hangs off a different
      /// root, so the full paths differ.
      /// </summary>
      public PropertyPath TaskId {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "taskId");
         }
      }
   }
}
