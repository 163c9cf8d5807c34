/*
 * Wraps ArrayObject as a typed list of CloneSpec values, with an implicit conversion from
 * CloneSpec[] and a typed indexer, Append, Insert and Remove that forward to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using VirtualInfrastructure;
 
namespace Vmomi.Vm
{
   [System.Serializable()]
   public class CloneSpecArray : ArrayObject
   {
      public CloneSpecArray() : base() {}
      public CloneSpecArray(int capacity) : base(capacity)  {}
      public CloneSpecArray(CloneSpec[] c) : base((ICollection)c)
      {
      }

      public static implicit operator CloneSpecArray(CloneSpec[] rhs)
      {
         return new CloneSpecArray(rhs);
      }
      
      /// <summary>
      /// Read-only and hides the base indexer; the cast throws if the stored element is not a
      /// CloneSpec.
      /// </summary>
      public new CloneSpec this[int index]{
         get {
               return (CloneSpec)GetElement(index);
         }
      }

      public void Append(CloneSpec item) {
         base.Append(item);
      }

      public void Insert(int index, CloneSpec val) {
         base.Insert(index, val);
      }

      public void Remove(CloneSpec item) {
         base.Remove(item);
      }
   }
}
