/*
 * Provides a collection class typed for DasHostFailedEvent, built on ArrayObject. Every member
 * forwards to the base, adding a cast on reads and typed parameters on writes.
 */
using System;

namespace  Vmomi.Event {

[System.Serializable]
public class DasHostFailedEventArray : VirtualInfrastructure.ArrayObject {
	public DasHostFailedEventArray() {
	}

	public DasHostFailedEventArray(int capacity) : base(capacity) {
	}

	public DasHostFailedEventArray(DasHostFailedEvent[] c) : base(c) {
	}

	/// <summary>
	/// Makes a DasHostFailedEvent[] usable wherever this collection is expected, by calling the
	/// array constructor.
	/// </summary>
	public static implicit operator DasHostFailedEventArray(DasHostFailedEvent[] rhs) {
		return new DasHostFailedEventArray(rhs);
	}

	public new DasHostFailedEvent this[int index] {
		get { return (DasHostFailedEvent)GetElement(index); }
	}

	public void Append(DasHostFailedEvent item)
	{
		base.Append(item);
	}

	public void Insert(int index, DasHostFailedEvent val)
	{
		base.Insert(index, val);
	}

	public void Remove(DasHostFailedEvent item)
	{
		base.Remove(item);
	}

}

}
