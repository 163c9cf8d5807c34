/*
 * Defines a host event recording a datastore's old and new names, plus a list wrapper typed to
 * that event. NewInstance obtains the object from DataObject.New and casts it. Both names are
 * plain strings set independently, and the wrapper delegates storage to ArrayObject while casting
 * elements back on indexed reads.
 */
using System;
using System.Collections.Generic;

namespace Vmomi.Event
{
    [Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
    public class DatastoreRenamedOnHostEvent : HostEvent
    {
        public static DatastoreRenamedOnHostEvent NewInstance()
        {
            return (DatastoreRenamedOnHostEvent)VirtualInfrastructure.DataObject.New(typeof(DatastoreRenamedOnHostEvent));
        }

        [VirtualInfrastructure.FilteredAsAttribute("oldName")]
        public string OldName
        {
            get { return mOldName; }
            set { mOldName = value; }
        }

        [VirtualInfrastructure.FilteredAsAttribute("newName")]
        public string NewName
        {
            get { return mNewName; }
            set { mNewName = value; }
        }

        /// <summary>
        /// Both name fields start as "" so an unset name reads as empty, not null. The setters do
        /// not check that the old and new names differ or are non-empty.
        /// </summary>
        protected string mOldName = "";
        protected string mNewName = "";

    }


    [Serializable]
    public class DatastoreRenamedOnHostEventArray : VirtualInfrastructure.ArrayObject
    {
        public DatastoreRenamedOnHostEventArray()
        {
        }

        public DatastoreRenamedOnHostEventArray(int capacity)
            : base(capacity)
        {
        }

        public DatastoreRenamedOnHostEventArray(DatastoreRenamedOnHostEvent[] c)
            : base(c)
        {
        }

        /// <summary>
        /// Allows a DatastoreRenamedOnHostEvent[] to be used directly where the wrapper is
        /// expected, via the array constructor.
        /// </summary>
        public static implicit operator DatastoreRenamedOnHostEventArray(DatastoreRenamedOnHostEvent[] rhs)
        {
            return new DatastoreRenamedOnHostEventArray(rhs);
        }


        /// <summary>
        /// Casts GetElement's result; an object of another type at that index makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public DatastoreRenamedOnHostEvent this[int index]
        {
            get { return (DatastoreRenamedOnHostEvent)GetElement(index); }
        }

        public void Append(DatastoreRenamedOnHostEvent item)
        {
            base.Append(item);
        }

        public void Insert(int index, DatastoreRenamedOnHostEvent val)
        {
            base.Insert(index, val);
        }

        public void Remove(DatastoreRenamedOnHostEvent item)
        {
            base.Remove(item);
        }

    }

}
