/*
 * A typed ArrayObject for DestinationSwitchFull faults. It can be built empty, with a capacity, or
 * from an array.
 */
namespace Vmomi.Fault {
[System.Serializable]
public class DestinationSwitchFullArray : VirtualInfrastructure.ArrayObject {

   public DestinationSwitchFullArray() {}
   public DestinationSwitchFullArray(int capacity) : base(capacity) {}
   /// <summary>
   /// Wraps an existing DestinationSwitchFull[] through the base constructor; the implicit operator
   /// below reuses this constructor.
   /// </summary>
   public DestinationSwitchFullArray(DestinationSwitchFull[] c) : base(c) {}
   public static implicit operator DestinationSwitchFullArray(DestinationSwitchFull[] rhs) { return new DestinationSwitchFullArray(rhs); }
   public DestinationSwitchFull this[int index] { get { return (DestinationSwitchFull) GetElement(index); } }
   public void Append(DestinationSwitchFull item) { base.Append(item); }
   public void Insert(int index, DestinationSwitchFull val) { base.Insert(index, val); }
   public void Remove(DestinationSwitchFull item) { base.Remove(item); }
}
}
