/*
 * A data object that pairs a list of boot devices with the key of the current one, plus a typed
 * array wrapper for it. Both fields are optional and start as null. Instances come either from
 * NewInstance through DataObject.New or from the public constructor. Nothing here checks that the
 * current key matches any entry in the list.
 */
#pragma warning disable 109 //new keyword hiding
namespace Vmomi.Host
{
    using System.Linq;
    using VirtualInfrastructure;
    using VmomiSupport;
    
    [VmodlVersion("vim.version.version2")]
    [System.SerializableAttribute()]
    public class @BootDeviceInfo : DynamicData
    {
        /// <summary>
        /// The array is held by reference, so anyone who shares it sees each other's changes; it
        /// stays null until it is assigned.
        /// </summary>
        protected BootDeviceSystem.BootDeviceArray mBootDevices;
        
        /// <summary>
        /// Stored as a bare string key with no link to BootDevices; keeping the two consistent is
        /// up to the caller.
        /// </summary>
        protected string mCurrentBootDeviceKey;
        /// <summary>
        /// Creation goes through DataObject.New by type, and its result is cast to BootDeviceInfo.
        /// </summary>
        public static BootDeviceInfo NewInstance() { return (BootDeviceInfo)VirtualInfrastructure.DataObject.New(typeof(BootDeviceInfo)); }
        [FilteredAs("bootDevices")]
        [Optional]
        public BootDeviceSystem.BootDeviceArray BootDevices
        {
            get
            {
                return mBootDevices;
            }
            set
            {
                mBootDevices = value;
            }
        }
        
        [Optional]
        [FilteredAs("currentBootDeviceKey")]
        public string CurrentBootDeviceKey
        {
            get
            {
                return mCurrentBootDeviceKey;
            }
            set
            {
                mCurrentBootDeviceKey = value;
            }
        }
        
        public BootDeviceInfo()
        {
        }
    }
    
    [System.SerializableAttribute()]
    public class @BootDeviceInfoArray : ArrayObject
    {
        public BootDeviceInfoArray()
            : base()
        {
        }
        
        public BootDeviceInfoArray(int capacity)
            : base(capacity)
        {
        }
        
        public BootDeviceInfoArray(BootDeviceInfo[] c)
            : base(c)
        {
        }
        
        public static implicit operator BootDeviceInfoArray(BootDeviceInfo[] rhs)
        {
            return new BootDeviceInfoArray(rhs);
        }
        
        public BootDeviceInfo this[int index]
        {
            get
            {
                // An element of another type throws InvalidCastException here; a null element
                // comes back as null.
                return ((BootDeviceInfo)(GetElement(index)));
            }
        }
        
        public void Append(BootDeviceInfo item)
        {
            base.Append(item);
        }
        
        public void Insert(int index, BootDeviceInfo val)
        {
            base.Insert(index, val);
        }
        
        public void Remove(BootDeviceInfo item)
        {
            base.Remove(item);
        }
    }
}
#pragma warning restore 109
