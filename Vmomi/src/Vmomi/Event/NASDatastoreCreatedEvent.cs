/*
 * Defines a host event carrying the DatastoreEventArgument of a created NAS datastore, plus a list
 * wrapper typed to it. NewInstance goes through DataObject.New and casts the result. The wrapper
 * restricts ArrayObject's mutators to this event type and casts elements back when indexed.
 */
using System;
using System.Collections.Generic;

namespace Vmomi.Event
{
    [Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
    public class NASDatastoreCreatedEvent : HostEvent
    {
        public static NASDatastoreCreatedEvent NewInstance()
        {
            return (NASDatastoreCreatedEvent)VirtualInfrastructure.DataObject.New(typeof(NASDatastoreCreatedEvent));
        }

        [VirtualInfrastructure.FilteredAsAttribute("datastore")]
        public DatastoreEventArgument Datastore
        {
            get { return mDatastore; }
            set { mDatastore = value; }
        }

        /// <summary>
        /// Null until assigned, since the field has no initializer.
        /// </summary>
        protected DatastoreEventArgument mDatastore;

    }


    [Serializable]
    public class NASDatastoreCreatedEventArray : VirtualInfrastructure.ArrayObject
    {
        public NASDatastoreCreatedEventArray()
        {
        }

        public NASDatastoreCreatedEventArray(int capacity)
            : base(capacity)
        {
        }

        public NASDatastoreCreatedEventArray(NASDatastoreCreatedEvent[] c)
            : base(c)
        {
        }

        public static implicit operator NASDatastoreCreatedEventArray(NASDatastoreCreatedEvent[] rhs)
        {
            return new NASDatastoreCreatedEventArray(rhs);
        }


        /// <summary>
        /// No setter on the indexer; replacing an entry takes Remove followed by Insert.
        /// </summary>
        public NASDatastoreCreatedEvent this[int index]
        {
            get { return (NASDatastoreCreatedEvent)GetElement(index); }
        }

        public void Append(NASDatastoreCreatedEvent item)
        {
            base.Append(item);
        }

        public void Insert(int index, NASDatastoreCreatedEvent val)
        {
            base.Insert(index, val);
        }

        public void Remove(NASDatastoreCreatedEvent item)
        {
            base.Remove(item);
        }

    }

}
