/*
 * Defines a host event carrying the DatastoreEventArgument of a created VMFS datastore, plus a
 * list wrapper typed to it. NewInstance builds the object via DataObject.New and casts it. The
 * wrapper restricts ArrayObject's mutators to this type and casts elements back when indexed.
 */
using System;
using System.Collections.Generic;

namespace Vmomi.Event
{
    [Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
    public class VMFSDatastoreCreatedEvent : HostEvent
    {
        public static VMFSDatastoreCreatedEvent NewInstance()
        {
            return (VMFSDatastoreCreatedEvent)VirtualInfrastructure.DataObject.New(typeof(VMFSDatastoreCreatedEvent));
        }

        [VirtualInfrastructure.FilteredAsAttribute("datastore")]
        public DatastoreEventArgument Datastore
        {
            get { return mDatastore; }
            set { mDatastore = value; }
        }

        /// <summary>
        /// Has no initializer, so Datastore is null until assigned.
        /// </summary>
        protected DatastoreEventArgument mDatastore;

    }


    [Serializable]
    public class VMFSDatastoreCreatedEventArray : VirtualInfrastructure.ArrayObject
    {
        public VMFSDatastoreCreatedEventArray()
        {
        }

        public VMFSDatastoreCreatedEventArray(int capacity)
            : base(capacity)
        {
        }

        public VMFSDatastoreCreatedEventArray(VMFSDatastoreCreatedEvent[] c)
            : base(c)
        {
        }

        public static implicit operator VMFSDatastoreCreatedEventArray(VMFSDatastoreCreatedEvent[] rhs)
        {
            return new VMFSDatastoreCreatedEventArray(rhs);
        }


        /// <summary>
        /// No setter; swap an element with Remove and Insert.
        /// </summary>
        public VMFSDatastoreCreatedEvent this[int index]
        {
            get { return (VMFSDatastoreCreatedEvent)GetElement(index); }
        }

        public void Append(VMFSDatastoreCreatedEvent item)
        {
            base.Append(item);
        }

        public void Insert(int index, VMFSDatastoreCreatedEvent val)
        {
            base.Insert(index, val);
        }

        public void Remove(VMFSDatastoreCreatedEvent item)
        {
            base.Remove(item);
        }

    }

}
