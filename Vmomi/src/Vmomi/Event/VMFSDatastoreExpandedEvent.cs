/*
 * Defines a host event carrying the DatastoreEventArgument of an expanded VMFS datastore, plus a
 * list wrapper typed to it. NewInstance obtains the object from DataObject.New and casts it. The
 * wrapper accepts only this event type through Append, Insert and Remove, and casts elements back
 * on indexed reads.
 */
using System;
using System.Collections.Generic;

namespace Vmomi.Event
{
    [Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
    public class VMFSDatastoreExpandedEvent : HostEvent
    {
        public static VMFSDatastoreExpandedEvent NewInstance()
        {
            return (VMFSDatastoreExpandedEvent)VirtualInfrastructure.DataObject.New(typeof(VMFSDatastoreExpandedEvent));
        }

        [VirtualInfrastructure.FilteredAsAttribute("datastore")]
        public DatastoreEventArgument Datastore
        {
            get { return mDatastore; }
            set { mDatastore = value; }
        }

        /// <summary>
        /// Null until something assigns Datastore, because the field has no initializer.
        /// </summary>
        protected DatastoreEventArgument mDatastore;

    }


    [Serializable]
    public class VMFSDatastoreExpandedEventArray : VirtualInfrastructure.ArrayObject
    {
        public VMFSDatastoreExpandedEventArray()
        {
        }

        public VMFSDatastoreExpandedEventArray(int capacity)
            : base(capacity)
        {
        }

        public VMFSDatastoreExpandedEventArray(VMFSDatastoreExpandedEvent[] c)
            : base(c)
        {
        }

        /// <summary>
        /// Implicitly wraps a VMFSDatastoreExpandedEvent[] via the array constructor.
        /// </summary>
        public static implicit operator VMFSDatastoreExpandedEventArray(VMFSDatastoreExpandedEvent[] rhs)
        {
            return new VMFSDatastoreExpandedEventArray(rhs);
        }


        public VMFSDatastoreExpandedEvent this[int index]
        {
            get { return (VMFSDatastoreExpandedEvent)GetElement(index); }
        }

        public void Append(VMFSDatastoreExpandedEvent item)
        {
            base.Append(item);
        }

        public void Insert(int index, VMFSDatastoreExpandedEvent val)
        {
            base.Insert(index, val);
        }

        public void Remove(VMFSDatastoreExpandedEvent item)
        {
            base.Remove(item);
        }

    }

}
