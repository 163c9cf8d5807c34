/*
 * Wraps ArrayObject as a list of UnconfiguredPropertyValue faults, giving a typed indexer, typed
 * Append, Insert and Remove, and an implicit conversion from a plain array.
 */
namespace Vmomi.Fault {
    [global::System.SerializableAttribute()]
	public class UnconfiguredPropertyValueArray: VirtualInfrastructure.ArrayObject {
		public UnconfiguredPropertyValueArray() : base(){}
		public UnconfiguredPropertyValueArray(int capacity) : base(capacity){}
		public UnconfiguredPropertyValueArray(UnconfiguredPropertyValue[] c) : base(c){}
		public static implicit operator UnconfiguredPropertyValueArray(UnconfiguredPropertyValue[] rhs) { return new UnconfiguredPropertyValueArray(rhs);}
		/// <summary>
		/// Read-only indexer: there is no setter, so replacing an element means removing and
		/// inserting through the methods below.
		/// </summary>
		public UnconfiguredPropertyValue this[int index] { get {  return (UnconfiguredPropertyValue)GetElement(index); } }
		public void Append(UnconfiguredPropertyValue item){ base.Append(item);}
		public void Insert(int index, UnconfiguredPropertyValue val) { base.Insert(index, val); }
		public void Remove(UnconfiguredPropertyValue item){ base.Remove(item);}
	}
}
