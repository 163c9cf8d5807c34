/*
 * Builds the response spec sent with a search. The base class creates the spec and caps the number
 * of results, and two subclasses set the ordering and the properties to fetch. BuildResponseSpec
 * must run first, because BuildSorting and BuildPropertiesToRetrieve do nothing while ResponseSpec
 * is still null. The simple builder orders by relevance and fetches the name plus non-visual
 * properties. The advanced builder orders by a chosen column or the type's name path and fetches
 * predefined and non-visual properties.
 */
using System.Collections.Generic;
using VirtualInfrastructure;
using EvteTo.VimServices;
using EvteTo.VimServices.Search;
using OrderingType = EvteTo.VimServices.Search.OrderingType;
using VimSearchUI.HostedTypes;
using VimSearchUI;
using VimSearchUI.Common;
using VimSearchUI.Services;

/// <summary>
///     Responsible for building response specifications for the service client.
/// </summary>
internal abstract class ResponseSpecBuilder : IResponseSpecBuilder
{
    private ResponseSpec _responseSpec;
    private readonly SearchService _searchService;
    private readonly int _maximumRecords;

    /// <summary>
    ///     Initializes instance of the ResponseSpecBuilder class.
    /// </summary>
    public ResponseSpecBuilder(SearchService searchService, int maximumRecords)
    {
        this._searchService = searchService;
        _maximumRecords = maximumRecords;
    }

    /// <summary>
    ///     Gets the ResponseSpec.
    /// </summary>
    public ResponseSpec ResponseSpec { get { return _responseSpec; } }

    /// <summary>
    ///     Build the response specification.
    /// </summary>
    public virtual void BuildResponseSpec()
    {
        // Each call creates a fresh spec from the service's factory, replacing any spec built
        // before.
        _responseSpec = _searchService.Factory.NewResponseSpec();
        _responseSpec.MaxResultsCount = _maximumRecords;
    }

    /// <summary>
    ///     Build the sorting criteria.
    /// </summary>
    public abstract void BuildSorting();

    /// <summary>
    ///     Build the properties to retrieve.
    /// </summary>
    public abstract void BuildPropertiesToRetrieve();
}

internal class SimpleResponseSpecBuilder : ResponseSpecBuilder
{
    private readonly IHostedType _hostedType;
    public SimpleResponseSpecBuilder(SearchService searchService, int maximumRecords, IHostedType hostedType)
        : base(searchService, maximumRecords)
    {
        _hostedType = hostedType;
    }

    public override void BuildSorting()
    {
        if (ResponseSpec != null)
        {
            // Relevance ordering is set without any list of applicable properties.
            ResponseSpec.OrderingCriteria.Type = OrderingType.byRelevance;
        }
    }

    public override void BuildPropertiesToRetrieve()
    {
        if (ResponseSpec != null)
        {
            List<PropertyPath> retrievePropertyPaths = new List<PropertyPath>();
            // The managed entity name is always requested first, followed by the hosted type's
            // non-visual properties.
            retrievePropertyPaths.Add(VmomiSupport.MetaTypes.Vmomi.ManagedEntity.PropertyPath.Name);

            retrievePropertyPaths.AddRange(_hostedType.NonVisualProperties);

            ResponseSpec.PropertiesToRetrieve = retrievePropertyPaths;
        }
    }
}

internal class AdvancedResponseSpecBuilder : ResponseSpecBuilder
{
    private readonly IHostedType _hostedType;
    private readonly SearchResultColumn _orderedBy;
    public AdvancedResponseSpecBuilder(SearchService searchService, int maximumRecords, IHostedType hostedType, SearchResultColumn orderedBy)
        : base(searchService, maximumRecords)
    {
        _hostedType = hostedType;
        _orderedBy = orderedBy;
    }

    public override void BuildSorting()
    {
        if (ResponseSpec != null)
        {
            // Sorting defaults to the hosted type's name path, and a given column's property path
            // replaces it. Either way, exactly one property is sent as the ordering key.
            PropertyPath name = _hostedType.NamePath;

            if (_orderedBy != null)
            {
                name = _orderedBy.PropertyInfo.PathSpec;
            }

            List<PropertyPath> applicableProperties = new List<PropertyPath>();
            applicableProperties.Add(name);

            ResponseSpec.OrderingCriteria.Type = OrderingType.byApplicableProperties;
            ResponseSpec.OrderingCriteria.ApplicableProperties = applicableProperties;
        }
    }

    public override void BuildPropertiesToRetrieve()
    {
        if (ResponseSpec != null)
        {
            List<PropertyPath> retrievePropertyPaths = new List<PropertyPath>();

            // Predefined properties come first, then non-visual ones; the entity name is not added
            // separately here.
            retrievePropertyPaths.AddRange(_hostedType.PredefinedProperties);

            retrievePropertyPaths.AddRange(_hostedType.NonVisualProperties);

            ResponseSpec.PropertiesToRetrieve = retrievePropertyPaths;
        }
    }

}
