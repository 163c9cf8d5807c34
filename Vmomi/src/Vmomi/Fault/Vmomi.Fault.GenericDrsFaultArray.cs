/*
 * Typed wrapper around ArrayObject holding GenericDrsFault instances. Its members forward to the
 * base list and cast elements back on read.
 */
using System;

namespace Vmomi.Fault
{
   [System.Serializable]
   public class GenericDrsFaultArray : VirtualInfrastructure.ArrayObject
   {
      public GenericDrsFaultArray()
         : base()
      {
      }

      public GenericDrsFaultArray(int capacity)
         : base(capacity)
      {
      }

      public GenericDrsFaultArray(GenericDrsFault[] c)
         : base(c)
      {
      }

      public static implicit operator GenericDrsFaultArray(GenericDrsFault[] rhs) {
         return new GenericDrsFaultArray(rhs);
      }

      /// <summary>
      /// A read-only indexer. An element of another type makes the cast throw InvalidCastException,
      /// so only GenericDrsFault values should be stored.
      /// </summary>
      public GenericDrsFault this[int index] {
         get {
            return (GenericDrsFault)GetElement(index);
         }
      }

      public void Append(GenericDrsFault item) {
         base.Append(item);
      }

      public void Insert(int index, GenericDrsFault val) {
         base.Insert(index, val);
      }

      public void Remove(GenericDrsFault item) {
         base.Remove(item);
      }
   }
}
