/*
 * Typed list of CpuPowerManagementInfo records over ArrayObject; every member forwards to the base
 * class, adding only the element type at compile time and a cast on read.
 */
using VirtualInfrastructure;

namespace Vmomi.Host
{
  [System.SerializableAttribute()]
  public class CpuPowerManagementInfoArray : VirtualInfrastructure.ArrayObject
  {
    public CpuPowerManagementInfoArray() : base()
    {
    }

    public CpuPowerManagementInfoArray(int capacity) : base(capacity)
    {
    }

    public CpuPowerManagementInfoArray(CpuPowerManagementInfo[] c) : base(c)
    {
    }

    /// <summary>
    /// Lets a plain CpuPowerManagementInfo[] be assigned wherever this wrapper type is expected, by
    /// building a new wrapper from it.
    /// </summary>
    public static implicit operator CpuPowerManagementInfoArray(CpuPowerManagementInfo[] rhs)
    {
      return new CpuPowerManagementInfoArray(rhs);
    }

    public new CpuPowerManagementInfo this[int index]
    {
      get
      {
        return (CpuPowerManagementInfo) GetElement(index);
      }
    }

    public void Append(CpuPowerManagementInfo item)
    {
      base.Append((System.Object) item);
    }

    public void Insert(int index, CpuPowerManagementInfo val)
    {
      base.Insert(index, (System.Object) val);
    }

    public void Remove(CpuPowerManagementInfo item)
    {
      base.Remove((System.Object) item);
    }
  }
}
