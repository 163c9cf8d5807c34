/*
 * Defines a host event carrying one datastore principal name, plus a list wrapper typed to that
 * event. NewInstance goes through the shared DataObject.New factory and casts the result. The
 * wrapper's Append, Insert and Remove accept only this event type before delegating to
 * ArrayObject, and the indexer casts elements back on read.
 */
using System;
using System.Collections.Generic;

namespace Vmomi.Event
{
    [Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
    public class DatastorePrincipalConfigured : HostEvent
    {
        public static DatastorePrincipalConfigured NewInstance()
        {
            return (DatastorePrincipalConfigured)VirtualInfrastructure.DataObject.New(typeof(DatastorePrincipalConfigured));
        }

        [VirtualInfrastructure.FilteredAsAttribute("datastorePrincipal")]
        public string DatastorePrincipal
        {
            get { return mDatastorePrincipal; }
            set { mDatastorePrincipal = value; }
        }

        /// <summary>
        /// Initialized to "", so an unset DatastorePrincipal reads as an empty string. The setter
        /// stores whatever it is given, including null.
        /// </summary>
        protected string mDatastorePrincipal = "";

    }


    [Serializable]
    public class DatastorePrincipalConfiguredArray : VirtualInfrastructure.ArrayObject
    {
        public DatastorePrincipalConfiguredArray()
        {
        }

        public DatastorePrincipalConfiguredArray(int capacity)
            : base(capacity)
        {
        }

        public DatastorePrincipalConfiguredArray(DatastorePrincipalConfigured[] c)
            : base(c)
        {
        }

        /// <summary>
        /// Converts an array implicitly by calling the array constructor, so assignment from
        /// DatastorePrincipalConfigured[] needs no explicit wrapping.
        /// </summary>
        public static implicit operator DatastorePrincipalConfiguredArray(DatastorePrincipalConfigured[] rhs)
        {
            return new DatastorePrincipalConfiguredArray(rhs);
        }


        public DatastorePrincipalConfigured this[int index]
        {
            get { return (DatastorePrincipalConfigured)GetElement(index); }
        }

        public void Append(DatastorePrincipalConfigured item)
        {
            base.Append(item);
        }

        public void Insert(int index, DatastorePrincipalConfigured val)
        {
            base.Insert(index, val);
        }

        public void Remove(DatastorePrincipalConfigured item)
        {
            base.Remove(item);
        }

    }

}
