/*
 * Typed collection wrappers over ArrayObject, one for device options and one for device specs.
 * Each class hands construction, appending, inserting and removal to the base and casts on read,
 * so callers work with the element type instead of object. The implicit operator lets a plain
 * typed array be passed wherever the wrapper is expected.
 */
using System;
using System.Collections;
using VirtualInfrastructure;
using Vmomi.Option;

namespace Vmomi.Vm
{
	namespace Device
	{
		[Serializable]
		public class VirtualDeviceOptionArray: ArrayObject
		{
			public VirtualDeviceOptionArray()
				: base()
			{
			}

			public VirtualDeviceOptionArray(int capacity)
				: base(capacity)
			{
			}

			/// <summary>
			/// The array is cast to ICollection, so the base constructor that takes a collection is
			/// the one bound.
			/// </summary>
			public VirtualDeviceOptionArray(VirtualDeviceOption[] c)
				: base((System.Collections.ICollection)c)
			{
			}

			public static implicit operator VirtualDeviceOptionArray(VirtualDeviceOption[] rhs)
			{
				return new VirtualDeviceOptionArray(rhs);
			}

			/// <summary>
			/// This indexer is read-only through this type because it hides the base indexer. Its
			/// cast throws InvalidCastException if an element of another type was stored through a
			/// base reference.
			/// </summary>
			public new VirtualDeviceOption this[int index]
			{
				get { return (VirtualDeviceOption)GetElement(index); }
			}
		
			public new void Append(VirtualDeviceOption item)
			{
				base.Append(item);
			}

			public new void Insert(int index, VirtualDeviceOption val)
			{
				base.Insert(index, val);
			}
		
			public new void Remove(VirtualDeviceOption item)
			{
				base.Remove(item);
			}
		}
		
		[Serializable]
		public class VirtualDeviceSpecArray: ArrayObject
		{
			public VirtualDeviceSpecArray()
				: base()
			{
			}

			public VirtualDeviceSpecArray(int capacity)
				: base(capacity)
			{
			}

			public VirtualDeviceSpecArray(VirtualDeviceSpec[] c)
				: base((System.Collections.ICollection)c)
			{
			}

			public static implicit operator VirtualDeviceSpecArray(VirtualDeviceSpec[] rhs)
			{
				return new VirtualDeviceSpecArray(rhs);
			}

			public new VirtualDeviceSpec this[int index]
			{
				get { return (VirtualDeviceSpec)GetElement(index); }
			}
		
			public new void Append(VirtualDeviceSpec item)
			{
				base.Append(item);
			}

			public new void Insert(int index, VirtualDeviceSpec val)
			{
				base.Insert(index, val);
			}
		
			public new void Remove(VirtualDeviceSpec item)
			{
				base.Remove(item);
			}
		}
	}
}
