/*
 * Option type for the PCNet32 card that adds a single SupportsMorphing flag to
 * VirtualEthernetCardOption. Instances are built by NewInstance through DataObject.New.
 */
namespace Vmomi.Vm.Device
{
    using System;
    using VirtualInfrastructure;

    [Serializable, VmodlVersion("vim.version.version1")]
    public class VirtualPCNet32Option : VirtualEthernetCardOption
    {
        /// <summary>
        /// An uninitialised bool, so it reads false until set.
        /// </summary>
        protected bool mSupportsMorphing;

        public static VirtualPCNet32Option NewInstance()
        {
            return (VirtualPCNet32Option) DataObject.New(typeof(VirtualPCNet32Option));
        }

        [FilteredAs("supportsMorphing")]
        public bool SupportsMorphing
        {
            get
            {
                return this.mSupportsMorphing;
            }
            set
            {
                this.mSupportsMorphing = value;
            }
        }
    }
}
