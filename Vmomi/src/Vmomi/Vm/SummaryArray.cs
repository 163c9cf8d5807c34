/*
 * Typed list of Summary records over ArrayObject. The constructors take nothing, a capacity or a
 * Summary[], and an implicit conversion wraps a Summary[]. The indexer casts each stored element
 * back to Summary, while Append, Insert and Remove accept only Summary and forward to the base
 * class.
 */
namespace Vmomi.Vm
{
   using System;
   using System.Collections;
   using VirtualInfrastructure;

   #region SummaryArray
   [Serializable]
   public class SummaryArray : ArrayObject
   {
      public SummaryArray()
      {
      }

      public SummaryArray(int capacity)
         : base(capacity)
      {}

      public SummaryArray(Summary[] c)
         : base((ICollection) c)
      {}

      public static implicit operator SummaryArray(Summary[] rhs)
      {
         return new SummaryArray(rhs);
      }

      public new Summary this[int index]
      {
         get { return (Summary) GetElement(index); }
      }

      public void Append(Summary item)
      {
         base.Append(item);
      }

      public void Insert(int index, Summary val)
      {
         base.Insert(index, val);
      }

      public void Remove(Summary item)
      {
         base.Remove(item);
      }
   }
   #endregion
}
