/*
 * Holds one search's results: the criteria whose text the list view highlights, the searched type,
 * the icons, the columns and the rows. The searched type selects the column handlers. CreateNewRow
 * wraps a matched object into a row but does not add it to Rows. SortedBy names the column that
 * the list view falls back to when no sort order is set.
 */
using System;
using System.Collections.Generic;
using System.Collections;

using VimSearchUI.Result;
using EvteTo.VimServices.Search;
using EvteTo.SearchControls.Configuration;
using EvteTo.SearchControls.Results;

using Vmomi;
using VirtualInfrastructure;

namespace VimSearchUI
{
   [Serializable]
   public class SearchResultTable
   {
      #region
      private readonly IconList mIcons;
      private SearchResultColumn mSortedBy;
      private readonly SimpleSearchCriteria mCriteria;
      private readonly SearchResultColumnCollection mColumns;
      private readonly string mTargetTypeName;
      private readonly SearchableType mTargetType;


      public SimpleSearchCriteria SimpleSearchCriteria
      {
         get { return mCriteria; }
      }

      public SearchResultColumn SortedBy
      {
         get { return mSortedBy; }
         set
         {
            mSortedBy = value;
         }
      }

      /// <summary>
      /// Returns the live list, so callers add and remove rows through it directly.
      /// </summary>
      public IList<SearchResultRow> Rows
      {
         get { return mRows;  }
      }

      public SearchResultColumnCollection Columns
      {
         get { return mColumns; }
      }

      public IconList Icons
      {
         get { return mIcons; }
      }

      public string TargetTypeName
      {
         get
         {
            return mTargetTypeName;
         }
      }

      public SearchableType TargetType
      {
         get { return mTargetType; }
      }
      #endregion


      #region CTOR

      public SearchResultTable(SimpleSearchCriteria criteria,
                               SearchableType targetType,
                               string targetTypeName,
                               IconList iconList)
      {
         mCriteria = criteria;
         mTargetType = targetType;
         mTargetTypeName = targetTypeName;
         mIcons = iconList;

         // The collection keeps a reference back to this table so AsSorted can compare column
         // types with TargetType.
         mColumns = new SearchResultColumnCollection(this);
      }

      #endregion

      #region Private data

      private readonly List<SearchResultRow> mRows =
         new List<SearchResultRow>();

      #endregion

      #region functions

      /// <summary>
      /// Only a ManagedEntity produces a result object; any other object yields a row whose
      /// MatchedObject is null. The icon is the entry of Icons at the numeric value of type.
      /// </summary>
      public SearchResultRow CreateNewRow(object matchedObject,
                                          SearchableType type)
      {
         IResultObject resultObject = null;

         ManagedEntity matchedManagedEntity =
            matchedObject as ManagedEntity;
         if (matchedManagedEntity != null)
         {
            resultObject =
               SearchResultUtil.CreateResultObject(matchedManagedEntity);
         }

         SearchResultRow row =
            new SearchResultRow(this,
                                resultObject,
                                Icons[(int)type]);
         
         return row;
      }

      #endregion
   }
}
