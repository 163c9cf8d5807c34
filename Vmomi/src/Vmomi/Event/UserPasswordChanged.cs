/*
 * Defines a host event naming the user login whose password changed, plus a list wrapper typed to
 * that event. NewInstance obtains the object from DataObject.New and casts it. The wrapper narrows
 * ArrayObject's append, insert and remove to this type and casts elements back on each indexed
 * read.
 */
using System;
using System.Collections.Generic;

namespace Vmomi.Event
{
    [Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
    public class UserPasswordChanged : HostEvent
    {
        public static UserPasswordChanged NewInstance()
        {
            return (UserPasswordChanged)VirtualInfrastructure.DataObject.New(typeof(UserPasswordChanged));
        }

        [VirtualInfrastructure.FilteredAsAttribute("userLogin")]
        public string UserLogin
        {
            get { return mUserLogin; }
            set { mUserLogin = value; }
        }

        /// <summary>
        /// Starts as "", so an unset UserLogin reads as empty rather than null; the setter accepts
        /// null.
        /// </summary>
        protected string mUserLogin = "";

    }


    [Serializable]
    public class UserPasswordChangedArray : VirtualInfrastructure.ArrayObject
    {
        public UserPasswordChangedArray()
        {
        }

        public UserPasswordChangedArray(int capacity)
            : base(capacity)
        {
        }

        public UserPasswordChangedArray(UserPasswordChanged[] c)
            : base(c)
        {
        }

        /// <summary>
        /// Lets a UserPasswordChanged[] be assigned to the wrapper type directly, via the array
        /// constructor.
        /// </summary>
        public static implicit operator UserPasswordChangedArray(UserPasswordChanged[] rhs)
        {
            return new UserPasswordChangedArray(rhs);
        }


        public UserPasswordChanged this[int index]
        {
            get { return (UserPasswordChanged)GetElement(index); }
        }

        public void Append(UserPasswordChanged item)
        {
            base.Append(item);
        }

        public void Insert(int index, UserPasswordChanged val)
        {
            base.Insert(index, val);
        }

        public void Remove(UserPasswordChanged item)
        {
            base.Remove(item);
        }

    }

}
