/*
 * Declares a resource pool event that records the pool's old and new parent alongside the
 * inherited ResourcePool argument. Both parents are plain properties over protected fields, tagged
 * oldParent and newParent.
 */
using System;

namespace  Vmomi.Event {

   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
   public class ResourcePoolMovedEvent : ResourcePoolEvent {
      /// <summary>
      /// Both fields start null and are set independently; nothing ties NewParent to OldParent or
      /// checks that they differ.
      /// </summary>
      protected ResourcePoolEventArgument mOldParent;
      protected ResourcePoolEventArgument mNewParent;

      public static new ResourcePoolMovedEvent NewInstance() {
         return (ResourcePoolMovedEvent)VirtualInfrastructure.DataObject.New(typeof(ResourcePoolMovedEvent));
      }

      [VirtualInfrastructure.FilteredAs("oldParent")]
      public ResourcePoolEventArgument OldParent {
         get {
            return mOldParent;
         }
         set {
            mOldParent = value;
         }
      }

      [VirtualInfrastructure.FilteredAs("newParent")]
      public ResourcePoolEventArgument NewParent {
         get {
            return mNewParent;
         }
         set {
            mNewParent = value;
         }
      }

      public ResourcePoolMovedEvent() {}
   }
}
