/*
 * Wraps a list of SearchResultColumn for one table and adds lookups by column name and by property
 * path. It also produces a sorted copy that puts the table's own type first. The IList members
 * pass straight through to the inner list, so order, duplicates and index errors behave as they do
 * for List<T>.
 */
using System ;
using System.Collections.Generic ;
using EvteTo.VimServices.Search;
using VirtualInfrastructure;

namespace VimSearchUI 
{
   public class SearchResultColumnCollection : IList<SearchResultColumn>
   {
      #region CTOR

      public SearchResultColumnCollection (SearchResultTable table )
      {
         mTable = table ;
         mInternalList = new List<SearchResultColumn>() ;
      }

      public SearchResultColumnCollection (SearchResultTable table, IEnumerable<SearchResultColumn> columns) : this(table)
      {
         mInternalList.AddRange (columns) ;
      }
      #endregion

      #region Properties

      /// <summary>
      /// Returns the first column with this name, or null. The setter replaces the first match in
      /// place and ignores names that are not present.
      /// </summary>
      public SearchResultColumn this [string columnName]
      {
         get
         {
            int index = IndexOf (columnName) ;
            if (index >= 0)
            {
               return this[index] ;
            }
            return null ;
         }
         set
         {
            int index = IndexOf (columnName) ;
            if (index >= 0)
            {
               this[index] = value ;
            }
         }
      }
      /// <summary>
      /// Works like the name indexer but matches PropertyInfo.PathSpec: the first match wins, a
      /// miss reads as null, and a write to a missing path is ignored.
      /// </summary>
      public SearchResultColumn this[PropertyPath propertyPath]
      {
         get
         {
            int index = IndexOf(propertyPath);
            if (index >= 0)
            {
               return this[index];
            }
            return null;
         }
         set
         {
            int index = IndexOf(propertyPath);
            if (index >= 0)
            {
               this[index] = value;
            }
         }
      }
      #endregion


      #region IList<SearchResultColumn> Members

      public int IndexOf (SearchResultColumn item)
      {
         return mInternalList.IndexOf(item) ;
      }

      public void Insert (int index , SearchResultColumn item)
      {
         mInternalList.Insert (index, item) ;
      }

      public void RemoveAt (int index)
      {
         mInternalList.RemoveAt (index) ;
      }

      public SearchResultColumn this[int index]
      {
         get
         {
            return mInternalList[index] ;
         }
         set
         {
            mInternalList[index] = value ;
         }
      }

      #endregion

      #region ICollection<SearchResultColumn> Members

      public void Add (SearchResultColumn item)
      {
         mInternalList.Add(item) ;
      }

      public void Clear ()
      {
         mInternalList.Clear() ;
      }

      public bool Contains (SearchResultColumn item)
      {
         return mInternalList.Contains (item) ;
      }

      public void CopyTo (SearchResultColumn[] array, int arrayIndex)
      {
         mInternalList.CopyTo (array, arrayIndex) ;
      }

      public int Count
      {
         get
         {
            return mInternalList.Count ;
         }
      }

      /// <summary>
      /// Reports the collection as writable; no member blocks changes.
      /// </summary>
      public bool IsReadOnly
      {
         get
         {
            return false ;
         }
      }

      public bool Remove (SearchResultColumn item)
      {
         return mInternalList.Remove (item) ;
      }

      #endregion

      #region IEnumerable<SearchResultColumn> Members

      public IEnumerator<SearchResultColumn> GetEnumerator ()
      {
         return mInternalList.GetEnumerator() ;
      }

      #endregion

      #region IEnumerable Members

      System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator ()
      {
         return mInternalList.GetEnumerator() ;
      }

      #endregion


      #region Functions

      /// <summary>
      /// FindIndex gives the position of the first match or -1, which the indexers and Contains
      /// test.
      /// </summary>
      private int IndexOf (string columnName)
      {
         return mInternalList.FindIndex (delegate (SearchResultColumn item)
            { return item.ColumnName == columnName ; });
      }
      private int IndexOf(PropertyPath propertyPath)
      {
         return mInternalList.FindIndex(delegate(SearchResultColumn item)
            { return item.PropertyInfo.PathSpec == propertyPath; });
      }
      public bool Contains (string columnName)
      {
         return IndexOf (columnName) >= 0 ;
      }

      /// <summary>
      /// Returns a new sorted list and leaves the collection's own order unchanged. Columns of the
      /// table's TargetType come before all others, and within each group lower Weight comes first.
      /// Example with target type A: X(A,5), Y(B,1), Z(A,2) sorts to Z, X, Y. List.Sort is not
      /// stable, so columns of equal weight in one group may come out in any order.
      /// </summary>
      public IList<SearchResultColumn> AsSorted ()
      {
         List<SearchResultColumn> list = new List<SearchResultColumn>(this.mInternalList);
         list.Sort (delegate (SearchResultColumn x, SearchResultColumn y)
            {
               if ((x.ColumnType == mTable.TargetType && y.ColumnType == mTable.TargetType) ||
                  (x.ColumnType != mTable.TargetType && y.ColumnType != mTable.TargetType))
               {
                  return x.Weight.CompareTo (y.Weight) ;
               }
               else if (x.ColumnType == mTable.TargetType)
               {
                  return -1 ;
               }

               return 1 ;
            }
            ) ;
         return list;
      }
      #endregion

      #region fields

      private readonly List<SearchResultColumn> mInternalList ;
      /// <summary>
      /// The owning table, which AsSorted reads for its TargetType.
      /// </summary>
      private readonly SearchResultTable mTable ;
      #endregion


   }
}
