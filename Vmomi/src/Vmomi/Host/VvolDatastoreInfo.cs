/*
 * Extends Datastore.Info with a VvolVolume for a virtual-volume datastore. It is tagged version10,
 * the latest among the datastore info types. NewInstance goes through DataObject.New, and the
 * volume starts null.
 */
using System;
using VirtualInfrastructure;
namespace Vmomi.Host
{
    
    [System.Serializable()]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version10")]
    public class VvolDatastoreInfo : Datastore.Info
    {
        
        /// <summary>Native new</summary>
        public new static Vmomi.Host.VvolDatastoreInfo NewInstance()
        {
            return ((Vmomi.Host.VvolDatastoreInfo)(VirtualInfrastructure.DataObject.New(typeof(Vmomi.Host.VvolDatastoreInfo))));
        }
        
        /// <summary>
        /// Optional. The setter stores the reference without copying it.
        /// </summary>
        [VirtualInfrastructure.OptionalAttribute()]
        [VirtualInfrastructure.FilteredAsAttribute("vvolDS")]
        public Vmomi.Host.VvolVolume VvolDS
        {
            get
            {
                return mVvolDS;
            }
            
            set
            {
                mVvolDS = value;
            }
        }
        /// <summary>Serialization Constructor</summary>
        public VvolDatastoreInfo()
        {
        }
        
        
        protected Vmomi.Host.VvolVolume mVvolDS;
    }
}
