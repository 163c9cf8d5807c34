/*
 * Typed list of Capability objects built on ArrayObject. Arrays convert to it implicitly, the
 * indexer casts elements back, and Append, Insert and Remove forward to the base list.
 */
using Vmomi.Vm;


namespace Vmomi.Vm
{
   [System.Serializable]
   public class CapabilityArray: VirtualInfrastructure.ArrayObject
   {
         public CapabilityArray() {}
         public CapabilityArray(int capacity):base(capacity){}
         public CapabilityArray(Capability[] c) : base(c) {}
         public static implicit operator CapabilityArray(Capability[] rhs)
      {
         return new CapabilityArray(rhs);
      }
         public new Capability this[int index]
      {
         get
         {
            return (Capability) GetElement(index);
         }
      }
         public void Append(Capability item)
      {
      	// Uses base. so the object overload runs; an unqualified call would pick this typed method
      	// and recurse.
      	base.Append(item);
      }
         public void Insert(int index, Capability val)
      {
         base.Insert(index, val );
      }
         public void Remove(Capability item)
      {
      	base.Remove(item);
      }
   }
}
