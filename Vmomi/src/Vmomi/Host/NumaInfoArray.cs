/*
 * Typed ArrayObject wrapper for NumaInfo records: constructors and mutators forward to the base
 * class with items boxed as object, and the indexer casts them back.
 */
using VirtualInfrastructure;

namespace Vmomi.Host
{
  [System.SerializableAttribute()]
  public class NumaInfoArray : VirtualInfrastructure.ArrayObject
  {
    public NumaInfoArray() : base()
    {
    }

    public NumaInfoArray(int capacity) : base(capacity)
    {
    }

    public NumaInfoArray(NumaInfo[] c) : base(c)
    {
    }

    public static implicit operator NumaInfoArray(NumaInfo[] rhs)
    {
      return new NumaInfoArray(rhs);
    }

    public new NumaInfo this[int index]
    {
      get
      {
        // Throws InvalidCastException if the base list holds an element that is not a NumaInfo.
        return (NumaInfo) GetElement(index);
      }
    }

    public void Append(NumaInfo item)
    {
      base.Append((System.Object) item);
    }

    public void Insert(int index, NumaInfo val)
    {
      base.Insert(index, (System.Object) val);
    }

    public void Remove(NumaInfo item)
    {
      base.Remove((System.Object) item);
    }
  }
}
