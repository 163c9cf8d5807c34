/*
 * Fills a SearchSpec with the searchable object types and the tree of search properties each type
 * offers, derived from the search service's constraint space. For every supported type, BuildTypes
 * empties the hosted type's property list and refills it. Ordinary types get their own simple
 * properties plus one composite per supported related type. The Customized type instead gets one
 * composite group per supported target type, collecting simple properties from the type and its
 * relations. SetDefaultType and ConfigureEmpty work on the object types BuildTypes added, so they
 * only have an effect after it has run.
 */
using System;
using System.Collections.Generic;
using VirtualInfrastructure;
using EvteTo.SearchControls.Configuration;
using EvteTo.SearchControls.Results;
using EvteTo.VimServices;
using EvteTo.VimServices.Search;
using VmomiSupport.MetaTypes;
using VpxClientCommon;
using VimSearchUI.HostedTypes;
using VimSearchUI.Common;

namespace VimSearchUI.Services.Impl
{
    /// <summary>
    ///     Builds search specification for the SearchClient object.
    /// </summary>
    internal class SearchSpecBuilderImpl : ISearchSpecBuilder
    {
        //
        // Query related classes:
        // Below delegates are generic implementations. Let's examine each construct for understanding.
        //

        //  ConstraintSpace
        //  +-+-+-+- ConstraintDescriptor* (simple type attribute, e.g. string, number, enum etc.)
        //    | | |   .Name
        //          +- TypeRelationDescriptor** (complex and collection attributes, e.g. objects)
        //            .Id
        //
        //  ConstraintDescriptor
        //  +-- ConstraintTokenDescriptor* (constraints, e.g. 'starts with', 'is empty', equals etc.)
        //      .Name
        //      .LabeledValues*
        //      +-- TokenValueDescriptor
        //          .Label
        //
        //  TypeRelationDescriptor
        //  +- Title
        //  +- RelationshipTarget
        //

        //    SearchSpec                      SearchConfigurationSpec (SearchControls)
        //        \___ SearchObjectType*          ___/ SearchObjectType*
        //              \___ SearchPropertyTokenInfo*      ___/ SearchPropertyInfo
        //                    \__ SearchPropertyInfo*    ___/

        private const int MAX_NESTED_PROPERTIES_LEVEL = 0;
        /// <summary>
        /// Aliases used as the type name of composite properties whose relationship target is one
        /// of the five mapped types.
        /// </summary>
        private const string VM = "VM";
        private const string Host = "Host";
        private const string Datastore = "Datastore";
        private const string Network = "Network";
        private const string Folder = "Folder";

        private readonly SearchSpec _searchSpec;
        /// <summary>
        /// Filled once in the static constructor with every listed type mapped to false, so
        /// ConfigureEmpty turns empty searches off for all of them.
        /// </summary>
        private static readonly Dictionary<SearchableType, bool> mAllowEmptySearchMap = new Dictionary<SearchableType, bool>();
        private readonly SearchService _searchService;

        /// <summary>
        /// Maps the platform's object types to the aliases above; other types have no entry.
        /// </summary>
        private static readonly Dictionary<Type, string> mSupportedTypeAliasMap = new Dictionary<Type, string>();


        /// <summary>
        ///     Initializes instance of the SearchSpecBuilderImpl class.
        /// </summary>
        public SearchSpecBuilderImpl(SearchService searchService, SearchSpec searchSpec)
        {
            _searchService = searchService;
            _searchSpec = searchSpec;
        }

        /// <summary>
        /// Runs once before the class is first used, so both static maps are filled before any
        /// instance method reads them.
        /// </summary>
        static SearchSpecBuilderImpl()
        {
            mAllowEmptySearchMap.Add(SearchableType.VirtualMachine, false);
            mAllowEmptySearchMap.Add(SearchableType.HostSystem, false);
            mAllowEmptySearchMap.Add(SearchableType.Datastore, false);
            mAllowEmptySearchMap.Add(SearchableType.Network, false);
            mAllowEmptySearchMap.Add(SearchableType.Folder, false);
            mAllowEmptySearchMap.Add(SearchableType.Customized, false);

            mSupportedTypeAliasMap.Add(typeof(Vmomi.VirtualMachine), VM);
            mSupportedTypeAliasMap.Add(typeof(Vmomi.HostSystem), Host);
            mSupportedTypeAliasMap.Add(typeof(Vmomi.Datastore), Datastore);
            mSupportedTypeAliasMap.Add(typeof(Vmomi.Network), Network);
            mSupportedTypeAliasMap.Add(typeof(Vmomi.Folder), Folder);
        }

        /// <summary>
        /// Returns the mapped alias, or leaves the initial empty string when the type has no entry,
        /// such as a relation to a type outside the five listed.
        /// </summary>
        private static string GetSupportedTypeAlias(Type type)
        {
            string alias = string.Empty;
            if (mSupportedTypeAliasMap.ContainsKey(type))
            {
                alias = mSupportedTypeAliasMap[type];
            }

            return alias;
        }

        /// <summary>
        /// Used for both simple and composite properties, since both are ChildEntity; it sets the
        /// owner and the three naming fields.
        /// </summary>
        private static void InitializeProperty(ChildEntity propertyInfo, PropertyOwner owner, string propertyName, string displayName, string typeName)
        {
            propertyInfo.Owner = owner;
            propertyInfo.Name = propertyName;
            propertyInfo.DisplayName = displayName;
            propertyInfo.TypeName = typeName;
        }

        /// <summary>
        /// Builds one token per token descriptor in the specification format, in order. Each token
        /// keeps its descriptor in Tag and lists every labeled value as a label/descriptor pair, so
        /// a value picked by its label leads back to its TokenValueDescriptor.
        /// </summary>
        private IList<SearchPropertyTokenInfo> GetTokens(ConstraintDescriptor constraintDescriptor)
        {
            List<SearchPropertyTokenInfo> tokens = new List<SearchPropertyTokenInfo>();

            foreach (ConstraintTokenDescriptor tokenDesc in constraintDescriptor.SpecificationFormat)
            {
                SearchPropertyTokenInfo token = _searchSpec.Factory.NewToken(tokenDesc.Type);
                token.Tag = tokenDesc;

                foreach (TokenValueDescriptor tokenValue in tokenDesc.LabeledValues)
                {
                    KeyValuePair<string, object> item = new KeyValuePair<string, object>(tokenValue.Label, tokenValue);
                    token.PossibleValues.Add(item);
                }

                tokens.Add(token);
            }

            return tokens;
        }

        private SearchPropertyInfo CreateSimpleProperty(PropertyOwner owner, ConstraintDescriptor descriptor)
        {
            SearchPropertyInfo propertyInfo = _searchSpec.Factory.NewProperty();

            // The display name comes from the descriptor's title with an empty prefix. The
            // descriptor's Name becomes the property name, and no type name is set.
            string displayName = Common.Utils.CreateSimplePropertyName(string.Empty, descriptor.PropertyTitle);

            InitializeProperty(propertyInfo, owner, descriptor.Name, displayName, string.Empty);
            // Keeps the constraint descriptor reachable from the property, as the tokens do for
            // their own descriptors.
            propertyInfo.Tag = descriptor;
            propertyInfo.Tokens = GetTokens(descriptor);

            return propertyInfo;
        }

        private SearchPropertyInfo CreateCompositeProperty(PropertyOwner owner, TypeRelationDescriptor relation)
        {
            // The relation's title becomes the display name, the target type's alias becomes the
            // type name, and the relation Id becomes the property name.
            string typeName = Common.Utils.CreateNestedObjectTypeName(relation.Title);
            string alias = GetSupportedTypeAlias(relation.RelationshipTarget);

            SearchPropertyInfo propertyInfo = CreateCompositeProperty(owner, relation.Id, typeName, alias);
            propertyInfo.Tag = relation;

            return propertyInfo;
        }

        /// <summary>
        /// Creates an empty composite property; callers add its children afterwards.
        /// </summary>
        private SearchPropertyInfo CreateCompositeProperty(PropertyOwner owner, string name, string title, string typeName)
        {
            SearchPropertyInfo propertyInfo = _searchSpec.Factory.NewCompositeProperty();

            InitializeProperty(propertyInfo, owner, name, title, typeName);

            return propertyInfo;
        }

        private delegate void RelationCommand(TypeRelationDescriptor relation);

        /// <summary>
        /// Walks the constraint space's relations for the given type and passes only those whose
        /// target MappingManager supports to the command. A null command makes the walk do nothing.
        /// </summary>
        private void ForEachRelationDescriptor(Type relationshipTarget, RelationCommand command)
        {
            ConstraintSpace constraintSpace = _searchService.ConstraintSpace;
            IEnumerable<TypeRelationDescriptor> relations = constraintSpace.RelationshipsFor(relationshipTarget);

            foreach (TypeRelationDescriptor relation in relations)
            {
                if (MappingManager.IsSupportedType(relation.RelationshipTarget))
                {
                    if (command != null)
                    {
                        command(relation);
                    }
                }
            }
        }

        /// <summary>
        /// Returns the first object type in the spec with the given searchable type, or null when
        /// none was built for it.
        /// </summary>
        private SearchObjectType FindObjectType(SearchableType searchType)
        {
            foreach (SearchObjectType objectType in _searchSpec.ObjectTypes)
            {
                if (objectType.Type == searchType)
                {
                    return objectType;
                }
            }

            return null;
        }

        /// <summary>
        /// Groups properties by owner type and then by display name. A later property with a
        /// display name already present under the same type is dropped, so the first one wins; for
        /// example, two properties titled alike under one type leave only the first.
        /// </summary>
        public static void AddProperty(IDictionary<Type, IDictionary<string, SearchPropertyInfo>> groupingProperties, Type ownerType, SearchPropertyInfo propertyInfo)
        {
            if (!groupingProperties.ContainsKey(ownerType))
            {
                groupingProperties.Add(ownerType, new Dictionary<string, SearchPropertyInfo>());
            }

            if (!groupingProperties[ownerType].ContainsKey(propertyInfo.DisplayName))
            {
                groupingProperties[ownerType].Add(propertyInfo.DisplayName, propertyInfo);
            }
        }

        /// <summary>
        /// One simple property, with its tokens, per constraint of the type. All share the given
        /// owner, which is null for top-level properties.
        /// </summary>
        private IList<SearchPropertyInfo> GetSimpleProperties(PropertyOwner owner, Type parentType)
        {
            List<SearchPropertyInfo> properties = new List<SearchPropertyInfo>();
            IEnumerable<ConstraintDescriptor> simpleRelations = _searchService.ConstraintSpace.ConstraintsFor(parentType);

            foreach (ConstraintDescriptor desc in simpleRelations)
            {
                SearchPropertyInfo simpleProp = CreateSimpleProperty(owner, desc);

                properties.Add(simpleProp);
            }

            return properties;
        }

        /// <summary>
        /// One composite property per supported relation of the type, each holding the target
        /// type's simple properties.
        /// </summary>
        private IList<SearchPropertyInfo> GetNestedProperties(PropertyOwner owner, Type parentType)
        {
            VpxDebug.Assert(_searchService != null);

            List<SearchPropertyInfo> nestedProperties = new List<SearchPropertyInfo>();

            RelationCommand command = relation =>
                                          {
                                              SearchPropertyInfo compositeProperty = CreateNestedProperty(owner, relation, MAX_NESTED_PROPERTIES_LEVEL);

                                              nestedProperties.Add(compositeProperty);
                                          };

            ForEachRelationDescriptor(parentType, command);

            return nestedProperties;
        }

        private SearchPropertyInfo CreateNestedProperty(PropertyOwner parent, TypeRelationDescriptor parentRelation, int maxNestedLevel)
        {
            // Recursion starts at level 0. With MAX_NESTED_PROPERTIES_LEVEL at 0, the test 0 < 0
            // fails in CreateNestedPropertyInternal, so no relations of the target are followed
            // and each composite holds only simple properties.
            return CreateNestedPropertyInternal(parent, parentRelation, 0, maxNestedLevel);
        }

        /// <summary>
        /// The composite first receives the target's simple properties. While the current level is
        /// below the maximum, it also gets one nested composite per supported relation of the
        /// target, each built one level deeper. With a maximum of 1, for example, level 0 adds
        /// composites built at level 1, and those stop because 1 &lt; 1 fails.
        /// </summary>
        private SearchPropertyInfo CreateNestedPropertyInternal(PropertyOwner parent, TypeRelationDescriptor parentRelation,  int currentNestedLevel, int maxNestedLevel)
        {
            SearchPropertyInfo propertyInfo = CreateCompositeProperty(parent, parentRelation);
            IList<SearchPropertyInfo> simpleProperties = GetSimpleProperties(propertyInfo, parentRelation.RelationshipTarget);

            propertyInfo.AddPropertyRange(simpleProperties);

            RelationCommand command;

            if (currentNestedLevel < maxNestedLevel)
            {
                command = relation =>
                              {
                                  SearchPropertyInfo nestedProperty = CreateNestedPropertyInternal(propertyInfo, relation, currentNestedLevel + 1, maxNestedLevel);

                                  propertyInfo.AddProperty(nestedProperty);
                              };

                ForEachRelationDescriptor(parentRelation.RelationshipTarget, command);

            }

            return propertyInfo;
        }

        /// <summary>
        ///     Gets grouped by type properties list.
        /// </summary>
        private IList<SearchPropertyInfo> GetGroupedProperties(PropertyOwner owner, Type parentType)
        {
            IEnumerable<ConstraintDescriptor> simpleProps = _searchService.ConstraintSpace.ConstraintsFor(parentType);
            IDictionary<Type, IDictionary<string, SearchPropertyInfo>> groupingProperties = new Dictionary<Type, IDictionary<string, SearchPropertyInfo>>();

            foreach (ConstraintDescriptor desc in simpleProps)
            {
                // Simple properties start without an owner and are grouped under the type their
                // descriptor targets; the owner is set once the group's composite exists.
                SearchPropertyInfo propertyInfo = CreateSimpleProperty(null, desc);
                AddProperty(groupingProperties, desc.SearchTarget, propertyInfo);
            }

            // For each supported relation, a composite is built only to obtain the target's simple
            // properties. These are regrouped under the relation's target type, and names already
            // present for that type are skipped by AddProperty.
            RelationCommand command =
                relation =>
                    {
                        SearchPropertyInfo compositeProperty = CreateNestedProperty(owner, relation, MAX_NESTED_PROPERTIES_LEVEL);

                        foreach (SearchPropertyInfo item in compositeProperty.Properties)
                        {
                            AddProperty(groupingProperties, relation.RelationshipTarget, item);
                        }
                    };

            ForEachRelationDescriptor(parentType, command);

            List<SearchPropertyInfo> groupedProperties = new List<SearchPropertyInfo>();

            // Create composite search properties from grouping properties
            foreach (Type type in groupingProperties.Keys)
            {
                // Groups keyed by a type MappingManager does not support are dropped, including
                // simple properties whose search target is such a type.
                if (MappingManager.IsSupportedType(type))
                {
                    SearchableType st = MappingManager.GetSupportedType(type);
                    IHostedType hostedType = HostedTypeManager.GetHostedType(st);
                    // The group's display name is derived from the hosted type's own object type;
                    // the group itself has no owner and an empty name.
                    string name = Common.Utils.CreateNestedTypeName(hostedType.SearchObjectType.DisplayName);
                    string alias = GetSupportedTypeAlias(type);

                    SearchPropertyInfo propertyInfo = CreateCompositeProperty(null, string.Empty, name, alias);

                    foreach (SearchPropertyInfo item in groupingProperties[type].Values)
                    {
                        // Reparents each grouped property to the new group, replacing its null
                        // owner or the intermediate composite it was built under.
                        item.Owner = propertyInfo;
                        propertyInfo.AddProperty(item);
                    }

                    groupedProperties.Add(propertyInfo);
                }
            }

            return groupedProperties;
        }

        public void BuildIcons()
        {
            IconList iconList = Common.Utils.CreateIconList(_searchSpec.Factory);
            _searchSpec.IconList = iconList;
        }

        public void BuildTypes()
        {
            foreach (SearchableType objectType in MappingManager.GetSupportedTypes())
            {
                // The hosted type's SearchObjectType is emptied and refilled in place, so its
                // property list reflects only this build.
                IHostedType hostedType = HostedTypeManager.GetHostedType(objectType);

                hostedType.SearchObjectType.ClearProperties();

                // Customized gets grouped composites. Every other type gets its simple properties
                // followed by its nested composites, all at top level with no owner.
                if (objectType == SearchableType.Customized)
                {
                    IList<SearchPropertyInfo> grouped = GetGroupedProperties(hostedType.SearchObjectType, hostedType.TargetType);
                    hostedType.SearchObjectType.AddPropertyRange(grouped);
                }
                else
                {
                    IList<SearchPropertyInfo> properties = GetSimpleProperties(null, hostedType.TargetType);
                    hostedType.SearchObjectType.AddPropertyRange(properties);

                    IList<SearchPropertyInfo> nested = GetNestedProperties(null, hostedType.TargetType);
                    hostedType.SearchObjectType.AddPropertyRange(nested);
                }

                // Types are added in the order MappingManager returns them, and SetDefaultType
                // falls back to the first of these.
                _searchSpec.ObjectTypes.Add(hostedType.SearchObjectType);
            }
        }

        /// <summary>
        /// Marks the requested type as the default. If that type was not built, the first object
        /// type is marked instead; with no types, nothing changes.
        /// </summary>
        public void SetDefaultType(SearchableType searchableType)
        {
            SearchObjectType objectType = FindObjectType(searchableType);

            if (objectType != null)
            {
                objectType.Default = true;
            }
            else if (_searchSpec.ObjectTypes.Count > 0)
            {
                _searchSpec.ObjectTypes[0].Default = true;
            }
        }

        /// <summary>
        /// Applies the allow-empty map to the built types; types without an entry keep their
        /// current setting.
        /// </summary>
        public void ConfigureEmpty()
        {
            foreach (SearchObjectType objectType in _searchSpec.ObjectTypes)
            {
                SearchableType searchableType = objectType.Type;

                if (mAllowEmptySearchMap.ContainsKey(searchableType))
                {
                    objectType.AllowEmptySearch = mAllowEmptySearchMap[searchableType];
                }
            }
        }

        public SearchSpec Spec
        {
            get { return _searchSpec; }
        }
    }
}
