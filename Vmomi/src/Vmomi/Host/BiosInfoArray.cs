/*
 * Typed wrapper over ArrayObject for BIOSInfo elements: the constructors, Append, Insert and
 * Remove pass straight through to the base class, and the indexer casts each stored element back
 * to BIOSInfo.
 */
using VirtualInfrastructure;

namespace Vmomi.Host
{
  [System.SerializableAttribute()]
  public class BIOSInfoArray : VirtualInfrastructure.ArrayObject
  {
    public BIOSInfoArray() : base()
    {
    }

    public BIOSInfoArray(int capacity) : base(capacity)
    {
    }

    public BIOSInfoArray(BIOSInfo[] c) : base(c)
    {
    }

    public static implicit operator BIOSInfoArray(BIOSInfo[] rhs)
    {
      return new BIOSInfoArray(rhs);
    }

    /// <summary>
    /// The indexer is read-only and hides the base indexer with new; its cast throws
    /// InvalidCastException if a stored element is not a BIOSInfo.
    /// </summary>
    public new BIOSInfo this[int index]
    {
      get
      {
        return (BIOSInfo) GetElement(index);
      }
    }

    public void Append(BIOSInfo item)
    {
      base.Append((System.Object) item);
    }

    public void Insert(int index, BIOSInfo val)
    {
      base.Insert(index, (System.Object) val);
    }

    public void Remove(BIOSInfo item)
    {
      base.Remove((System.Object) item);
    }
  }
}
