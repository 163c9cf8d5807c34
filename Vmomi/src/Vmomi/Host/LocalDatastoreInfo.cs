/*
 * Extends Datastore.Info with a single path string for a local datastore. The path starts null and
 * is stored without any format or existence check. NewInstance creates instances through
 * DataObject.New.
 */
using System;
using VirtualInfrastructure;
namespace Vmomi.Host
{
    
    [System.Serializable()]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
    public class LocalDatastoreInfo : Datastore.Info
    {
        
        /// <summary>Native new</summary>
        public new static Vmomi.Host.LocalDatastoreInfo NewInstance()
        {
            return ((Vmomi.Host.LocalDatastoreInfo)(VirtualInfrastructure.DataObject.New(typeof(Vmomi.Host.LocalDatastoreInfo))));
        }
        
        /// <summary>
        /// Attribute order has no effect in C#, so this is tagged the same way as the other
        /// Optional members despite the reversed order.
        /// </summary>
        [VirtualInfrastructure.FilteredAsAttribute("path")]
        [VirtualInfrastructure.OptionalAttribute()]
        public string Path
        {
            get
            {
                return mPath;
            }
            
            set
            {
                mPath = value;
            }
        }
        /// <summary>Serialization Constructor</summary>
        public LocalDatastoreInfo()
        {
        }
        
        
        protected string mPath;
    }
}
