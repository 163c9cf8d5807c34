/*
 * Wraps ArrayObject so a list of HistoricalInterval objects can be built, passed and read back
 * with its element type kept; every member hands its work to the base class.
 */
using System;
using VirtualInfrastructure;
using VirtualInfrastructure.Utils;

namespace Vmomi
{
   [Serializable]
   public class HistoricalIntervalArray : ArrayObject
   {
      public HistoricalIntervalArray()
      {
      }
      public HistoricalIntervalArray(int capacity)
         : base(capacity)
      {
      }
      public HistoricalIntervalArray(HistoricalInterval[] c) : base(c)
      {
      }
      /// <summary>
      /// Lets a HistoricalInterval[] be assigned or passed wherever this wrapper is expected, by
      /// feeding it to the array constructor above.
      /// </summary>
      public static implicit operator HistoricalIntervalArray(HistoricalInterval[] rhs)
      {
          return new HistoricalIntervalArray(rhs);
      }
            public HistoricalInterval this[int index]
            {
                get
                {
                    return (HistoricalInterval)GetElement(index);
                }
            }

            public void Append(HistoricalInterval item)
            {
                base.Append(item);
            }
            public void Insert(int index, HistoricalInterval val)
            {
                base.Insert(index, val);
            }
            public void Remove(HistoricalInterval item)
            {
                base.Remove(item);
            }
    }
}
