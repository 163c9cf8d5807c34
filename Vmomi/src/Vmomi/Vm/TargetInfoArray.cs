/*
 * Typed list of TargetInfo records over ArrayObject. It offers capacity and array constructors
 * plus an implicit conversion from TargetInfo[], and its indexer casts each stored element back to
 * TargetInfo. Its Append, Insert and Remove take TargetInfo and forward to the base class.
 */
namespace Vmomi.Vm
{
   using System;
   using System.Collections;
   using VirtualInfrastructure;

   #region TargetInfoArray
   [Serializable]
   public class TargetInfoArray : ArrayObject
   {
      public TargetInfoArray()
      {
      }

      public TargetInfoArray(int capacity)
         : base(capacity)
      {}

      public TargetInfoArray(TargetInfo[] c)
         : base((ICollection) c)
      {}

      public static implicit operator TargetInfoArray(TargetInfo[] rhs)
      {
         return new TargetInfoArray(rhs);
      }

      public new TargetInfo this[int index]
      {
         get { return (TargetInfo) GetElement(index); }
      }

      public void Append(TargetInfo item)
      {
         base.Append(item);
      }

      public void Insert(int index, TargetInfo val)
      {
         base.Insert(index, val);
      }

      public void Remove(TargetInfo item)
      {
         base.Remove(item);
      }
   }
   #endregion
}
