using System;
using System.Linq;
using System.Collections.Generic;
using VirtualInfrastructure;

namespace Vmomi
{
   /// <summary>
   /// An array of PerformanceManager objects.
   /// </summary>
   [System.SerializableAttribute()]
   public class PerformanceManagerArray
      : ArrayObject
   {
      /// <summary>PerformanceManagerArray Constructor</summary>
      public PerformanceManagerArray()
         :
         base()
      {
      }

      /// <summary>PerformanceManagerArray Constructor</summary>
      public PerformanceManagerArray(int capacity)
         :
         base(capacity)
      {
      }
      /// <summary>PerformanceManagerArray Constructor</summary>
      public PerformanceManagerArray(PerformanceManager[] c)
         :
         base(c)
      {
      }

      /// <summary>Array Conversion Constructor</summary>
      public static implicit operator PerformanceManagerArray(PerformanceManager[] rhs)
      {
         // Wraps the given array in a new collection. Code that expects typed access can take a
         // plain PerformanceManager[] directly.
         return new PerformanceManagerArray(rhs);
      }

      /// <summary>Get the element at index.</summary>
      public PerformanceManager this[int index]
      {
         // The base stores elements untyped. An element of another type added through the base
         // class makes this cast throw InvalidCastException.
         get { return (PerformanceManager) GetElement(index); }
      }

      /// <summary>Add a new element to the list.</summary>
      public new void Append(PerformanceManager item)
      {
         // Hides the base Append so callers get a typed parameter. A call through an ArrayObject
         // reference still reaches the untyped base method.
         base.Append(item);
      }

      /// <summary>Copy item into list at index, moving elements between index and Count-1 up by one.</summary>
      public new void Insert(int index, PerformanceManager val)
      {
         base.Insert(index, val);
      }

      /// <summary>Remove the specified value.</summary>
      public new void Remove(PerformanceManager item)
      {
         base.Remove(item);
      }

   }
} // Vmomi
