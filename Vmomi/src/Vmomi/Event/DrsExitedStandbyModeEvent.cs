/*
 * Defines a subtype of ExitedStandbyModeEvent with no added fields, together with a typed list
 * wrapper. NewInstance produces it via DataObject.New and a cast. Because the wrapper derives from
 * ArrayObject directly, it has no inheritance link to any list type for the base event. Only the
 * type identity separates this event from its base.
 */
using System;
using System.Collections.Generic;

namespace Vmomi.Event
{
    [Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
    public class DrsExitedStandbyModeEvent : ExitedStandbyModeEvent
    {
        public static DrsExitedStandbyModeEvent NewInstance()
        {
            return (DrsExitedStandbyModeEvent)VirtualInfrastructure.DataObject.New(typeof(DrsExitedStandbyModeEvent));
        }

    }


    [Serializable]
    public class DrsExitedStandbyModeEventArray : VirtualInfrastructure.ArrayObject
    {
        public DrsExitedStandbyModeEventArray()
        {
        }

        public DrsExitedStandbyModeEventArray(int capacity)
            : base(capacity)
        {
        }

        public DrsExitedStandbyModeEventArray(DrsExitedStandbyModeEvent[] c)
            : base(c)
        {
        }

        /// <summary>
        /// Wraps a raw DrsExitedStandbyModeEvent[] implicitly through the array constructor.
        /// </summary>
        public static implicit operator DrsExitedStandbyModeEventArray(DrsExitedStandbyModeEvent[] rhs)
        {
            return new DrsExitedStandbyModeEventArray(rhs);
        }


        /// <summary>
        /// The indexer has no setter; use Remove and Insert to swap an entry.
        /// </summary>
        public DrsExitedStandbyModeEvent this[int index]
        {
            get { return (DrsExitedStandbyModeEvent)GetElement(index); }
        }

        public void Append(DrsExitedStandbyModeEvent item)
        {
            base.Append(item);
        }

        public void Insert(int index, DrsExitedStandbyModeEvent val)
        {
            base.Insert(index, val);
        }

        public void Remove(DrsExitedStandbyModeEvent item)
        {
            base.Remove(item);
        }

    }

}
