/*
 * Defines a subtype of ExitStandbyModeFailedEvent that adds no fields, plus its own list wrapper.
 * NewInstance creates it through DataObject.New and casts to the subtype. The wrapper derives
 * straight from ArrayObject, not from ExitStandbyModeFailedEventArray, so one list type cannot be
 * passed as the other. A single instance of this subtype can still be appended to an
 * ExitStandbyModeFailedEventArray.
 */
using System;
using System.Collections.Generic;

namespace Vmomi.Event
{
    [Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
    public class DrsExitStandbyModeFailedEvent : ExitStandbyModeFailedEvent
    {
        public static DrsExitStandbyModeFailedEvent NewInstance()
        {
            return (DrsExitStandbyModeFailedEvent)VirtualInfrastructure.DataObject.New(typeof(DrsExitStandbyModeFailedEvent));
        }

    }


    [Serializable]
    public class DrsExitStandbyModeFailedEventArray : VirtualInfrastructure.ArrayObject
    {
        public DrsExitStandbyModeFailedEventArray()
        {
        }

        public DrsExitStandbyModeFailedEventArray(int capacity)
            : base(capacity)
        {
        }

        public DrsExitStandbyModeFailedEventArray(DrsExitStandbyModeFailedEvent[] c)
            : base(c)
        {
        }

        public static implicit operator DrsExitStandbyModeFailedEventArray(DrsExitStandbyModeFailedEvent[] rhs)
        {
            return new DrsExitStandbyModeFailedEventArray(rhs);
        }


        /// <summary>
        /// Returns the element cast to this subtype, so a plain ExitStandbyModeFailedEvent stored
        /// here would make the cast throw.
        /// </summary>
        public DrsExitStandbyModeFailedEvent this[int index]
        {
            get { return (DrsExitStandbyModeFailedEvent)GetElement(index); }
        }

        public void Append(DrsExitStandbyModeFailedEvent item)
        {
            base.Append(item);
        }

        public void Insert(int index, DrsExitStandbyModeFailedEvent val)
        {
            base.Insert(index, val);
        }

        public void Remove(DrsExitStandbyModeFailedEvent item)
        {
            base.Remove(item);
        }

    }

}
