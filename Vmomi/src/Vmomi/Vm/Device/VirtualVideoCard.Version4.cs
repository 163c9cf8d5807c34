/*
 * Declares the virtual video card device with optional video memory size, display count,
 * auto-detect and 3D settings, and its typed array wrapper. Each setting is a nullable value whose
 * null means it was not given. Three of the properties carry a later version tag than the class
 * itself.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Vm.Device
{
    [Serializable]
    [VmodlVersion("vim.version.version1")]
    public class VirtualVideoCard : VirtualDevice
    {
        public static VirtualVideoCard NewInstance()
        {
            return (VirtualVideoCard)DataObject.New(typeof(VirtualVideoCard));
        }

        /// <summary>
        /// All four fields start null, so a new card reports no setting at all rather than zero or
        /// false. Each FilteredAs string is the property name with a lower-case first letter.
        /// </summary>
        protected long? mVideoRamSizeInKB = null;
        protected int? mNumDisplays = null;
        protected bool? mUseAutoDetect = null;
        /// <summary>
        /// The option side names its matching property Support3D, not Enable3DSupport, so code
        /// pairing device and option values must map the two by hand.
        /// </summary>
        protected bool? mEnable3DSupport = null;

        /// Video Ram Size in KB
        [OptionalAttribute]
        [FilteredAs("videoRamSizeInKB")]
        public long? VideoRamSizeInKB { get { return mVideoRamSizeInKB; } set { mVideoRamSizeInKB = value; } }

        /// Number of displays
        [OptionalAttribute]
        [VmodlVersion("vim.version.version4")]
        [FilteredAs("numDisplays")]
        public int? NumDisplays { get { return mNumDisplays; } set { mNumDisplays = value; } }

        /// Video Resolution Setting
        [OptionalAttribute]
        [VmodlVersion("vim.version.version4")]
        [FilteredAs("useAutoDetect")]
        public bool? UseAutoDetect { get { return mUseAutoDetect; } set { mUseAutoDetect = value; } }

        /// Enable video 3D support
        [OptionalAttribute]
        [VmodlVersion("vim.version.version4")]
        [FilteredAs("enable3DSupport")]
        public bool? Enable3DSupport { get { return mEnable3DSupport; } set { mEnable3DSupport = value; } }

    } /* VirtualVideoCard end */

    /// <summary>Array of VirtualVideoCard(s).</summary>
    [Serializable]
    public class VirtualVideoCardArray : ArrayObject 
    {
        public VirtualVideoCardArray() { }
        public VirtualVideoCardArray(int capacity) : base(capacity) { } 
      
        public VirtualVideoCardArray(VirtualVideoCard[] c) : base(c) {}
        public static implicit operator VirtualVideoCardArray(VirtualVideoCard[] rhs)
        {
            return new VirtualVideoCardArray(rhs);
        }

        /// <summary>
        /// Get-only and hiding the base indexer; the cast throws if an element of another type was
        /// stored through ArrayObject.
        /// </summary>
        public new VirtualVideoCard this[int index]
        {
            get { return (VirtualVideoCard) GetElement(index); } 
        }
      
        public void Append(VirtualVideoCard item)
        {
            base.Append(item);
        }
      
        public void Insert(int index, VirtualVideoCard val)
        {
            base.Insert(index, val);
        }

        public void Remove(VirtualVideoCard item)
        {
            base.Remove(item);
        }
    } /* VirtualVideoCardArray end */
}
