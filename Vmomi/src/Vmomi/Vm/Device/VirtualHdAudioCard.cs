/*
 * Defines a sound card data type and its option type, with a list class for each. The card and
 * option classes add no fields and rely on VirtualSoundCard and VirtualSoundCardOption. New
 * objects are obtained through the static NewInstance factories, which delegate to DataObject.New.
 * The list classes forward storage to ArrayObject and restore the element type on read.
 */
namespace Vmomi.Vm.Device
{
    using System;
    using VirtualInfrastructure;
    
    [VmodlVersionAttribute("vim.version.version7")]
    [Serializable()]
    public class VirtualHdAudioCard : VirtualSoundCard
    {
        /// <summary>Create an instance of VirtualHdAudioCard</summary>
        public static new VirtualHdAudioCard NewInstance()
        {
            // DataObject.New receives the concrete type, and its result is cast back. The new
            // keyword hides the inherited NewInstance so callers get this type without a cast.
            return (VirtualHdAudioCard)DataObject.New(typeof(VirtualHdAudioCard));
        }
    }
    
    [Serializable()]
    public class VirtualHdAudioCardArray : VirtualInfrastructure.ArrayObject
    {
        public VirtualHdAudioCardArray()
            : base()
        {
        }
        public VirtualHdAudioCardArray(int capacity)
            : base(capacity)
        {
        }
        public VirtualHdAudioCardArray(VirtualHdAudioCard[] c)
            : base(c)
        {
        }
        /// <summary>
        /// Wraps a VirtualHdAudioCard[] in a new list through the array constructor whenever an
        /// array is used where the list is expected.
        /// </summary>
        public static implicit operator VirtualHdAudioCardArray(VirtualHdAudioCard[] rhs)
        {
            return new VirtualHdAudioCardArray(rhs);
        }
        public VirtualHdAudioCard this[int index]
        {
            // The getter casts what GetElement returns. A stored element of another type would
            // raise InvalidCastException at this point.
            get { return (VirtualHdAudioCard)GetElement(index); }
        }
        public void Append(VirtualHdAudioCard item)
        {
            base.Append(item);
        }
        public void Insert(int index, VirtualHdAudioCard val)
        {
            base.Insert(index, val);
        }
        /// <summary>
        /// Delegates to ArrayObject.Remove. The outcome when the item is absent or stored twice is
        /// decided there.
        /// </summary>
        public void Remove(VirtualHdAudioCard item)
        {
            base.Remove(item);
        }
    }
    
    [VmodlVersionAttribute("vim.version.version7")]
    [Serializable()]
    public class VirtualHdAudioCardOption : VirtualSoundCardOption
    {
        /// <summary>Create an instance of VirtualHdAudioCardOption</summary>
        public static new VirtualHdAudioCardOption NewInstance()
        {
            return (VirtualHdAudioCardOption)DataObject.New(typeof(VirtualHdAudioCardOption));
        }
    }
    
    [Serializable()]
    public class VirtualHdAudioCardOptionArray : VirtualInfrastructure.ArrayObject
    {
        public VirtualHdAudioCardOptionArray()
            : base()
        {
        }
        public VirtualHdAudioCardOptionArray(int capacity)
            : base(capacity)
        {
        }
        public VirtualHdAudioCardOptionArray(VirtualHdAudioCardOption[] c)
            : base(c)
        {
        }
        public static implicit operator VirtualHdAudioCardOptionArray(VirtualHdAudioCardOption[] rhs)
        {
            return new VirtualHdAudioCardOptionArray(rhs);
        }
        public VirtualHdAudioCardOption this[int index]
        {
            get { return (VirtualHdAudioCardOption)GetElement(index); }
        }
        public void Append(VirtualHdAudioCardOption item)
        {
            base.Append(item);
        }
        public void Insert(int index, VirtualHdAudioCardOption val)
        {
            base.Insert(index, val);
        }
        public void Remove(VirtualHdAudioCardOption item)
        {
            base.Remove(item);
        }
    }
}
