/*
 * Records where a virtual adapter attaches as a serializable data object: a port group name and a
 * distributed switch port connection, both optional. VirtualNicManager.NicTypeSelection holds one
 * in its Vnic field, and a typed array wrapper exists for lists of them.
 */
using VirtualInfrastructure;
using System;
using VmomiSupport;

namespace Vmomi.Host
{
    [Serializable]
    [VmodlVersion("vim.version.version5")]
    public class VirtualNicConnection : DynamicData
    {
        [FilteredAs("portgroup")]
        [Optional]
        public string Portgroup
        {
            get { return mPortgroup; }
            set { mPortgroup = value; }
        }
        
        [FilteredAs("dvPort")]
        [Optional]
        public Vmomi.Dvs.PortConnection DvPort
        {
            get { return mDvPort; }
            set { mDvPort = value; }
        }
        
        /// <summary>
        /// Neither field has an initializer, so a connection made by NewInstance or the constructor
        /// has both values null. Nothing here requires either one to be set, or forbids setting
        /// both.
        /// </summary>
        protected string mPortgroup;
        protected Vmomi.Dvs.PortConnection mDvPort;
        
        public static VirtualNicConnection NewInstance()
        {
            return (VirtualNicConnection) DataObject.New(typeof(VirtualNicConnection));
        }
        
        public VirtualNicConnection() {}
    }
    
    /// <summary>
    /// Same typed wrapper as elsewhere: a read-only indexer casting GetElement to
    /// VirtualNicConnection, and an implicit conversion from VirtualNicConnection[].
    /// </summary>
    [Serializable]
    public class VirtualNicConnectionArray : ArrayObject
    {
        public VirtualNicConnectionArray() {}
        public VirtualNicConnectionArray(int capacity) : base(capacity) {}
        public VirtualNicConnectionArray(VirtualNicConnection[] c) : base(c) {}
        
        public static implicit operator VirtualNicConnectionArray(VirtualNicConnection[] rhs)
        {
            return new VirtualNicConnectionArray(rhs);
        }
        
        public new VirtualNicConnection this[int index]
        {
            get { return (VirtualNicConnection) GetElement(index); }
        }
        
        public void Append(VirtualNicConnection item)
        {
            base.Append(item);
        }
        
        public void Insert(int index, VirtualNicConnection val)
        {
            base.Insert(index, val);
        }
        
        public void Remove(VirtualNicConnection item)
        {
            base.Remove(item);
        }
    }
}
