/*
 * Typed list of BootOptions built on ArrayObject. Arrays convert to it implicitly, the read-only
 * indexer casts elements back, and the mutators forward to the base list.
 */
using Vmomi.Vm;


namespace Vmomi.Vm
{
   [System.Serializable]
   public class BootOptionsArray: VirtualInfrastructure.ArrayObject
   {
         public BootOptionsArray() {}
         public BootOptionsArray(int capacity):base(capacity){}
         public BootOptionsArray(BootOptions[] c) : base(c) {}
         public static implicit operator BootOptionsArray(BootOptions[] rhs)
      {
         return new BootOptionsArray(rhs);
      }
         public new BootOptions this[int index]
      {
         get
         {
            return (BootOptions) GetElement(index);
         }
      }
         public void Append(BootOptions item)
      {
      	// Uses base. so the call reaches the object overload and does not recurse into this typed
      	// method.
      	base.Append(item);
      }
         public void Insert(int index, BootOptions val)
      {
         base.Insert(index, val );
      }
         public void Remove(BootOptions item)
      {
      	base.Remove(item);
      }
   }
}
