/*
 * The group of one management-server service, as ServiceManager.MultiServiceGroupFor gives it: the
 * service alone, and its search service. The search service is in a part that 003 cannot
 * reference, so the program sets SearchServiceFactory at its start.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.Services
{
   public class MultiServiceGroupImpl : MultiServiceGroup
   {
      /// <summary>
      /// Makes the search service of a group's service; set by the program at its start.
      /// </summary>
      public static Func<Service, EvteTo.VimServices.SearchService> SearchServiceFactory;

      private readonly Service mService;
      private EvteTo.VimServices.SearchService mSearchService;

      public MultiServiceGroupImpl(Service service)
      {
         mService = service;
      }

      public ReadonlyClientSpec ClientSpec
      {
         get { return mService is ServiceImpl ? ((ServiceImpl)mService).ClientSpec : null; }
      }

      public Service[] ParticipatingServices
      {
         get { return new[] { mService }; }
      }

      public Vmomi.ServiceDirectory.ServiceEndpointArray VimServiceEndpoints { get; set; }

      public Service[] DisconnectedServicesDuringLogin
      {
         get { return new Service[0]; }
      }

      /// <summary>
      /// A group of one service has no other endpoints to look up: it hands back those it has.
      /// </summary>
      public Vmomi.ServiceDirectory.ServiceEndpointArray RefreshServiceEndpoints(
         NotifyHandler<Vmomi.ServiceDirectory.ServiceEndpointArray> callback)
      {
         if (callback != null)
         {
            callback(VimServiceEndpoints);
         }
         return VimServiceEndpoints;
      }

      public event MultiServiceGroupListener ServiceAddRemoveListeners;

      /// <summary>
      /// Made on first use by SearchServiceFactory; null while the program has not set it.
      /// </summary>
      public EvteTo.VimServices.SearchService SearchService
      {
         get
         {
            lock (this)
            {
               if (mSearchService == null && SearchServiceFactory != null)
               {
                  mSearchService = SearchServiceFactory(mService);
               }
               return mSearchService;
            }
         }
      }

      public int? TimeoutSecs { get; set; }

      public Service[] ConnectedServices
      {
         get { return mService.Connected ? new[] { mService } : new Service[0]; }
      }

      public Service[] DisconnectedServices
      {
         get { return mService.Connected ? new Service[0] : new[] { mService }; }
      }

      public void Dispose()
      {
         if (mSearchService != null)
         {
            mSearchService.Dispose();
         }
      }
   }
}
