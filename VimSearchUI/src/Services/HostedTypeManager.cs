/*
 * Holds one hosted type for each searchable kind: Datastore, Host, Folder, Network, VM and Any.
 * The static constructor builds them once through CreateHostedType. That method creates a search
 * object type for the kind, picks the matching hosted type class in CreateType, and copies the
 * class's name and title back onto the search object type. Lookups go through GetHostedType,
 * either by kind or by a search object type's Type.
 */
using System.Collections.Generic;

using EvteTo.SearchControls;
using EvteTo.SearchControls.Configuration;
using VimSearchUI.HostedTypes;

namespace VimSearchUI.Services
{
    internal static class HostedTypeManager
    {
        /// <summary>
        /// Supplies the factory for search object types. It is created before the dictionary is
        /// filled because CreateHostedType uses it.
        /// </summary>
        private static readonly SearchSpec _spec;
        private static readonly Dictionary<SearchableType, IHostedType> _hostedTypes;

        static HostedTypeManager()
        {
            _spec = SearchSpec.NewInstance();
            _hostedTypes = new Dictionary<SearchableType, IHostedType>();

            _hostedTypes.Add(SearchableType.Datastore, CreateHostedType(SearchableType.Datastore));
            _hostedTypes.Add(SearchableType.Host, CreateHostedType(SearchableType.Host));
            _hostedTypes.Add(SearchableType.Folder, CreateHostedType(SearchableType.Folder));
            _hostedTypes.Add(SearchableType.Network, CreateHostedType(SearchableType.Network));
            _hostedTypes.Add(SearchableType.VM, CreateHostedType(SearchableType.VM));
            _hostedTypes.Add(SearchableType.Any, CreateHostedType(SearchableType.Any));
        }

        /// <summary>
        /// Any kind without its own class, Any included, gets an EverythingHostedType.
        /// </summary>
        private static IHostedType CreateType(SearchableType searchableType, SearchObjectType searchObjectType, System.Type targetType)
        {
            switch (searchableType)
            {
                case SearchableType.Datastore:
                    return new DatastoreHostedType(searchObjectType, targetType);
                case SearchableType.Host:
                    return new HostHostedType(searchObjectType, targetType);
                case SearchableType.Folder:
                    return new FolderHostedType(searchObjectType, targetType);
                case SearchableType.Network:
                    return new NetworkHostedType(searchObjectType, targetType);
                case SearchableType.VM:
                    return new VMHostedType(searchObjectType, targetType);
                default:
                    return new EverythingHostedType(searchObjectType, targetType);
            }
        }

        private static IHostedType CreateHostedType(SearchableType searchableType)
        {
            System.Type targetType = MappingManager.GetTargetType(searchableType);
            SearchObjectType searchObjectType = _spec.Factory.NewSearchType();
            searchObjectType.TypeName = searchableType.ToString();
            // The kind's numeric value doubles as its icon index, so icon indexes follow the
            // enum's order.
            searchObjectType.IconIndex = (int)searchableType;

            // The hosted type is built before DisplayName and Title are set, because both values
            // come from it.
            IHostedType hostedType = CreateType(searchableType, searchObjectType, targetType);
            searchObjectType.DisplayName = hostedType.Name;
            searchObjectType.Title = hostedType.Title;
            return hostedType;
        }

        /// <summary>
        /// Returns null for any kind outside the six registered in the static constructor.
        /// </summary>
        public static IHostedType GetHostedType(SearchableType searchableType)
        {
            IHostedType hostedType = null;
            if (_hostedTypes.ContainsKey(searchableType)) {
                hostedType = _hostedTypes[searchableType];
            }
            return hostedType;
        }

        public static IHostedType GetHostedType(SearchObjectType objectInfo)
        {
            SearchableType searchableType = objectInfo.Type;
            return GetHostedType(searchableType);
        }
    }
}
