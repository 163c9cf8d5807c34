/*
 * Defines a host event recording a user login and the group it was added to, plus a list wrapper
 * typed to that event. NewInstance builds the object via DataObject.New and casts it. The wrapper
 * delegates storage to ArrayObject and casts elements back on indexed reads.
 */
using System;
using System.Collections.Generic;

namespace Vmomi.Event
{
    [Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
    public class UserAssignedToGroup : HostEvent
    {
        public static UserAssignedToGroup NewInstance()
        {
            return (UserAssignedToGroup)VirtualInfrastructure.DataObject.New(typeof(UserAssignedToGroup));
        }

        [VirtualInfrastructure.FilteredAsAttribute("userLogin")]
        public string UserLogin
        {
            get { return mUserLogin; }
            set { mUserLogin = value; }
        }

        /// <summary>
        /// Group is a string here, whereas AccountRemovedEvent uses the same "group" filter name
        /// for a bool.
        /// </summary>
        [VirtualInfrastructure.FilteredAsAttribute("group")]
        public string Group
        {
            get { return mGroup; }
            set { mGroup = value; }
        }

        /// <summary>
        /// Both fields start as "", so unset values read as empty strings rather than null.
        /// </summary>
        protected string mUserLogin = "";
        protected string mGroup = "";

    }


    [Serializable]
    public class UserAssignedToGroupArray : VirtualInfrastructure.ArrayObject
    {
        public UserAssignedToGroupArray()
        {
        }

        public UserAssignedToGroupArray(int capacity)
            : base(capacity)
        {
        }

        public UserAssignedToGroupArray(UserAssignedToGroup[] c)
            : base(c)
        {
        }

        public static implicit operator UserAssignedToGroupArray(UserAssignedToGroup[] rhs)
        {
            return new UserAssignedToGroupArray(rhs);
        }


        /// <summary>
        /// Read-only; changing an element means Remove then Insert.
        /// </summary>
        public UserAssignedToGroup this[int index]
        {
            get { return (UserAssignedToGroup)GetElement(index); }
        }

        public void Append(UserAssignedToGroup item)
        {
            base.Append(item);
        }

        public void Insert(int index, UserAssignedToGroup val)
        {
            base.Insert(index, val);
        }

        public void Remove(UserAssignedToGroup item)
        {
            base.Remove(item);
        }

    }

}
