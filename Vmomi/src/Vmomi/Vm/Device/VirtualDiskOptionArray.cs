/*
 * Typed list of VirtualDiskOption records built on ArrayObject: the constructors and the implicit
 * conversion from a plain array fill it, the indexer reads an element back with a cast, and
 * Append, Insert and Remove accept only VirtualDiskOption before passing the item to the base
 * list.
 */
using System;
using VirtualInfrastructure.Utils;
using VirtualInfrastructure;

namespace Vmomi.Vm.Device
{
   [System.SerializableAttribute()]
   public class VirtualDiskOptionArray : ArrayObject
   {
      public VirtualDiskOptionArray() : base()
      {
      }
      public VirtualDiskOptionArray(
            int capacity)
         : base(capacity)
      {
      }
      public VirtualDiskOptionArray(VirtualDiskOption[] c) : base(c)
      {
      }
      public static implicit operator 
      VirtualDiskOptionArray(VirtualDiskOption [] rhs)
      {
         return new VirtualDiskOptionArray(rhs);
      }
      /// <summary>
      /// Casts what GetElement returns, so a null element reads as null and an element of another
      /// type added through the base list throws InvalidCastException.
      /// </summary>
      public VirtualDiskOption this [int index]
      {
         get { return (VirtualDiskOption)GetElement(index);}
      }
      public void Append(VirtualDiskOption item)
      {
         base.Append(item);
      }
      public void Insert(int index, VirtualDiskOption val)
      {
         base.Insert(index, val);
      }
      public void Remove(VirtualDiskOption item)
      {
         base.Remove(item);
      }
   }
}
