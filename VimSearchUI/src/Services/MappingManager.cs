/*
 * Maps between search categories and inventory object types using two fixed tables that the static
 * constructor fills once. One table gives each category the type it searches for. The other says
 * which object types are searchable, under which category, and also supplies icon indexes.
 */
using System;
using System.Collections.Generic;
using EvteTo.SearchControls.Configuration;
using VimSearchUI.HostedTypes;
using VpxClientCommon;
using Vmomi.Dvs;
using Vmomi;

namespace VimSearchUI.Services
{
   internal static class MappingManager
   {
      #region Members

      private static readonly Dictionary<SearchableType, Type> mHostedTypesMap;
      /// <summary>
      /// Not the inverse of mHostedTypesMap: it has no ManagedEntity entry, and it maps both
      /// Network and DistributedVirtualPortgroup to Network.
      /// </summary>
      private static readonly Dictionary<Type, SearchableType> mSupportedTypesMap;

      #endregion

      #region Constructor

      static MappingManager()
      {
         mHostedTypesMap = new Dictionary <SearchableType, Type>();
         mSupportedTypesMap = new Dictionary <Type, SearchableType>();
  
  
         mHostedTypesMap.Add(SearchableType.VirtualMachine,    typeof(VirtualMachine));
         mHostedTypesMap.Add(SearchableType.Host,              typeof(HostSystem));
         mHostedTypesMap.Add(SearchableType.Folder,            typeof(Folder));
         mHostedTypesMap.Add(SearchableType.Datastore,         typeof(Datastore));
         mHostedTypesMap.Add(SearchableType.Network,           typeof(Network));
         mHostedTypesMap.Add(SearchableType.ManagedEntity,     typeof(ManagedEntity));

         mSupportedTypesMap.Add(typeof(VirtualMachine),     SearchableType.VirtualMachine);
         mSupportedTypesMap.Add(typeof(HostSystem),         SearchableType.Host);
         mSupportedTypesMap.Add(typeof(Folder),             SearchableType.Folder);
         mSupportedTypesMap.Add(typeof(Datastore),          SearchableType.Datastore);
         mSupportedTypesMap.Add(typeof(Network),            SearchableType.Network);
         mSupportedTypesMap.Add(typeof(DistributedVirtualPortgroup), SearchableType.Network);
      }

      #endregion

      #region Methods

      public static SearchableType GetSupportedType(Type type)
      {
         // Lookup is by exact type, so an unlisted subtype or a null type falls back to
         // ManagedEntity.
         var searchableType = SearchableType.ManagedEntity;
         if (type != null && mSupportedTypesMap.ContainsKey(type))
         {
            searchableType = mSupportedTypesMap[type];
         }
         return searchableType;
      }

      public static Type GetTargetType(SearchableType hostedType)
      {
          VpxDebug.Assert(mHostedTypesMap.ContainsKey(hostedType));
         // A category missing from the table makes the dictionary indexer throw
         // KeyNotFoundException.
         return mHostedTypesMap[hostedType];
      }

      public static ICollection<SearchableType> GetSupportedTypes()
      {
         // Returns the table's live key collection: six categories, including ManagedEntity.
         return mHostedTypesMap.Keys;
      }

      public static int GetIconIndex(Type type)
      {
         var index = -1;
         if (type != null && mSupportedTypesMap.ContainsKey(type))
         {
            // The icon index is the category's numeric enum value, so the icon order must follow
            // the SearchableType order; unlisted or null types give -1.
            index = (int)mSupportedTypesMap[type];
         }
         return index;
      }

      public static bool IsSupportedType(Type type)
      {
         // There is no null check here, and Dictionary.ContainsKey throws ArgumentNullException
         // for a null key, so callers must pass a type.
         return mSupportedTypesMap.ContainsKey(type);
      }

      #endregion
   }
}
