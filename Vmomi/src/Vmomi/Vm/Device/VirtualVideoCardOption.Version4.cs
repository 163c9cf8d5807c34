/*
 * Declares the option object for virtual video cards, with a range-style option for each
 * configurable setting, and its typed array wrapper. Each field holds a Vmomi.Option type rather
 * than a plain value: a LongOption for video memory, an IntOption for display count, and
 * BoolOptions for auto-detect and 3D support. The values they describe are the ones
 * VirtualVideoCard stores as nullable fields.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Vm.Device
{
    /// <summary>
    /// Contains the default, minimum, and maximum values for virtual Video
    /// device options.
    /// </summary>
    [Serializable]
    [VmodlVersion("vim.version.version1")]
    public class VirtualVideoCardOption : VirtualDeviceOption
    {
        public static VirtualVideoCardOption NewInstance()
        {
            return (VirtualVideoCardOption)DataObject.New(typeof(VirtualVideoCardOption));
        }

        /// <summary>
        /// All four fields start as null references, so callers must test each option for null
        /// before reading its limits or defaults.
        /// </summary>
        protected Vmomi.Option.LongOption mVideoRamSizeInKB;
        protected Vmomi.Option.IntOption mNumDisplays;
        protected Vmomi.Option.BoolOption mUseAutoDetect;
        protected Vmomi.Option.BoolOption mSupport3D;

        /// <summary>
        /// Unlike the other three properties, VideoRamSizeInKB carries no version attribute of its
        /// own.
        /// </summary>
        [OptionalAttribute]
        [FilteredAs("videoRamSizeInKB")]
        public Vmomi.Option.LongOption VideoRamSizeInKB { get { return mVideoRamSizeInKB; } set { mVideoRamSizeInKB = value; } }

        /// Number of displays
        [VmodlVersion("vim.version.version4")]
        [FilteredAs("numDisplays")]
        [OptionalAttribute]
        public Vmomi.Option.IntOption NumDisplays { get { return mNumDisplays; } set { mNumDisplays = value; } }

        /// Video Resolution Setting
        [OptionalAttribute]
        [VmodlVersion("vim.version.version4")]
        [FilteredAs("useAutoDetect")]
        public Vmomi.Option.BoolOption UseAutoDetect { get { return mUseAutoDetect; } set { mUseAutoDetect = value; } }

        /// <summary>
        /// Pairs with VirtualVideoCard.Enable3DSupport despite the different name; its FilteredAs
        /// string is "support3D", not "enable3DSupport".
        /// </summary>
        [VmodlVersion("vim.version.version4")]
        [OptionalAttribute]
        [FilteredAs("support3D")]
        public Vmomi.Option.BoolOption Support3D { get { return mSupport3D; } set { mSupport3D = value; } }

    } /* VirtualVideoCardOption end */

    /// <summary>Array of VirtualVideoCardOption(s).</summary>
    [Serializable]
    public class VirtualVideoCardOptionArray : ArrayObject 
    {
        public VirtualVideoCardOptionArray() { }
        public VirtualVideoCardOptionArray(int capacity) : base(capacity) { } 
      
        public VirtualVideoCardOptionArray(VirtualVideoCardOption[] c) : base(c) {}
        public static implicit operator VirtualVideoCardOptionArray(VirtualVideoCardOption[] rhs)
        {
            return new VirtualVideoCardOptionArray(rhs);
        }

        /// <summary>
        /// The cast throws if a non-VirtualVideoCardOption element was stored through the base
        /// class.
        /// </summary>
        public new VirtualVideoCardOption this[int index]
        {
            get { return (VirtualVideoCardOption) GetElement(index); } 
        }
      
        public void Append(VirtualVideoCardOption item)
        {
            base.Append(item);
        }
      
        public void Insert(int index, VirtualVideoCardOption val)
        {
            base.Insert(index, val);
        }

        public void Remove(VirtualVideoCardOption item)
        {
            base.Remove(item);
        }
    } /* VirtualVideoCardOptionArray end */
}
