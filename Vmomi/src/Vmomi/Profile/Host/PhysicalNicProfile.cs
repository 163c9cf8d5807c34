/*
 * Describes one physical NIC entry in a host profile as an ApplyProfile that also implements
 * Identifiable and is identified by a string Key.
 */
namespace Vmomi.Profile.Host
{
    using System;
    using VirtualInfrastructure;
    using VmomiSupport;
    
    
    /// <summary>vim.Profile.Host.PhysicalNicProfile data object type</summary>
    /// <remarks>vim.Profile.Host.PhysicalNicProfile class implementation</remarks>
    [SerializableAttribute()]
    [VmodlVersion("vim.version.version5")]
    public class PhysicalNicProfile : ApplyProfile, Identifiable
    {
        /// <summary>
        /// Key starts as the empty string rather than null and has no Optional attribute; the
        /// setter accepts any value, including null.
        /// </summary>
        protected string mKey = "";
        
        /// <summary>createInstance</summary>
        public new static Vmomi.Profile.Host.PhysicalNicProfile NewInstance()
        {
            return ((Vmomi.Profile.Host.PhysicalNicProfile)(VirtualInfrastructure.DataObject.New(typeof(Vmomi.Profile.Host.PhysicalNicProfile))));
        }
        
        /// <remarks>Key of physical nic.
        /// </remarks>
        [FilteredAsAttribute("key")]
        public string Key
        {
            get
            {
                return this.mKey;
            }
            set
            {
                this.mKey = value;
            }
        }
    }
}
