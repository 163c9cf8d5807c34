/*
 * Defines a host event carrying a duplicate IP address and a MAC address as plain strings, plus a
 * list wrapper typed to that event. NewInstance builds the object through DataObject.New and casts
 * it. The setters store the strings as given, with no format check, and the wrapper delegates
 * storage to ArrayObject while casting elements back on read.
 */
using System;
using System.Collections.Generic;

namespace Vmomi.Event
{
    [Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
    public class DuplicateIpDetectedEvent : HostEvent
    {
        public static DuplicateIpDetectedEvent NewInstance()
        {
            return (DuplicateIpDetectedEvent)VirtualInfrastructure.DataObject.New(typeof(DuplicateIpDetectedEvent));
        }

        [VirtualInfrastructure.FilteredAsAttribute("duplicateIP")]
        public string DuplicateIP
        {
            get { return mDuplicateIP; }
            set { mDuplicateIP = value; }
        }

        [VirtualInfrastructure.FilteredAsAttribute("macAddress")]
        public string MacAddress
        {
            get { return mMacAddress; }
            set { mMacAddress = value; }
        }

        /// <summary>
        /// Both fields start as "" so unset addresses read as empty strings rather than null.
        /// </summary>
        protected string mDuplicateIP = "";
        protected string mMacAddress = "";

    }


    [Serializable]
    public class DuplicateIpDetectedEventArray : VirtualInfrastructure.ArrayObject
    {
        public DuplicateIpDetectedEventArray()
        {
        }

        public DuplicateIpDetectedEventArray(int capacity)
            : base(capacity)
        {
        }

        public DuplicateIpDetectedEventArray(DuplicateIpDetectedEvent[] c)
            : base(c)
        {
        }

        /// <summary>
        /// Lets a DuplicateIpDetectedEvent[] convert implicitly to the wrapper via the array
        /// constructor.
        /// </summary>
        public static implicit operator DuplicateIpDetectedEventArray(DuplicateIpDetectedEvent[] rhs)
        {
            return new DuplicateIpDetectedEventArray(rhs);
        }


        /// <summary>
        /// Read-only indexer; an element of another type at this index makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public DuplicateIpDetectedEvent this[int index]
        {
            get { return (DuplicateIpDetectedEvent)GetElement(index); }
        }

        public void Append(DuplicateIpDetectedEvent item)
        {
            base.Append(item);
        }

        public void Insert(int index, DuplicateIpDetectedEvent val)
        {
            base.Insert(index, val);
        }

        public void Remove(DuplicateIpDetectedEvent item)
        {
            base.Remove(item);
        }

    }

}
