/*
 * Defines a host event carrying the DatastoreEventArgument of a datastore removed from a host,
 * plus a list wrapper typed to it. Creation runs through DataObject.New in NewInstance with a cast
 * to this type. The wrapper narrows ArrayObject's append, insert and remove to this event type,
 * and the indexer casts each element back on read.
 */
using System;
using System.Collections.Generic;

namespace Vmomi.Event
{
    [Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
    public class DatastoreRemovedOnHostEvent : HostEvent
    {
        public static DatastoreRemovedOnHostEvent NewInstance()
        {
            return (DatastoreRemovedOnHostEvent)VirtualInfrastructure.DataObject.New(typeof(DatastoreRemovedOnHostEvent));
        }

        [VirtualInfrastructure.FilteredAsAttribute("datastore")]
        public DatastoreEventArgument Datastore
        {
            get { return mDatastore; }
            set { mDatastore = value; }
        }

        /// <summary>
        /// No initializer, so Datastore stays null until assigned.
        /// </summary>
        protected DatastoreEventArgument mDatastore;

    }


    [Serializable]
    public class DatastoreRemovedOnHostEventArray : VirtualInfrastructure.ArrayObject
    {
        public DatastoreRemovedOnHostEventArray()
        {
        }

        public DatastoreRemovedOnHostEventArray(int capacity)
            : base(capacity)
        {
        }

        public DatastoreRemovedOnHostEventArray(DatastoreRemovedOnHostEvent[] c)
            : base(c)
        {
        }

        public static implicit operator DatastoreRemovedOnHostEventArray(DatastoreRemovedOnHostEvent[] rhs)
        {
            return new DatastoreRemovedOnHostEventArray(rhs);
        }


        /// <summary>
        /// The getter is the only accessor; changing an element means calling Remove, then Insert.
        /// </summary>
        public DatastoreRemovedOnHostEvent this[int index]
        {
            get { return (DatastoreRemovedOnHostEvent)GetElement(index); }
        }

        public void Append(DatastoreRemovedOnHostEvent item)
        {
            base.Append(item);
        }

        public void Insert(int index, DatastoreRemovedOnHostEvent val)
        {
            base.Insert(index, val);
        }

        public void Remove(DatastoreRemovedOnHostEvent item)
        {
            base.Remove(item);
        }

    }

}
