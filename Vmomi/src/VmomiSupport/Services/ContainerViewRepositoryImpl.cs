using System.Threading;
using Vmomi;
using Vmomi.View;
using VirtualInfrastructure;

namespace VmomiSupport.Services
{
   /// <summary>
   /// Container views made by the server's view manager, at once or on a pool thread with the
   /// view handed to the caller's context (null if the server failed).
   /// </summary>
   public class ContainerViewRepositoryImpl : ContainerViewRepository
   {
      private readonly Service mService;

      public ContainerViewRepositoryImpl(Service service)
      {
         mService = service;
      }

      public ContainerView GetContainerView(ManagedEntity entity, TypeArray typeArray, bool recursive)
      {
         return mService.ServiceInstanceContent.ViewManager.CreateContainerView(entity, typeArray, recursive);
      }

      public void GetContainerView(ManagedEntity entity, TypeArray typeArray, bool recursive, NotifyHandler<ContainerView> handler)
      {
         SynchronizationContext context = SynchronizationContext.Current;
         ThreadPool.QueueUserWorkItem(delegate {
            ContainerView view = null;
            try
            {
               view = GetContainerView(entity, typeArray, recursive);
            }
            catch (System.Exception)
            {
               view = null;
            }
            if (context != null) context.Post(delegate { handler(view); }, null);
            else handler(view);
         });
      }
   }
}
