/*
 * Extends Datastore.Info with a NAS volume for a network-attached datastore. The volume starts
 * null and its setter stores the reference as given. NewInstance asks DataObject.New for this
 * exact type.
 */
using System;
using VirtualInfrastructure;
namespace Vmomi.Host
{
    
    [System.Serializable()]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
    public class NasDatastoreInfo : Datastore.Info
    {
        
        /// <summary>Native new</summary>
        public new static Vmomi.Host.NasDatastoreInfo NewInstance()
        {
            return ((Vmomi.Host.NasDatastoreInfo)(VirtualInfrastructure.DataObject.New(typeof(Vmomi.Host.NasDatastoreInfo))));
        }
        
        /// <summary>
        /// Optional, and left null unless set.
        /// </summary>
        [VirtualInfrastructure.OptionalAttribute()]
        [VirtualInfrastructure.FilteredAsAttribute("nas")]
        public Vmomi.Host.NasVolume Nas
        {
            get
            {
                return mNas;
            }
            
            set
            {
                mNas = value;
            }
        }
        /// <summary>Serialization Constructor</summary>
        public NasDatastoreInfo()
        {
        }
        
        
        protected Vmomi.Host.NasVolume mNas;
    }
}
