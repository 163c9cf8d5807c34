using VirtualInfrastructure;

namespace VmomiSupport.Services
{
   /// <summary>
   /// Adds a per-thread cleanup hook on top of ServiceInternal, for servers handling many requests
   /// on pooled threads.
   /// </summary>
   public interface ServiceInternal2 : ServiceInternal, Service2
    {
 
      /// <summary>
      /// Clear Thread local storage variables. As of now headers are the only
      /// thread local variables participating in the implicit context. Since
      /// such storage should never be carried beyond a request boundary, the
      /// vSphere server is expected to call into this entry point on the omni
      /// thread while processing a request
      /// </summary>
      void ClearThreadLocalHeaders();
    }
}
