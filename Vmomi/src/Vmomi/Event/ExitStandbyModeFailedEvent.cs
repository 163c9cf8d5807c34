/*
 * Defines a host event with no fields of its own, plus a list wrapper typed to it;
 * DrsExitStandbyModeFailedEvent derives from this type. NewInstance builds it via DataObject.New
 * and casts the result. Since subtypes pass the typed Append and Insert, this wrapper can hold
 * both this event and its Drs subtype.
 */
using System;
using System.Collections.Generic;

namespace Vmomi.Event
{
    [Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
    public class ExitStandbyModeFailedEvent : HostEvent
    {
        public static ExitStandbyModeFailedEvent NewInstance()
        {
            return (ExitStandbyModeFailedEvent)VirtualInfrastructure.DataObject.New(typeof(ExitStandbyModeFailedEvent));
        }

    }


    [Serializable]
    public class ExitStandbyModeFailedEventArray : VirtualInfrastructure.ArrayObject
    {
        public ExitStandbyModeFailedEventArray()
        {
        }

        public ExitStandbyModeFailedEventArray(int capacity)
            : base(capacity)
        {
        }

        public ExitStandbyModeFailedEventArray(ExitStandbyModeFailedEvent[] c)
            : base(c)
        {
        }

        public static implicit operator ExitStandbyModeFailedEventArray(ExitStandbyModeFailedEvent[] rhs)
        {
            return new ExitStandbyModeFailedEventArray(rhs);
        }


        /// <summary>
        /// Returns elements as the base event type; callers must test for the Drs subtype
        /// themselves.
        /// </summary>
        public ExitStandbyModeFailedEvent this[int index]
        {
            get { return (ExitStandbyModeFailedEvent)GetElement(index); }
        }

        public void Append(ExitStandbyModeFailedEvent item)
        {
            base.Append(item);
        }

        public void Insert(int index, ExitStandbyModeFailedEvent val)
        {
            base.Insert(index, val);
        }

        public void Remove(ExitStandbyModeFailedEvent item)
        {
            base.Remove(item);
        }

    }

}
