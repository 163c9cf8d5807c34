/*
 * A typed ArrayObject for ClockSkew faults. The implicit conversion lets a ClockSkew[] be used
 * wherever this collection is expected.
 */
namespace Vmomi.Fault {
[System.Serializable]
public class ClockSkewArray : VirtualInfrastructure.ArrayObject {

   public ClockSkewArray() {}
   public ClockSkewArray(int capacity) : base(capacity) {}
   public ClockSkewArray(ClockSkew[] c) : base(c) {}
   public static implicit operator ClockSkewArray(ClockSkew[] rhs) { return new ClockSkewArray(rhs); }
   public ClockSkew this[int index] { get { return (ClockSkew) GetElement(index); } }
   public void Append(ClockSkew item) { base.Append(item); }
   public void Insert(int index, ClockSkew val) { base.Insert(index, val); }
   /// <summary>
   /// Forwards to the base Remove; the typed parameter only narrows what callers can pass.
   /// </summary>
   public void Remove(ClockSkew item) { base.Remove(item); }
}
}
