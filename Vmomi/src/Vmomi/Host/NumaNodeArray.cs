/*
 * Typed ArrayObject wrapper for the NumaNode records listed by NumaInfo: every member forwards to
 * the base class, and the indexer casts each element back.
 */
using VirtualInfrastructure;

namespace Vmomi.Host
{
  [System.SerializableAttribute()]
  public class NumaNodeArray : VirtualInfrastructure.ArrayObject
  {
    public NumaNodeArray() : base()
    {
    }

    public NumaNodeArray(int capacity) : base(capacity)
    {
    }

    public NumaNodeArray(NumaNode[] c) : base(c)
    {
    }

    /// <summary>
    /// Lets a NumaNode[] be assigned straight to a NumaNodeArray property such as
    /// NumaInfo.NumaNode, by building a new wrapper from it.
    /// </summary>
    public static implicit operator NumaNodeArray(NumaNode[] rhs)
    {
      return new NumaNodeArray(rhs);
    }

    public new NumaNode this[int index]
    {
      get
      {
        return (NumaNode) GetElement(index);
      }
    }

    public void Append(NumaNode item)
    {
      base.Append((System.Object) item);
    }

    public void Insert(int index, NumaNode val)
    {
      base.Insert(index, (System.Object) val);
    }

    public void Remove(NumaNode item)
    {
      base.Remove((System.Object) item);
    }
  }
}
