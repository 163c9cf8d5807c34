/*
 * Typed list of DateTimeInfo built on ArrayObject; constructors, Append, Insert and Remove forward
 * to the base, and reads cast each element back.
 */
namespace Vmomi.Host;
using System;
using VirtualInfrastructure;

[System.Serializable]
public class DateTimeInfoArray : VirtualInfrastructure.ArrayObject {
   public DateTimeInfoArray() { }
   public DateTimeInfoArray(int capacity) : base(capacity) { }
   public DateTimeInfoArray(DateTimeInfo[] c) : base(c) { }

   public static implicit operator DateTimeInfoArray(DateTimeInfo[] rhs) { return new DateTimeInfoArray(rhs); }
   /// <summary>
   /// Read-only indexer hiding the base one; a null slot reads as null, and an element of another
   /// type throws InvalidCastException.
   /// </summary>
   public new DateTimeInfo this[int index] {
      get { return (DateTimeInfo) GetElement(index); }
   }
   public void Append(DateTimeInfo item) { base.Append(item); }
   public void Insert(int index, DateTimeInfo val) { base.Insert(index, val); }
   public void Remove(DateTimeInfo item) { base.Remove(item); }
}
