/*
 * Defines a host event recording a user login and the group it was removed from, matching
 * UserAssignedToGroup field for field, plus a typed list wrapper. NewInstance creates it through
 * DataObject.New and casts the result. The two event types share no base beyond HostEvent, so code
 * handling both must treat each separately.
 */
using System;
using System.Collections.Generic;

namespace Vmomi.Event
{
    [Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
    public class UserUnassignedFromGroup : HostEvent
    {
        public static UserUnassignedFromGroup NewInstance()
        {
            return (UserUnassignedFromGroup)VirtualInfrastructure.DataObject.New(typeof(UserUnassignedFromGroup));
        }

        [VirtualInfrastructure.FilteredAsAttribute("userLogin")]
        public string UserLogin
        {
            get { return mUserLogin; }
            set { mUserLogin = value; }
        }

        [VirtualInfrastructure.FilteredAsAttribute("group")]
        public string Group
        {
            get { return mGroup; }
            set { mGroup = value; }
        }

        /// <summary>
        /// Initialized to "" so both values read as empty strings until set.
        /// </summary>
        protected string mUserLogin = "";
        protected string mGroup = "";

    }


    [Serializable]
    public class UserUnassignedFromGroupArray : VirtualInfrastructure.ArrayObject
    {
        public UserUnassignedFromGroupArray()
        {
        }

        public UserUnassignedFromGroupArray(int capacity)
            : base(capacity)
        {
        }

        public UserUnassignedFromGroupArray(UserUnassignedFromGroup[] c)
            : base(c)
        {
        }

        /// <summary>
        /// Converts a UserUnassignedFromGroup[] implicitly through the array constructor.
        /// </summary>
        public static implicit operator UserUnassignedFromGroupArray(UserUnassignedFromGroup[] rhs)
        {
            return new UserUnassignedFromGroupArray(rhs);
        }


        /// <summary>
        /// The cast throws InvalidCastException if the stored element is of another type.
        /// </summary>
        public UserUnassignedFromGroup this[int index]
        {
            get { return (UserUnassignedFromGroup)GetElement(index); }
        }

        public void Append(UserUnassignedFromGroup item)
        {
            base.Append(item);
        }

        public void Insert(int index, UserUnassignedFromGroup val)
        {
            base.Insert(index, val);
        }

        public void Remove(UserUnassignedFromGroup item)
        {
            base.Remove(item);
        }

    }

}
