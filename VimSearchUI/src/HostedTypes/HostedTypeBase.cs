/*
 * Base class for the descriptors of each searchable kind. It stores the searchable type, search
 * object type and target type that a subclass passes in, and it caches the dictionary from
 * property path to column metadata that the subclass builds in GetPredefinedMetadata.
 * PredefinedProperties and the indexer both read through GetMetadata, so the first use of either
 * one builds the dictionary and every later call shares it. IsRelativeTo compares kinds and treats
 * Everything as a wildcard on the target side only. IsSupportedObject accepts a matched object
 * only when it is bound to a service, and subclasses can add checks on top of that.
 */
namespace VimSearchUI.HostedTypes
{
   using System;
   using System.Collections.Generic;
   using SearchUI = EvteTo.SearchControls;
   using SP = VirtualInfrastructure;

   abstract class HostedTypeBase
   {
      #region fields
      private readonly SearchUI.Configuration.SearchableType mSearchableType;
      private readonly SearchUI.Configuration.SearchObjectType mSearchObjectType;
      private readonly Type mTargetType;
      /// <summary>
      /// Null until the first GetMetadata call, then reused for the lifetime of the object.
      /// </summary>
      private IDictionary<SP.PropertyPath, ColumnMetadata> mMetadataCache;
      #endregion

      #region abstract methods
      protected abstract IDictionary<SP.PropertyPath, ColumnMetadata> GetPredefinedMetadata();
      #endregion

      #region descendant API
      public SearchUI.Configuration.SearchableType SearchableType
      {
         get { return mSearchableType; }
      }

      public SearchUI.Configuration.SearchObjectType SearchObjectType
      {
         get { return mSearchObjectType; }
      }
      #endregion

      #region custom renderer API
      /// <summary>
      /// Gets the collection of properties that should always be present in the
      /// query and will by displayed as columns
      /// </summary>
      public IList<SP.PropertyPath> PredefinedProperties
      {
         // Returns a new list copied from the cached keys, so callers can change it without
         // touching the cache. The order follows the dictionary's enumeration, not the column
         // weights.
         get { return new List<SP.PropertyPath>(GetMetadata().Keys); }
      }

      /// <summary>
      /// Gets the collection of properties that should be enlisted in the property set of the
      /// queried objects, but don't appear as columns
      /// </summary>
      public virtual IList<SP.PropertyPath> NonVisualProperties
      {
         // The base requests no extra properties. The VM, host and Everything kinds override this.
         get { return new List<SP.PropertyPath>(); }
      }

      /// <summary>
      /// Gets the column metadata by the column's PropertyPath
      /// </summary>
      /// <param name="propertyPath"></param>
      /// <returns><list type="bullet">
      /// <item><description>returns
      /// <see langword="null" /> if the column is not known in compile-time
      /// </description></item>
      /// <item><description>null if the <paramref name="propertyPath"/> is null</description></item>
      /// <item><description>otherwise, returns the metadata of the column</description></item>
      /// </list>
      /// <seealso cref="PredefinedProperties"/>
      /// </returns>
      public ColumnMetadata this[SP.PropertyPath propertyPath]
      {
         get
         {
            if (propertyPath == null)
            {
               return null;
            }

            IDictionary<SP.PropertyPath, ColumnMetadata> metadata = GetMetadata();
            // A path that is not among the predefined keys yields null, which
            // ResultColumnCreatorBase takes to mean that the default header and weight are kept.
            return metadata.ContainsKey(propertyPath) ? metadata[propertyPath] : null;
         }
      }

      public Type TargetType
      {
         get { return mTargetType; }
      }
      #endregion

      #region hierarchy API
      public HostedTypeBase(SearchUI.Configuration.SearchableType searchableType,
                            SearchUI.Configuration.SearchObjectType searchObjectType,
                            Type targetType)
      {
         mSearchableType = searchableType;
         mSearchObjectType = searchObjectType;
         mTargetType = targetType;
      }
      #endregion

      #region private helpers
      /// <summary>
      /// Calls the subclass builder only while the cache is null, so the builder normally runs
      /// once. If the builder returned null, the next call would build again.
      /// </summary>
      private IDictionary<SP.PropertyPath, ColumnMetadata> GetMetadata()
      {
         if (mMetadataCache == null)
         {
            mMetadataCache = GetPredefinedMetadata();
         }

         return mMetadataCache;
      }
      #endregion

      #region ihostedtype implementation
      /// <summary>
      /// Worked cases: VM against VM gives true and VM against Host gives false. VM against
      /// Everything gives true. Everything against any kind gives false, and that includes
      /// Everything against Everything.
      /// </summary>
      public bool IsRelativeTo(IHostedType targetType)
      {
         if (targetType.SearchableType != SearchUI.Configuration.SearchableType.Everything &&
             mSearchableType != SearchUI.Configuration.SearchableType.Everything)
         {
            return mSearchableType == targetType.SearchableType;
         }

         if (targetType.SearchableType == SearchUI.Configuration.SearchableType.Everything)
         {
            return mSearchableType != SearchUI.Configuration.SearchableType.Everything;
         }

         return false;
      }

      public virtual bool IsSupportedObject(Object matchedObject)
      {
         VpxClientCommon.VpxDebug.Assert(matchedObject is SP.ManagedObject,
                                         "The argument should be of the ManagedObject type");

         // The cast throws InvalidCastException for any argument that is not a ManagedObject.
         SP.ManagedObject mo = (SP.ManagedObject) matchedObject;
         // FolderHostedType calls this first and adds its own parent check after it.
         return mo.Service != null;
      }
      #endregion
   }
}
