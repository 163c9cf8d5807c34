/*
 * Defines a host event carrying the DatastoreEventArgument of an extended VMFS datastore, plus a
 * typed list wrapper. NewInstance creates it through DataObject.New with a cast. It has the same
 * shape as VMFSDatastoreExpandedEvent but is a separate type, so the two cannot share a typed
 * list.
 */
using System;
using System.Collections.Generic;

namespace Vmomi.Event
{
    [Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
    public class VMFSDatastoreExtendedEvent : HostEvent
    {
        public static VMFSDatastoreExtendedEvent NewInstance()
        {
            return (VMFSDatastoreExtendedEvent)VirtualInfrastructure.DataObject.New(typeof(VMFSDatastoreExtendedEvent));
        }

        [VirtualInfrastructure.FilteredAsAttribute("datastore")]
        public DatastoreEventArgument Datastore
        {
            get { return mDatastore; }
            set { mDatastore = value; }
        }

        /// <summary>
        /// No initializer, so Datastore is null until assigned.
        /// </summary>
        protected DatastoreEventArgument mDatastore;

    }


    [Serializable]
    public class VMFSDatastoreExtendedEventArray : VirtualInfrastructure.ArrayObject
    {
        public VMFSDatastoreExtendedEventArray()
        {
        }

        public VMFSDatastoreExtendedEventArray(int capacity)
            : base(capacity)
        {
        }

        public VMFSDatastoreExtendedEventArray(VMFSDatastoreExtendedEvent[] c)
            : base(c)
        {
        }

        public static implicit operator VMFSDatastoreExtendedEventArray(VMFSDatastoreExtendedEvent[] rhs)
        {
            return new VMFSDatastoreExtendedEventArray(rhs);
        }


        /// <summary>
        /// Read-only indexer; the cast throws InvalidCastException if another type is stored at
        /// this index.
        /// </summary>
        public VMFSDatastoreExtendedEvent this[int index]
        {
            get { return (VMFSDatastoreExtendedEvent)GetElement(index); }
        }

        public void Append(VMFSDatastoreExtendedEvent item)
        {
            base.Append(item);
        }

        public void Insert(int index, VMFSDatastoreExtendedEvent val)
        {
            base.Insert(index, val);
        }

        public void Remove(VMFSDatastoreExtendedEvent item)
        {
            base.Remove(item);
        }

    }

}
