namespace EvteTo.VimServices {
   using System;
   using System.Net;

   using VirtualInfrastructure;
   using VirtualInfrastructure.Utils;
   using VmomiSupport;
   using Vmomi;
   using EvteTo.VimServices.Search;

   /// <summary>
   /// A search service provides the means to search a data service such as vCenter
   /// system. The service encapsulates a global set of constraints that are
   /// available, providing a facility to query what property constraints are
   /// available.
   /// </summary>
   public interface SearchService : IDisposable {
      /// <summary>
      /// Defines the global set of constraints that are available. This can be
      /// queried prior to performing a search.
      /// </summary>
      ConstraintSpace ConstraintSpace {get;}
      /// <summary>
      /// Searches saved through SearchInstance.SaveAs belong to this service's collection.
      /// </summary>
      SavedSearchCollection SavedSearches {get;}

      /// <summary>
      /// Suggested values for one token, for example for auto-completion. The list may be empty.
      /// </summary>
      ReadOnlyList<object> ValueSuggestions(ConstraintTokenDescriptor param);

      ConceptCollection Concepts {get;}
      Factory Factory {get;}

      /// <summary>
      /// Holds a single session cookie. SearchService3 adds ServerSessionCookies for sessions that
      /// carry more than one.
      /// </summary>
      Cookie ServerSessionCookie {get;}
      event NotifyHandler<Search.ServiceEventArgs> EventListeners;

      Service[] ServiceCollection {get;}
      /// <summary>
      /// Changes the services being searched. The op value chooses whether the service is added or
      /// removed.
      /// </summary>
      void ModifyServiceCollection(Service service, CollectionModifyType op);

      void RedirectTo(Service service, Search.LoginSpec loginSpec);
   }

   /// <summary>
   /// Each version extends the one before rather than changing it. Callers must check for the
   /// derived interface before using StartupService or ServerSessionCookies.
   /// </summary>
   public interface SearchService2 : SearchService, IDisposable {
      Service StartupService {get; set;}
   }

   public interface SearchService3 : SearchService2, SearchService, IDisposable {
      CookieCollection ServerSessionCookies {get;}
   }
}
