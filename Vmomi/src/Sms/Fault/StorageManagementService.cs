/*
 * Declares a fault raised by storage service calls, and typed list wrappers over ArrayObject for
 * that fault and for VsanProvidersResyncFailed. Each wrapper forwards its typed Append, Insert and
 * Remove to the base list, casts in its indexer, and converts implicitly from a plain array.
 */
using System;
using VirtualInfrastructure;

namespace Sms.Fault {
    [Serializable]
    public class VsanProvidersResyncFailedArray : VirtualInfrastructure.ArrayObject
    {
        public VsanProvidersResyncFailedArray()
        {
        }
        public VsanProvidersResyncFailedArray(int capacity) : base(capacity)
        {
        }
        public VsanProvidersResyncFailedArray(VsanProvidersResyncFailed[] c) : base(c)
        {
        }
        /// <summary>
        /// Lets a plain VsanProvidersResyncFailed[] be assigned or passed wherever the wrapper is
        /// expected, by building a new wrapper through the array constructor.
        /// </summary>
        public static implicit operator VsanProvidersResyncFailedArray(VsanProvidersResyncFailed[] rhs)
        {
            return new VsanProvidersResyncFailedArray(rhs);
        }
        public VsanProvidersResyncFailed this[int index]
        {
            get
            {
                // The cast throws InvalidCastException if the stored element is of another type;
                // elements added through the typed Append and Insert pass it.
                return (VsanProvidersResyncFailed)GetElement(index);
            }
        }
        public void Append(VsanProvidersResyncFailed item)
        {
            base.Append(item);
        }
        public void Insert(int index, VsanProvidersResyncFailed val)
        {
            base.Insert(index, val);
        }
        public void Remove(VsanProvidersResyncFailed item)
        {
            base.Remove(item);
        }
    }

    [Serializable]
    [VmodlVersion("sms.version.version5")]
    public class VvolRebindFault : VirtualInfrastructure.MethodFault
    {
        /// <summary>
        /// Protected internal, so code outside the assembly builds this fault only through the
        /// message constructor.
        /// </summary>
        protected internal VvolRebindFault()
        {
        }
        public VvolRebindFault(string message) : base(message)
        {
        }
        protected VvolRebindFault(string message, System.Exception inner) : base(message, inner)
        {
        }
        /// <summary>
        /// Deserialization constructor: a [Serializable] fault is rebuilt through it, so removing
        /// it breaks restoring a serialized VvolRebindFault.
        /// </summary>
        protected VvolRebindFault(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
    }

    [Serializable]
    public class VvolRebindFaultArray : VirtualInfrastructure.ArrayObject
    {
        public VvolRebindFaultArray()
        {
        }
        public VvolRebindFaultArray(int capacity) : base(capacity)
        {
        }
        public VvolRebindFaultArray(VvolRebindFault[] c) : base(c)
        {
        }
        public static implicit operator VvolRebindFaultArray(VvolRebindFault[] rhs)
        {
            return new VvolRebindFaultArray(rhs);
        }
        public VvolRebindFault this[int index]
        {
            get
            {
                return (VvolRebindFault)GetElement(index);
            }
        }
        public void Append(VvolRebindFault item)
        {
            base.Append(item);
        }
        public void Insert(int index, VvolRebindFault val)
        {
            base.Insert(index, val);
        }
        public void Remove(VvolRebindFault item)
        {
            base.Remove(item);
        }
    }
}
