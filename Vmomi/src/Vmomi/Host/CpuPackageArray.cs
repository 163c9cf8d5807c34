/*
 * Typed ArrayObject wrapper for CpuPackage items: the add, insert and remove calls box each item
 * as object for the base class, and reads cast it back.
 */
using VirtualInfrastructure;

namespace Vmomi.Host
{
  [System.SerializableAttribute()]
  public class CpuPackageArray : VirtualInfrastructure.ArrayObject
  {
    public CpuPackageArray() : base()
    {
    }

    public CpuPackageArray(int capacity) : base(capacity)
    {
    }

    public CpuPackageArray(CpuPackage[] c) : base(c)
    {
    }

    public static implicit operator CpuPackageArray(CpuPackage[] rhs)
    {
      return new CpuPackageArray(rhs);
    }

    /// <summary>
    /// The cast throws InvalidCastException if the base list holds anything other than a
    /// CpuPackage.
    /// </summary>
    public new CpuPackage this[int index]
    {
      get
      {
        return (CpuPackage) GetElement(index);
      }
    }

    public void Append(CpuPackage item)
    {
      base.Append((System.Object) item);
    }

    public void Insert(int index, CpuPackage val)
    {
      base.Insert(index, (System.Object) val);
    }

    public void Remove(CpuPackage item)
    {
      base.Remove((System.Object) item);
    }
  }
}
