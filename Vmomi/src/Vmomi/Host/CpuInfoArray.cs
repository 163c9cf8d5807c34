using VirtualInfrastructure;

namespace Vmomi.Host
{
  [System.SerializableAttribute()]
  public class CpuInfoArray : VirtualInfrastructure.ArrayObject
  {
    public CpuInfoArray() : base()
    {
    }

    /// <summary>
    /// Presizes the underlying list; the capacity does not add elements.
    /// </summary>
    public CpuInfoArray(int capacity) : base(capacity)
    {
    }

    public CpuInfoArray(CpuInfo[] c) : base(c)
    {
    }

    public static implicit operator CpuInfoArray(CpuInfo[] rhs)
    {
      return new CpuInfoArray(rhs);
    }

    public new CpuInfo this[int index]
    {
      get
      {
        return (CpuInfo) GetElement(index);
      }
    }

    public void Append(CpuInfo item)
    {
      base.Append((System.Object) item);
    }

    public void Insert(int index, CpuInfo val)
    {
      base.Insert(index, (System.Object) val);
    }

    public void Remove(CpuInfo item)
    {
      base.Remove((System.Object) item);
    }
  }
}
