/*
 * Typed list of PerformanceManager references built on ArrayObject: the constructors, the implicit
 * conversion from a plain array, and Append, Insert and Remove all forward to the base, and the
 * read-only indexer casts each stored element back.
 */
using System;
using VirtualInfrastructure;
using VirtualInfrastructure.Utils;

namespace Vmomi
{
   [Serializable]
   public class PerformanceManagerArray : ArrayObject
   {
      public PerformanceManagerArray()
      {
      }
      public PerformanceManagerArray(int capacity)
         : base(capacity)
      {
      }
      public PerformanceManagerArray(PerformanceManager[] c) : base(c)
      {
      }
      public static implicit operator PerformanceManagerArray(PerformanceManager[] rhs)
      {
          return new PerformanceManagerArray(rhs);
      }
            public PerformanceManager this[int index]
            {
                get
                {
                    // This is a reference cast, so an element of another type added through the
                    // base class would throw InvalidCastException here, and no setter is declared.
                    return (PerformanceManager)GetElement(index);
                }
            }

            public void Append(PerformanceManager item)
            {
                base.Append(item);
            }
            public void Insert(int index, PerformanceManager val)
            {
                base.Insert(index, val);
            }
            public void Remove(PerformanceManager item)
            {
                base.Remove(item);
            }
    }
}
