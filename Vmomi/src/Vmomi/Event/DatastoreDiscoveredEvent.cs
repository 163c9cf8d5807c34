/*
 * Defines a host event whose only payload is a DatastoreEventArgument, plus a list wrapper typed
 * to it. NewInstance creates the event through DataObject.New and casts the result. The wrapper
 * keeps items in ArrayObject and casts them back on each indexed read.
 */
using System;
using System.Collections.Generic;

namespace Vmomi.Event
{
    [Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
    public class DatastoreDiscoveredEvent : HostEvent
    {
        public static DatastoreDiscoveredEvent NewInstance()
        {
            return (DatastoreDiscoveredEvent)VirtualInfrastructure.DataObject.New(typeof(DatastoreDiscoveredEvent));
        }

        [VirtualInfrastructure.FilteredAsAttribute("datastore")]
        public DatastoreEventArgument Datastore
        {
            get { return mDatastore; }
            set { mDatastore = value; }
        }

        /// <summary>
        /// Has no initializer, so Datastore is null until something assigns it; readers must allow
        /// for null.
        /// </summary>
        protected DatastoreEventArgument mDatastore;

    }


    [Serializable]
    public class DatastoreDiscoveredEventArray : VirtualInfrastructure.ArrayObject
    {
        public DatastoreDiscoveredEventArray()
        {
        }

        public DatastoreDiscoveredEventArray(int capacity)
            : base(capacity)
        {
        }

        public DatastoreDiscoveredEventArray(DatastoreDiscoveredEvent[] c)
            : base(c)
        {
        }

        /// <summary>
        /// Lets a plain DatastoreDiscoveredEvent[] be passed wherever the wrapper type is expected,
        /// by routing it through the array-taking constructor.
        /// </summary>
        public static implicit operator DatastoreDiscoveredEventArray(DatastoreDiscoveredEvent[] rhs)
        {
            return new DatastoreDiscoveredEventArray(rhs);
        }


        /// <summary>
        /// If a non-matching object has reached the base storage, this cast throws
        /// InvalidCastException.
        /// </summary>
        public DatastoreDiscoveredEvent this[int index]
        {
            get { return (DatastoreDiscoveredEvent)GetElement(index); }
        }

        public void Append(DatastoreDiscoveredEvent item)
        {
            base.Append(item);
        }

        public void Insert(int index, DatastoreDiscoveredEvent val)
        {
            base.Insert(index, val);
        }

        public void Remove(DatastoreDiscoveredEvent item)
        {
            base.Remove(item);
        }

    }

}
