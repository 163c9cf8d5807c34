/*
 * Defines a host event carrying the DatastoreEventArgument of a newly created local datastore,
 * plus a list wrapper typed to it. NewInstance creates the object through DataObject.New and casts
 * it. The wrapper keeps elements in ArrayObject behind typed Append, Insert and Remove, and casts
 * them back on indexed reads.
 */
using System;
using System.Collections.Generic;

namespace Vmomi.Event
{
    [Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
    public class LocalDatastoreCreatedEvent : HostEvent
    {
        public static LocalDatastoreCreatedEvent NewInstance()
        {
            return (LocalDatastoreCreatedEvent)VirtualInfrastructure.DataObject.New(typeof(LocalDatastoreCreatedEvent));
        }

        [VirtualInfrastructure.FilteredAsAttribute("datastore")]
        public DatastoreEventArgument Datastore
        {
            get { return mDatastore; }
            set { mDatastore = value; }
        }

        /// <summary>
        /// Without an initializer, Datastore is null until assigned.
        /// </summary>
        protected DatastoreEventArgument mDatastore;

    }


    [Serializable]
    public class LocalDatastoreCreatedEventArray : VirtualInfrastructure.ArrayObject
    {
        public LocalDatastoreCreatedEventArray()
        {
        }

        public LocalDatastoreCreatedEventArray(int capacity)
            : base(capacity)
        {
        }

        public LocalDatastoreCreatedEventArray(LocalDatastoreCreatedEvent[] c)
            : base(c)
        {
        }

        /// <summary>
        /// Implicitly converts a LocalDatastoreCreatedEvent[] by passing it to the array
        /// constructor.
        /// </summary>
        public static implicit operator LocalDatastoreCreatedEventArray(LocalDatastoreCreatedEvent[] rhs)
        {
            return new LocalDatastoreCreatedEventArray(rhs);
        }


        public LocalDatastoreCreatedEvent this[int index]
        {
            get { return (LocalDatastoreCreatedEvent)GetElement(index); }
        }

        public void Append(LocalDatastoreCreatedEvent item)
        {
            base.Append(item);
        }

        public void Insert(int index, LocalDatastoreCreatedEvent val)
        {
            base.Insert(index, val);
        }

        public void Remove(LocalDatastoreCreatedEvent item)
        {
            base.Remove(item);
        }

    }

}
