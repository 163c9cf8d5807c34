/*
 * Typed ArrayObject wrapper holding HealthStatusSystem proxies; every member forwards to the base
 * class, adding compile-time element typing and a cast on read.
 */
using VirtualInfrastructure;

namespace Vmomi.Host
{
  [System.SerializableAttribute()]
  public class HealthStatusSystemArray : VirtualInfrastructure.ArrayObject
  {
    public HealthStatusSystemArray() : base()
    {
    }

    public HealthStatusSystemArray(int capacity) : base(capacity)
    {
    }

    public HealthStatusSystemArray(HealthStatusSystem[] c) : base(c)
    {
    }

    public static implicit operator HealthStatusSystemArray(HealthStatusSystem[] rhs)
    {
      return new HealthStatusSystemArray(rhs);
    }

    /// <summary>
    /// Read-only indexer; the cast throws InvalidCastException if a stored element is not a
    /// HealthStatusSystem.
    /// </summary>
    public new HealthStatusSystem this[int index]
    {
      get
      {
        return (HealthStatusSystem) GetElement(index);
      }
    }

    public void Append(HealthStatusSystem item)
    {
      base.Append((System.Object) item);
    }

    public void Insert(int index, HealthStatusSystem val)
    {
      base.Insert(index, (System.Object) val);
    }

    public void Remove(HealthStatusSystem item)
    {
      base.Remove((System.Object) item);
    }
  }
}
