/*
 * Extends Datastore.Info with the data for a VMFS-backed datastore: a VMFS volume and two RDM file
 * size limits. NewInstance creates instances through DataObject.New. Both limits start at -1 on
 * every new object, while the volume reference starts null and is stored as given by its setter.
 */
using System;
using VirtualInfrastructure;
namespace Vmomi.Host
{
    
    [System.Serializable()]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
    public class VmfsDatastoreInfo : Datastore.Info
    {
        
        /// <summary>Native new</summary>
        public new static Vmomi.Host.VmfsDatastoreInfo NewInstance()
        {
            return ((Vmomi.Host.VmfsDatastoreInfo)(VirtualInfrastructure.DataObject.New(typeof(Vmomi.Host.VmfsDatastoreInfo))));
        }
        
        /// <summary>
        /// Tagged version8, later than the class's version1, and not tagged Optional.
        /// </summary>
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version8")]
        [VirtualInfrastructure.FilteredAsAttribute("maxPhysicalRDMFileSize")]
        public long MaxPhysicalRDMFileSize
        {
            get
            {
                return mMaxPhysicalRDMFileSize;
            }
            
            set
            {
                mMaxPhysicalRDMFileSize = value;
            }
        }
        
        /// <summary>
        /// Mirrors MaxPhysicalRDMFileSize: a long with the same starting value and no range check
        /// in the setter.
        /// </summary>
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version8")]
        [VirtualInfrastructure.FilteredAsAttribute("maxVirtualRDMFileSize")]
        public long MaxVirtualRDMFileSize
        {
            get
            {
                return mMaxVirtualRDMFileSize;
            }
            
            set
            {
                mMaxVirtualRDMFileSize = value;
            }
        }
        
        /// <summary>
        /// The only Optional member here and the only one that can be null.
        /// </summary>
        [VirtualInfrastructure.OptionalAttribute()]
        [VirtualInfrastructure.FilteredAsAttribute("vmfs")]
        public Vmomi.Host.VmfsVolume Vmfs
        {
            get
            {
                return mVmfs;
            }
            
            set
            {
                mVmfs = value;
            }
        }
        /// <summary>Serialization Constructor</summary>
        public VmfsDatastoreInfo()
        {
        }
        
        
        /// <summary>
        /// Convert.ToInt64("-1") is parsed on every construction and yields -1L. Because a long
        /// cannot be null, these two properties always hold a number.
        /// </summary>
        protected long mMaxPhysicalRDMFileSize = System.Convert.ToInt64("-1");
        protected long mMaxVirtualRDMFileSize = System.Convert.ToInt64("-1");
        protected Vmomi.Host.VmfsVolume mVmfs;
    }
}
