/*
 * Defines a host event whose payload is a MethodFault reason, built through DataObject.New in
 * NewInstance; unlike its neighbours it has no list wrapper.
 */
using System;

namespace Vmomi.Event
{
    [Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
    public class DrsResourceConfigureFailedEvent : HostEvent
    {
        public static DrsResourceConfigureFailedEvent NewInstance()
        {
            return (DrsResourceConfigureFailedEvent)VirtualInfrastructure.DataObject.New(typeof(DrsResourceConfigureFailedEvent));
        }

        [VirtualInfrastructure.FilteredAsAttribute("reason")]
        public VirtualInfrastructure.MethodFault Reason
        {
            get { return mReason; }
            set { mReason = value; }
        }

        /// <summary>
        /// No initializer, so Reason is null until assigned.
        /// </summary>
        protected VirtualInfrastructure.MethodFault mReason;

    }

}
