/*
 * Defines a host event with no payload beyond what HostEvent holds, plus a list wrapper typed to
 * it. NewInstance creates it through DataObject.New and casts the result. The wrapper stores items
 * in ArrayObject, accepts only this type through its typed mutators and casts each element back on
 * read.
 */
using System;
using System.Collections.Generic;

namespace Vmomi.Event
{
    [Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
    public class UpdatedAgentBeingRestartedEvent : HostEvent
    {
        public static UpdatedAgentBeingRestartedEvent NewInstance()
        {
            return (UpdatedAgentBeingRestartedEvent)VirtualInfrastructure.DataObject.New(typeof(UpdatedAgentBeingRestartedEvent));
        }

    }


    [Serializable]
    public class UpdatedAgentBeingRestartedEventArray : VirtualInfrastructure.ArrayObject
    {
        public UpdatedAgentBeingRestartedEventArray()
        {
        }

        public UpdatedAgentBeingRestartedEventArray(int capacity)
            : base(capacity)
        {
        }

        public UpdatedAgentBeingRestartedEventArray(UpdatedAgentBeingRestartedEvent[] c)
            : base(c)
        {
        }

        /// <summary>
        /// Converts a raw UpdatedAgentBeingRestartedEvent[] implicitly via the array constructor.
        /// </summary>
        public static implicit operator UpdatedAgentBeingRestartedEventArray(UpdatedAgentBeingRestartedEvent[] rhs)
        {
            return new UpdatedAgentBeingRestartedEventArray(rhs);
        }


        /// <summary>
        /// The cast throws InvalidCastException if another type sits at this index.
        /// </summary>
        public UpdatedAgentBeingRestartedEvent this[int index]
        {
            get { return (UpdatedAgentBeingRestartedEvent)GetElement(index); }
        }

        public void Append(UpdatedAgentBeingRestartedEvent item)
        {
            base.Append(item);
        }

        public void Insert(int index, UpdatedAgentBeingRestartedEvent val)
        {
            base.Insert(index, val);
        }

        public void Remove(UpdatedAgentBeingRestartedEvent item)
        {
            base.Remove(item);
        }

    }

}
