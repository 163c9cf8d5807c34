/*
 * Holds a keyed collection with cached key and value arrays. Also defines two event argument types
 * for result rows: one carries a managed object, the other the selected rows and a point for a
 * context menu.
 */
using System;
using System.Collections.Generic;

namespace VimSearchUI.Common
{
    [Serializable]
    class Repository<TKey, TValue>
    {
        /// <summary>
        /// The arrays are built on first read and reused until AddItem clears them, so repeated
        /// reads return the same array instance, shared by all callers.
        /// </summary>
        private TKey[] mKeyCache = null;
        private TValue[] mValueCache = null;
        private readonly Dictionary<TKey,TValue> mItems = new Dictionary<TKey,TValue>();

        private void InvalidateCache()
        {
            mKeyCache = null;
            mValueCache = null;
        }

        public TValue this[TKey key]
        {
            // A missing key yields default(TValue), null for reference types, instead of throwing.
            get { return mItems.ContainsKey(key) ? mItems[key] : default(TValue); }
        }

        public TValue[] Values
        {
            get
            {
                if (mValueCache == null)
                {
                    // Keys and Values are copied from the same dictionary and dropped together, so
                    // while no item is added, index i of both arrays refers to the same entry.
                    mValueCache = new TValue[mItems.Values.Count];
                    mItems.Values.CopyTo(mValueCache, 0);
                }
                return mValueCache;
            }
        }

        public TKey[] Keys
        {
            get
            {
                if (mKeyCache == null)
                {
                    mKeyCache = new TKey[mItems.Keys.Count];
                    mItems.Keys.CopyTo(mKeyCache, 0);
                }
                return mKeyCache;
            }
        }

        /// <summary>
        /// Adding an existing key overwrites its value; either way both caches are dropped.
        /// </summary>
        public void AddItem(TKey key, TValue value)
        {
            if (!mItems.ContainsKey(key))
            {
                mItems.Add(key, value);
            }
            else
            {
                mItems[key] = value;
            }
            InvalidateCache();
        }
    }

    public class ResultRowsEventArgs : System.EventArgs
    {
        private readonly VirtualInfrastructure.ManagedObject mManagedObject;

        public VirtualInfrastructure.ManagedObject ManagedObject
        {
            get { return mManagedObject; }
        }

        public ResultRowsEventArgs(VirtualInfrastructure.ManagedObject managedObject)
        {
            mManagedObject = managedObject;
        }
    }

    public class ResultRowsContextMenuEventArgs : System.EventArgs
    {
        private readonly List<SearchResultRow> mSelectedRows = new List<SearchResultRow>();
        private readonly System.Drawing.Point mPoint;

        public System.Drawing.Point Point
        {
            get { return mPoint; }
        }

        public List<SearchResultRow> SelectedRows
        {
            get { return mSelectedRows; }
        }

        public ResultRowsContextMenuEventArgs(IEnumerable<SearchResultRow> selectedRows, System.Drawing.Point point)
        {
            // The rows are copied into a private list here, so later changes to the source
            // sequence do not reach these arguments. A null sequence makes AddRange throw.
            mSelectedRows.AddRange(selectedRows);
            mPoint = point;
        }
    }
}
