/*
 * The search service of a management-server service: it sends the query to the server's query
 * service (EvteTo.VimServices.Query's QueryService at /query of the server, logged in with a clone ticket of the
 * server's session and kept open by the QueryServicePinger), reads the matched objects back and
 * fetches the properties to show through the server's property collector. 003 reaches it through
 * VmomiSupport.Services.MultiServiceGroupImpl.SearchServiceFactory, which the program sets to New.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using VirtualInfrastructure;
using VirtualInfrastructure.Utils;
using VmomiSupport;
using EvteTo.VimServices.Query;

namespace EvteTo.VimServices.Search
{
   /// <summary>
   /// Serves searches over a list of servers that starts with the one it was made for; it opens one
   /// query service per server on first use, keeps a pinger for each, and hands out a factory,
   /// saved searches and a constraint space that all refer back to this instance.
   /// </summary>
   public class SearchServiceImpl : SearchService
   {
      private readonly Service mService;
      private readonly List<Service> mServices = new List<Service>();
      private readonly Dictionary<Service, QueryService> mQueries = new Dictionary<Service, QueryService>();
      private readonly List<QueryServicePinger> mPingers = new List<QueryServicePinger>();
      private readonly ConstraintSpaceImpl mSpace;
      private readonly FactoryImpl mFactory;
      private readonly SavedSearchCollectionImpl mSaved = new SavedSearchCollectionImpl();

      /// <summary>
      /// The search service of a management-server service.
      /// </summary>
      public static SearchService New(Service service)
      {
         return new SearchServiceImpl(service);
      }

      public SearchServiceImpl(Service service)
      {
         mService = service;
         mServices.Add(service);
         // The constraint space is built before the factory because the factory keeps a reference
         // to it.
         mSpace = new ConstraintSpaceImpl(this);
         mFactory = new FactoryImpl(this, mSpace);
      }

      internal ConstraintSpaceImpl Space
      {
         get { return mSpace; }
      }

      public ConstraintSpace ConstraintSpace
      {
         get { return mSpace; }
      }

      public SavedSearchCollection SavedSearches
      {
         get { return mSaved; }
      }

      internal SavedSearchCollectionImpl Saved
      {
         get { return mSaved; }
      }

      /// <summary>
      /// The values that the token may take.
      /// </summary>
      public ReadOnlyList<object> ValueSuggestions(ConstraintTokenDescriptor param)
      {
         // A token without labeled values yields an empty list, not null.
         return new ListImpl<object>(param.LabeledValues ?? new ListImpl<TokenValueDescriptor>(new TokenValueDescriptor[0]));
      }

      /// <summary>
      /// This service defines no concepts.
      /// </summary>
      public ConceptCollection Concepts
      {
         // Returns a new empty collection on each read; both of its indexers yield empty lists for
         // any argument.
         get { return new NoConcepts(); }
      }

      public Factory Factory
      {
         get { return mFactory; }
      }

      public Cookie ServerSessionCookie
      {
         get
         {
            QueryService query;
            lock (mQueries)
            {
               // Only the primary service's query service counts, and the cookie is null until
               // that service has been queried or redirected.
               return mQueries.TryGetValue(mService, out query) ? query.SessionCookie : null;
            }
         }
      }

      public event NotifyHandler<ServiceEventArgs> EventListeners;

      public Service[] ServiceCollection
      {
         get
         {
            lock (mServices)
            {
               // Returns a copy, so Query can loop over the servers without holding this lock.
               return mServices.ToArray();
            }
         }
      }

      public void ModifyServiceCollection(Service service, CollectionModifyType op)
      {
         lock (mServices)
         {
            // Removing first keeps the list free of duplicates: Add moves an existing service to
            // the end, and any other operation only removes it.
            mServices.Remove(service);
            if (op == CollectionModifyType.Add)
            {
               mServices.Add(service);
            }
         }
      }

      /// <summary>
      /// Sends the service's queries to the query service at the spec's URL from now on.
      /// </summary>
      public void RedirectTo(Service service, LoginSpec loginSpec)
      {
         lock (mQueries)
         {
            // Replaces any query service the server had; the new one has logged in before it is
            // stored.
            mQueries[service] = Connect(service, new Uri(loginSpec.WebServicesUrl));
         }
      }

      /// <summary>
      /// The query service of a server, logged in with a clone ticket of the server's session.
      /// </summary>
      internal QueryService QueryServiceFor(Service service)
      {
         lock (mQueries)
         {
            QueryService query;
            if (!mQueries.TryGetValue(service, out query))
            {
               query = Connect(service, new Uri(service.ConnectionInfo.Url, "/query"));
               // Connecting happens under the lock, so other threads asking for any server's query
               // service wait for the login; a failed Connect stores nothing and the next call
               // tries again.
               mQueries[service] = query;
            }
            return query;
         }
      }

      private QueryService Connect(Service service, Uri url)
      {
         // Only VcService servers work here; any other Service type makes this cast throw.
         VcService vc = (VcService)service;
         // Accepts a certificate with no policy errors, or any certificate when the server's
         // settings say to ignore them.
         QueryService query = new QueryService(this, url, (sender, certificate, chain, errors) =>
            errors == SslPolicyErrors.None || vc.SSLSettings.IgnoreCertificates);
         query.EventListeners += args => {
            // The handler is copied to a local first so a listener removed on another thread
            // cannot leave a null to call.
            NotifyHandler<ServiceEventArgs> listeners = EventListeners;
            if (listeners != null) listeners(args);
         };
         QueryServicePinger pinger = new QueryServicePinger(query);
         mPingers.Add(pinger);
         // The pinger is added before login but enabled only after it succeeds, so a failed login
         // leaves a disabled pinger that Dispose still disposes.
         query.Login(vc.ServiceInstanceContent.SessionManager.AcquireCloneTicket());
         pinger.Enabled = true;
         return query;
      }

      public void Dispose()
      {
         lock (mQueries)
         {
            // Stops every pinger and forgets every query service; saved searches and the server
            // list stay as they are.
            foreach (QueryServicePinger pinger in mPingers)
            {
               pinger.Dispose();
            }
            mPingers.Clear();
            mQueries.Clear();
         }
      }

      private class NoConcepts : ConceptCollection
      {
         public ReadOnlyList<ConceptDescriptor> this[Type targetType]
         {
            get { return new ListImpl<ConceptDescriptor>(new ConceptDescriptor[0]); }
         }

         public ReadOnlyList<ConceptDescriptor> this[string keywordsToMatch]
         {
            get { return new ListImpl<ConceptDescriptor>(new ConceptDescriptor[0]); }
         }
      }
   }

   internal class FactoryImpl : Factory
   {
      private readonly SearchServiceImpl mOwner;
      private readonly ConstraintSpaceImpl mSpace;

      public FactoryImpl(SearchServiceImpl owner, ConstraintSpaceImpl space)
      {
         mOwner = owner;
         mSpace = space;
      }

      public SearchService Owner
      {
         get { return mOwner; }
      }

      public SearchInstance NewSearch(QuerySpec querySpec, ResponseSpec resultsSpec)
      {
         return new SearchInstanceImpl(mOwner, querySpec, resultsSpec);
      }

      public Constraint NewConstraint(Type searchTarget, string searchText)
      {
         // A free-text constraint: the target defaults to ManagedEntity when none is given, and
         // the text goes into the text descriptor's token named text.
         ConstraintImpl c = new ConstraintImpl(mSpace.TextDescriptor);
         c.SearchTarget = searchTarget ?? typeof(Vmomi.ManagedEntity);
         c.ParamValues[mSpace.TextDescriptor.Token("text")] = searchText;
         return c;
      }

      /// <summary>
      /// A comparison of the first property of the sequence by the given operators.
      /// </summary>
      public ConstraintDescriptor NewConstraintDescriptor(string title, PropertyPath[] propertySequence, ComparisonOperator[] ops,
         IDictionary<Enum, string> localizedLabels)
      {
         // Only the first property path is used; an empty array throws here.
         PropertyDescriptor property = mSpace.PropertyDescriptorFor(propertySequence[0]);
         Dictionary<ComparisonOperator, string> labels = new Dictionary<ComparisonOperator, string>();
         foreach (ComparisonOperator op in ops)
         {
            // An operator without a localized label is labeled by its ToString name.
            labels[op] = localizedLabels != null && localizedLabels.ContainsKey(op) ? localizedLabels[op] : op.ToString();
         }
         ConstraintDescriptorImpl d = ConstraintSpaceImpl.PropertyConstraint(property, title, labels);
         ConstraintTokenDescriptor opToken = d.Token("operator");
         // Rebuilds the descriptor with the same target, name and value token, but with an
         // operator token whose values are cut down to the given operators, kept in the base
         // descriptor's order.
         return new ConstraintDescriptorImpl(d.SearchTarget, d.Name, title, property, new[] {
            new TokenDescriptorImpl(opToken.Name, opToken.Type, 0,
               opToken.LabeledValues.Cast<TokenValueImpl>().Where(v => ops.Contains((ComparisonOperator)v.Value)).ToArray()),
            d.Token("value") });
      }

      public Constraint NewConstraint(ConstraintDescriptor template)
      {
         return new ConstraintImpl(template);
      }

      public CompositeConstraint NewCompositeConstraint()
      {
         return new CompositeConstraintImpl();
      }

      public RelationalConstraint NewRelationalConstraint()
      {
         return new RelationalConstraintImpl();
      }

      public ObjectIdentityConstraint NewObjectIdentityConstraint()
      {
         return new ObjectIdentityConstraintImpl();
      }

      /// <summary>
      /// One descriptor per constraint on the relation's end, titled by the format ({0} the
      /// relation's title, {1} the constraint's).
      /// </summary>
      public IList<RelationalConstraintDescriptor> NewRelationalConstraintDescriptorSet(ReadOnlyList<TypeRelationDescriptor> relationship,
         string propertyTitleModifierFormat)
      {
         // The descriptors target the type at the far end of the last relation in the chain.
         Type end = relationship[relationship.Count - 1].RelationshipTarget;
         return mSpace.ConstraintsFor(end)
            .Select(c => (RelationalConstraintDescriptor)new RelationalConstraintDescriptorImpl(relationship, c, propertyTitleModifierFormat))
            .ToList();
      }

      public SimplePropertyConstraint NewSimplePropertyConstraint()
      {
         return new SimplePropertyConstraintImpl();
      }

      public QuerySpec NewQuerySpec()
      {
         return new QuerySpecImpl();
      }

      public ResponseSpec NewResponseSpec()
      {
         return new ResponseSpecImpl();
      }
   }
}
