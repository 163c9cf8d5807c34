/*
 * Holds the values of one result row, keyed by column, and notifies listeners when a value is
 * replaced or the row is marked deleted. The list view subscribes to both notifications to repaint
 * or disable the row. Values can be reached by column, by position in ItemArray, or by property
 * path. A path is resolved to a column among the stored keys.
 */
using System;
using System.Drawing;
using EvteTo.SearchControls.Results;
using VirtualInfrastructure;
using EvteTo.VimServices.Search;

using VimSearchUI.Result;
using VimSearchUI.Common;

using VpxClientCommon;

namespace VimSearchUI
{
   public class SearchResultRow
   {
      private readonly IResultObject mMatchedObject;
      private readonly Repository<SearchResultColumn, Object> mRepository =
         new Repository<SearchResultColumn, Object>();

      private readonly Image mDefaultIcon;
      private readonly SearchResultTable mTable;
      private PropertyDescriptor[] mMatchedProperties;

      private bool _markAsDeleted;

      /// <summary>
      /// These are public delegate fields rather than events, so any holder can add handlers or
      /// invoke them; AddRow attaches to both.
      /// </summary>
      public EventHandler<ValueChangeEventArgs> ValueChanged;
      public EventHandler<EventArgs> Deleted;

      #region CTOR
      public SearchResultRow(SearchResultTable table, IResultObject matchedObject, Image icon)
      {
         mTable = table;
         mMatchedObject = matchedObject;

         mDefaultIcon = icon;
      }

      public SearchResultTable Table {
         get
         {
            return mTable;
         }
      }

      #endregion

      #region Values

      /// <summary>
      /// The setter compares the old and new values by reference. ValueChanged fires whenever a
      /// different object is stored, even one equal in value, and not when the same object is
      /// stored again.
      /// </summary>
      public object this[SearchResultColumn column]
      {
         get
         {
            return mRepository[column];
         }
         set
         {
            Object oldValue = mRepository[column];
            if (oldValue != value)
            {
               mRepository.AddItem(column, value);
               OnValueChanged(value);
            }
         }
      }

      public object this[int index]
      {
         get
         {
            return ItemArray[index];
         }
         set
         {
            if (ItemArray[index] != value)
            {
               ItemArray[index] = value;
               OnValueChanged(value);
            }
         }
      }
      /// <summary>
      /// Resolves the path to a column whose value is stored; the getter returns null when none is
      /// found, and the setter then does nothing.
      /// </summary>
      public object this[PropertyPath path]
      {
         get
         {
            SearchResultColumn col = FindColumn(path);
            if (col == null)
            {
               return col;
            }

            return this[col];
         }
         set
         {
            SearchResultColumn col = FindColumn(path);
            if (col != null)
            {
               this[col] = value;
            }
         }
      }

      public object[] ItemArray
      {
         get
         {
            return mRepository.Values;
         }
      }

      public IResultObject MatchedObject
      {
         get { return mMatchedObject; }
      }

      public PropertyDescriptor[] MatchedProperties
      {
         get { return mMatchedProperties; }
         set { mMatchedProperties = value; }
      }
      #endregion

      #region Functions
      public Image DefaultIcon
      {
         get { return mDefaultIcon; }
      }

      /// <summary>
      /// The flag makes Deleted fire at most once, however often this is called.
      /// </summary>
      public void MarkAsDeleted()
      {
         if (!_markAsDeleted)
         {
            _markAsDeleted = true;
            OnDeleted();
         }
      }

      /// <summary>
      /// Returns the first stored column whose property path equals the given one, or null.
      /// </summary>
      private SearchResultColumn FindColumn(PropertyPath propertyPath)
      {
         foreach (SearchResultColumn col in mRepository.Keys)
         {
            if (col.PropertyInfo.PathSpec == propertyPath )
            {
               return col;
            }
         }

         return null;
      }

      private void OnValueChanged(object newValue)
      {
         if (ValueChanged != null)
         {
            ValueChanged(this, new ValueChangeEventArgs(newValue));
         }
      }

      private void OnDeleted()
      {
         if (Deleted != null)
         {
            Deleted(this, EventArgs.Empty);
         }
      }

      #endregion
   }
}
