/*
 * Typed list of PropertyCollector items over ArrayObject: the constructors and the implicit
 * conversion from PropertyCollector[] fill it through the base, and Append, Insert and Remove
 * accept only PropertyCollector before forwarding to the matching base method.
 */
using System;

namespace Vmomi.Core
{
   [Serializable]
   public class PropertyCollectorArray : VirtualInfrastructure.ArrayObject
   {
      public PropertyCollectorArray() : base() {}
      public PropertyCollectorArray(int capacity) : base(capacity) {}
      public PropertyCollectorArray(PropertyCollector[] c) : base(c) { }
      public static implicit operator PropertyCollectorArray(PropertyCollector[] rhs)
      {
         return new PropertyCollectorArray(rhs);
      }

      /// <summary>
      /// Read-only; the cast throws InvalidCastException if the stored element is not a
      /// PropertyCollector.
      /// </summary>
      public new PropertyCollector this[int index]
      {
         get { return (PropertyCollector)GetElement(index); }
      }

      public void Append(PropertyCollector item)
      {
         base.Append(item);
      }

      public void Insert(int index, PropertyCollector val)
      {
         base.Insert(index, val);
      }

      public void Remove(PropertyCollector item)
      {
         base.Remove(item);
      }
   }
}
