/*
 * Describes one result column: the property it shows, its header name, the type it belongs to, and
 * flags read by the list view and the column collection. Everything except ColumnName is fixed at
 * construction. The name serves as header text when a header is created and as the key for the
 * collection's name indexer.
 */
using System;
using EvteTo.VimServices.Search;
using EvteTo.SearchControls.Configuration;

namespace VimSearchUI
{
   [Serializable]
   public class SearchResultColumn
   {
      private readonly PropertyDescriptor mPropertyInfo;
      private string mColumnName;
      private readonly SearchableType mColumnType;
      private readonly int mWeight;
      private readonly Object mPropertyProvider;
      private readonly bool mIsKeyColumn;
      private readonly bool mHidden;
      private readonly bool mUpdatable;
      private readonly bool mHeaderCanBeOverriden;

      /// <summary>
      /// A key column is the one the list view makes editable and targets for inline rename.
      /// </summary>
      public bool IsKeyColumn
      {
         get { return mIsKeyColumn; }
      }

      public PropertyDescriptor PropertyInfo
      {
         get { return mPropertyInfo; }
      }

      public string ColumnName
      {
         get { return mColumnName; }
         set { mColumnName = value; }
      }

      public SearchableType ColumnType
      {
         get { return mColumnType; }
      }

      /// <summary>
      /// Sort key within a type group in SearchResultColumnCollection.AsSorted; lower weights come
      /// first.
      /// </summary>
      public int Weight
      {
         get { return mWeight; }
      }

      public Object PropertyProvider
      {
         get { return mPropertyProvider;  }
      }

      /// <summary>
      /// Hidden columns get no cells when the list view populates, updates or disables rows.
      /// </summary>
      public bool Hidden
      {
         get { return mHidden; }
      }

      /// <summary>
      /// Only updatable columns are refreshed when a row value changes.
      /// </summary>
      public bool Updatable
      {
         get { return mUpdatable; }
      }

      public bool HeaderCanBeOverriden
      {
         get { return mHeaderCanBeOverriden; }
      }

      public SearchResultColumn(string columnName,
                                int weight,
                                SearchableType columnType,
                                PropertyDescriptor propInfo,
                                Object propertyProvider,
                                bool isKeyColumn,
                                bool hidden,
                                bool updatable,
                                bool headerCanBeOverriden)
      {
         mColumnName = columnName;
         mWeight = weight;
         mColumnType = columnType;
         mPropertyInfo = propInfo;
         mPropertyProvider = propertyProvider;
         mIsKeyColumn = isKeyColumn;
         mHidden = hidden;
         mUpdatable = updatable;
         mHeaderCanBeOverriden = headerCanBeOverriden;
      }
   }
}
