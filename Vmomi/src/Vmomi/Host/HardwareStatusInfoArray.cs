/*
 * Typed ArrayObject wrapper for HardwareStatusInfo records: the constructors and mutators forward
 * to the base class with items boxed as object, and the indexer casts stored items back to
 * HardwareStatusInfo.
 */
using VirtualInfrastructure;

namespace Vmomi.Host
{
  [System.SerializableAttribute()]
  public class HardwareStatusInfoArray : VirtualInfrastructure.ArrayObject
  {
    public HardwareStatusInfoArray() : base()
    {
    }

    public HardwareStatusInfoArray(int capacity) : base(capacity)
    {
    }

    public HardwareStatusInfoArray(HardwareStatusInfo[] c) : base(c)
    {
    }

    public static implicit operator HardwareStatusInfoArray(HardwareStatusInfo[] rhs)
    {
      return new HardwareStatusInfoArray(rhs);
    }

    public new HardwareStatusInfo this[int index]
    {
      get
      {
        return (HardwareStatusInfo) GetElement(index);
      }
    }

    public void Append(HardwareStatusInfo item)
    {
      base.Append((System.Object) item);
    }

    public void Insert(int index, HardwareStatusInfo val)
    {
      base.Insert(index, (System.Object) val);
    }

    /// <summary>
    /// Passes the item as object to the base removal; how a match is found is decided by
    /// ArrayObject.
    /// </summary>
    public void Remove(HardwareStatusInfo item)
    {
      base.Remove((System.Object) item);
    }
  }
}
