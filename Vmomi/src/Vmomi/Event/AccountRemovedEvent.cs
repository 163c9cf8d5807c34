/*
 * Defines a host event record holding an account name and a boolean flag, plus a list wrapper
 * typed to that record. NewInstance builds records through the shared DataObject.New factory and
 * casts the result. The wrapper stores elements in ArrayObject and casts them back to
 * AccountRemovedEvent on every read.
 */
using System;
using System.Collections.Generic;

namespace Vmomi.Event
{
    [Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
    public class AccountRemovedEvent : HostEvent
    {
        /// <summary>
        /// The cast throws InvalidCastException if DataObject.New hands back an object of another
        /// type.
        /// </summary>
        public static AccountRemovedEvent NewInstance()
        {
            return (AccountRemovedEvent)VirtualInfrastructure.DataObject.New(typeof(AccountRemovedEvent));
        }

        [VirtualInfrastructure.FilteredAsAttribute("account")]
        public string Account
        {
            get { return mAccount; }
            set { mAccount = value; }
        }

        [VirtualInfrastructure.FilteredAsAttribute("group")]
        public bool Group
        {
            get { return mGroup; }
            set { mGroup = value; }
        }

        /// <summary>
        /// Starts as an empty string, so Account reads back "" rather than null until set. mGroup
        /// has no initializer and so starts false.
        /// </summary>
        protected string mAccount = "";
        protected bool mGroup;

    }


    [Serializable]
    public class AccountRemovedEventArray : VirtualInfrastructure.ArrayObject
    {
        public AccountRemovedEventArray()
        {
        }

        public AccountRemovedEventArray(int capacity)
            : base(capacity)
        {
        }

        public AccountRemovedEventArray(AccountRemovedEvent[] c)
            : base(c)
        {
        }

        public static implicit operator AccountRemovedEventArray(AccountRemovedEvent[] rhs)
        {
            return new AccountRemovedEventArray(rhs);
        }


        /// <summary>
        /// Read-only: to replace an entry, Remove it and Insert the new one at the same index.
        /// </summary>
        public AccountRemovedEvent this[int index]
        {
            get { return (AccountRemovedEvent)GetElement(index); }
        }

        public void Append(AccountRemovedEvent item)
        {
            base.Append(item);
        }

        public void Insert(int index, AccountRemovedEvent val)
        {
            base.Insert(index, val);
        }

        public void Remove(AccountRemovedEvent item)
        {
            base.Remove(item);
        }

    }

}
