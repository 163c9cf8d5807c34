/*
 * Wraps the untyped array base so a list of StringOption items can be built from a plain array,
 * read by index through a cast, and changed only through the typed Append, Insert and Remove
 * methods.
 */
using System;

namespace Vmomi.Option
{
	[ System.Serializable ]
	public class StringOptionArray : VirtualInfrastructure.ArrayObject
	{
		public StringOptionArray() : base() {}
		public StringOptionArray(int capacity) : base(capacity) {}
		public StringOptionArray(StringOption[] c) : base(c) {}
		public static implicit operator StringOptionArray(StringOption[] rhs) {
			return new StringOptionArray(rhs);
		}
		public StringOption this[int index] {
			get { return (StringOption) GetElement(index); }
		}
		public void Append(StringOption item) { base.Append(item); }
		public void Insert(int index, StringOption val) { base.Insert(index, val); }
		public void Remove(StringOption item) { base.Remove(item); }
	}
}
