using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
   /**
    * The DrsInvocationFailedEvent indicates DRS invocation was not
    * successful due to a failure in computing cluster state.
    * <b>Extends:</b> ClusterEvent
    * 
    **/
   [Serializable()]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
   public class DrsInvocationFailedEvent : ClusterEvent
   {
      
      /**
       * Create an object of type DrsInvocationFailedEvent.
       **/
      public static DrsInvocationFailedEvent NewInstance ()
      {
         // Derives from ClusterEvent and adds no fields. No typed array is declared for it here;
         // the cast relies on New building this type.
         return (DrsInvocationFailedEvent)DrsInvocationFailedEvent.New (typeof(DrsInvocationFailedEvent));
      }
      
      /**
       * Deprecated in favor of DataObject.New().
       **/
      public DrsInvocationFailedEvent ()
      {
      } 
   } 
} 
