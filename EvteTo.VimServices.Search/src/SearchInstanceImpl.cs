/*
 * One search and its results. The first page asked for sends the query to the query service of
 * each searched server; pages are then cut from the matches in order (PageSize each, else all in
 * one), and each page's objects get the asked properties through the server's property collector.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using VirtualInfrastructure;
using VirtualInfrastructure.Soap;
using VirtualInfrastructure.Utils;
using VmomiSupport;
using EvteTo.VimServices.Query;
using PC = Vmomi.Core.PropertyCollector;

namespace EvteTo.VimServices.Search
{
   /// <summary>
   /// Ties a query spec and a response spec to the search service that made it; the results object
   /// is built once here and refers back to this instance, so every page of this search reads the
   /// same specs.
   /// </summary>
   internal class SearchInstanceImpl : SearchInstance
   {
      private readonly SearchServiceImpl mSource;
      private readonly QuerySpec mQuery;
      private readonly ResponseSpec mResponse;
      private readonly ResultsImpl mResults;

      public SearchInstanceImpl(SearchServiceImpl source, QuerySpec query, ResponseSpec response)
      {
         mSource = source;
         mQuery = query;
         mResponse = response;
         mResults = new ResultsImpl(this);
      }

      internal SearchServiceImpl Service
      {
         get { return mSource; }
      }

      public SearchService Source { get { return mSource; } }
      public QuerySpec QuerySpec { get { return mQuery; } }
      public ResponseSpec ResultsSpec { get { return mResponse; } }
      public Results Results { get { return mResults; } }
      public string Title { get; set; }

      public SavedSearchReference SaveAs(string title)
      {
         // The saved entry holds the two specs only, so pages already fetched here are not kept
         // with it.
         return mSource.Saved.Save(title, this);
      }
   }

   /// <summary>
   /// Holds the lazily run query for one search: mSets is null until the first page request, then
   /// holds one result set per searched server, dropped from the front as each runs dry; mPages
   /// grows in page order, and its lock guards all of this state.
   /// </summary>
   internal class ResultsImpl : Results
   {
      private readonly SearchInstanceImpl mSearch;
      private readonly List<ResultsPage> mPages = new List<ResultsPage>();
      private List<KeyValuePair<Service, ResultSet>> mSets;
      /// <summary>
      /// Null until a page number at or past the page count is asked for after every set has run
      /// dry.
      /// </summary>
      private int? mTotal;

      public ResultsImpl(SearchInstanceImpl search)
      {
         mSearch = search;
      }

      public SearchInstance Search { get { return mSearch; } }

      public int? TotalResultsCount
      {
         get { return mTotal; }
      }

      public int AvailablePageCount
      {
         get
         {
            lock (mPages)
            {
               return mPages.Count;
            }
         }
      }

      public ResultsRequest RetrievePage(int? pageNumber)
      {
         // A null page number asks for the first page, numbered 0.
         int page = pageNumber ?? 0;
         lock (mPages)
         {
            try
            {
               // Query leaves mSets null if any server fails, so the next request runs the whole
               // query again.
               if (mSets == null)
               {
                  Query();
               }
               // Builds every missing page up to the asked one, in order, since each page takes
               // the next matches from the sets; asking for page 2 first builds pages 0, 1 and 2
               // while matches last.
               while (mPages.Count <= page && mSets.Count > 0)
               {
                  mPages.Add(NextPage(mPages.Count));
               }
               // Example: with 25 matches and a page size of 10, pages 0 to 2 hold 10, 10 and 5;
               // once every set has returned null, a request for page 3 finds no page and sets the
               // total to 25.
               if (mSets.Count == 0 && mPages.Count <= page)
               {
                  mTotal = mPages.Sum(p => p.Results.Length);
               }
               // A page past the end comes back empty, not as an error.
               return new Request(this, page < mPages.Count ? mPages[page] : new Page(mSearch, page, new ResultItem[0]), null);
            }
            catch (Exception e)
            {
               // Any failure, in the query or while building a page, comes back as an empty page
               // with the error attached instead of being thrown.
               return new Request(this, new Page(mSearch, page, new ResultItem[0]), e);
            }
         }
      }

      /// <summary>
      /// Retrieves the page on a pool thread and hands the request, filled, to the listener there.
      /// </summary>
      public ResultsRequest RetrievePage(int? pageNumber, ResultsListener notifiee)
      {
         // The request starts with no page and no error; the caller sees them only after the pool
         // thread fills them in.
         Request request = new Request(this, null, null);
         ThreadPool.QueueUserWorkItem(delegate {
            // Runs the synchronous overload, so it takes the same lock and waits behind any other
            // page request.
            ResultsRequest done = RetrievePage(pageNumber);
            request.Fill(done.ResultsPage, done.Error);
            if (notifiee != null)
            {
               notifiee(request);
            }
         });
         return request;
      }

      /// <summary>
      /// Queries each server in turn, capped by MaxResultsCount; mSets is set only after every
      /// server has answered, so a failure leaves no partial list.
      /// </summary>
      private void Query()
      {
         List<KeyValuePair<Service, ResultSet>> sets = new List<KeyValuePair<Service, ResultSet>>();
         foreach (Service service in mSearch.Service.ServiceCollection)
         {
            QueryWriter writer = new QueryWriter(service.TypeDomainConverter, mSearch.Service.Space);
            ResultSet set = mSearch.Service.QueryServiceFor(service).Query(writer.Query(mSearch.QuerySpec, mSearch.ResultsSpec.MaxResultsCount));
            sets.Add(new KeyValuePair<Service, ResultSet>(service, set));
         }
         mSets = sets;
      }

      /// <summary>
      /// The next PageSize matches (all that are left without a page size), with their properties.
      /// </summary>
      private ResultsPage NextPage(int number)
      {
         // Without a page size the page takes every remaining match.
         int size = mSearch.ResultsSpec.PageSize ?? int.MaxValue;
         List<ResultItem> items = new List<ResultItem>();
         while (items.Count < size && mSets.Count > 0)
         {
            // Asks the front set for no more than the page still needs and no more than
            // MaxResultsCount; e.g. page size 10, 3 items held and MaxResultsCount 4 asks for 4. A
            // null batch means that set is done and the next server's set takes over.
            MatchedResults batch = mSets[0].Value.GetMatches(Math.Min(size - items.Count, mSearch.ResultsSpec.MaxResultsCount));
            if (batch == null)
            {
               mSets.RemoveAt(0);
               continue;
            }
            if (batch.Error != null)
            {
               // The error goes up to RetrievePage, which returns it in the request with an empty
               // page.
               throw batch.Error;
            }
            items.AddRange(Items(mSets[0].Key, batch.Matches));
         }
         return new Page(mSearch, number, items.ToArray());
      }

      /// <summary>
      /// Turns one server's matches into result items with a single property-collector call: one
      /// property spec per distinct object type, listing the requested paths that apply to that
      /// type, and one object spec per object.
      /// </summary>
      private ResultItem[] Items(Service service, IList<Match> matches)
      {
         ConstraintSpaceImpl space = mSearch.Service.Space;
         List<ManagedObject> objects = matches
            .Select(m => service.ManagedObjects[service.TypeDomainConverter.FromWsdlNameToType(m.MoType), m.MoId]).ToList();
         IList<PropertyPath> paths = mSearch.ResultsSpec.PropertiesToRetrieve ?? new List<PropertyPath>();
         PC.FilterSpec fs = new PC.FilterSpec();
         fs.PropSet = new PC.PropertySpecArray();
         fs.ObjectSet = new PC.ObjectSpecArray();
         foreach (Type type in objects.Select(o => o.GetType()).Distinct())
         {
            PC.PropertySpec ps = new PC.PropertySpec();
            ps.Type = type;
            ps.PathSet = new PropertyPathArray();
            // A path with no provider applies to every type; duplicates by path string are merged,
            // and a path the constraint space has no descriptor for is left out of the request.
            foreach (string path in paths.Where(p => p.Provider == null || p.Provider.IsAssignableFrom(type))
                                         .Select(p => p.ToPathString()).Distinct())
            {
               if (space.PropertyDescriptorFor(type, path) != null)
               {
                  ps.PathSet.Append(new PropertyPath(type, path));
               }
            }
            fs.PropSet.Append(ps);
         }
         foreach (ManagedObject mo in objects)
         {
            PC.ObjectSpec os = new PC.ObjectSpec();
            os.Obj = mo;
            fs.ObjectSet.Append(os);
         }
         Dictionary<string, PC.ObjectContent> contents = new Dictionary<string, PC.ObjectContent>();
         // With no matches the property collector is not called at all.
         if (objects.Count > 0)
         {
            foreach (PC.ObjectContent content in service.ServiceInstanceContent.PropertyCollector.RetrieveContents(new[] { fs }))
            {
               // Contents are keyed by WSDL type name and id, the same key the loop below builds
               // from each object, so an object the collector returned nothing for gets no
               // property values.
               contents[content.Obj.WsdlTypeName + ":" + content.Obj.Id] = content;
            }
         }
         List<ResultItem> items = new List<ResultItem>();
         foreach (ManagedObject mo in objects)
         {
            List<PropertyValue> values = new List<PropertyValue>();
            PC.ObjectContent content;
            if (contents.TryGetValue(mo.WsdlTypeName + ":" + mo.Id, out content) && content.PropSet != null)
            {
               foreach (Vmomi.DynamicProperty p in content.PropSet)
               {
                  PropertyDescriptor d = space.PropertyDescriptorFor(mo.GetType(), p.Name.ToPathString());
                  values.Add(new PropValue(mo, d, SoapSerializer.ToType(p.Val, d.PathSpec.PropertyType)));
               }
            }
            // The matched paths come from the query's constraint and the object's retrieved name
            // property, null when name was not retrieved; only retrieved properties whose names
            // are in that set count as matched.
            HashSet<string> matchedPaths = new HashSet<string>(QueryWriter.MatchedPaths(mSearch.QuerySpec.Constraint,
               values.Where(v => v.Descriptor.Name == "name").Select(v => v.Value as string).FirstOrDefault()));
            items.Add(new Item(mo, values, values.Select(v => v.Descriptor).Where(d => matchedPaths.Contains(d.Name)).ToArray()));
         }
         return items.ToArray();
      }

      private class Request : ResultsRequest
      {
         private readonly Results mOwner;
         private ResultsPage mPage;
         private Exception mError;

         public Request(Results owner, ResultsPage page, Exception error)
         {
            mOwner = owner;
            mPage = page;
            mError = error;
         }

         /// <summary>
         /// Called from the pool thread by the two-argument RetrievePage.
         /// </summary>
         public void Fill(ResultsPage page, Exception error)
         {
            mPage = page;
            mError = error;
         }

         public Results PageOwner { get { return mOwner; } }
         public ResultsPage ResultsPage { get { return mPage; } }
         public Exception Error { get { return mError; } }
      }

      private class Page : ResultsPage
      {
         private readonly SearchInstance mSearch;
         private readonly int mNumber;
         private readonly ResultItem[] mResults;

         public Page(SearchInstance search, int number, ResultItem[] results)
         {
            mSearch = search;
            mNumber = number;
            mResults = results;
         }

         public SearchInstance Search { get { return mSearch; } }
         public ResultItem[] Results { get { return mResults; } }
         public int PageNumber { get { return mNumber; } }
      }

      private class Item : ResultItem
      {
         private readonly object mObject;
         private readonly ReadOnlyList<PropertyValue> mProperties;
         private readonly PropertyDescriptor[] mMatched;

         public Item(object matched, List<PropertyValue> properties, PropertyDescriptor[] matchedProperties)
         {
            mObject = matched;
            mProperties = new ListImpl<PropertyValue>(properties);
            mMatched = matchedProperties;
         }

         public object MatchedObject { get { return mObject; } }
         public ReadOnlyList<PropertyValue> Properties { get { return mProperties; } }
         public PropertyDescriptor[] MatchedProperties { get { return mMatched; } }
      }

      private class PropValue : PropertyValue
      {
         private readonly object mProvider;
         private readonly PropertyDescriptor mDescriptor;
         private readonly object mValue;

         public PropValue(object provider, PropertyDescriptor descriptor, object value)
         {
            mProvider = provider;
            mDescriptor = descriptor;
            mValue = value;
         }

         public object Provider { get { return mProvider; } }
         public PropertyDescriptor Descriptor { get { return mDescriptor; } }
         public object Value { get { return mValue; } }
      }
   }
}
