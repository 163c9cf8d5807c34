/*
 * Typed list of PhysicalNic objects built on VirtualInfrastructure.ArrayObject. The constructors
 * and the Append, Insert and Remove overloads pass straight to the base class, and an implicit
 * operator lets a PhysicalNic[] be used wherever this type is expected.
 */
#pragma warning disable 1591
namespace Vmomi.Host 
{
   using System;
   using VirtualInfrastructure;

   [System.SerializableAttribute()]
   public class PhysicalNicArray : VirtualInfrastructure.ArrayObject 
   {
      public PhysicalNicArray() : base () {}
      public PhysicalNicArray(int capacity) : base (capacity) {}
      public PhysicalNicArray(PhysicalNic[] c) : base (c) {}
      public static implicit operator PhysicalNicArray(PhysicalNic[] rhs)
      {
         return new PhysicalNicArray(rhs);
      }
      /// <summary>
      /// Casts the element from GetElement back to PhysicalNic. An element of another type throws
      /// InvalidCastException, and a null element comes back as null.
      /// </summary>
      public PhysicalNic this[int index] { get { return (PhysicalNic) GetElement(index); } }
      public void Append(PhysicalNic item)
      {
         base.Append(item);
      }
      public void Insert(int index, PhysicalNic val)
      {
         base.Insert(index, val);
      }
      public void Remove(PhysicalNic item)
      {
         base.Remove(item);
      }
   }
}
