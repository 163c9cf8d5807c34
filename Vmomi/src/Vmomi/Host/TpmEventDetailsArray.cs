/*
 * Typed ArrayObject list of TpmEventDetails, built empty, with a capacity, or from an array, which
 * the implicit operator also uses. TpmOptionEventDetails and TpmSoftwareComponentEventDetails
 * derive from TpmEventDetails, so Append and Insert accept them too.
 */
using System;
using System.Collections;
using VirtualInfrastructure;

namespace Vmomi.Host
{
  [Serializable]
  public class TpmEventDetailsArray : ArrayObject
  {
    public TpmEventDetailsArray()
    {
    }

    public TpmEventDetailsArray(int capacity)
      : base(capacity)
    {
    }

    public TpmEventDetailsArray(TpmEventDetails[] c)
      : base((ICollection) c)
    {
    }

    public static implicit operator TpmEventDetailsArray(TpmEventDetails[] rhs)
    {
      return new TpmEventDetailsArray(rhs);
    }

    public TpmEventDetails this[int index]
    {
      get
      {
        // Subclass instances come back typed as the base, so cast again to reach their own fields.
        return (TpmEventDetails) this.GetElement(index);
      }
    }

    public void Append(TpmEventDetails item)
    {
      base.Append((object) item);
    }

    public void Insert(int index, TpmEventDetails val)
    {
      base.Insert(index, (object) val);
    }

    public void Remove(TpmEventDetails item)
    {
      base.Remove((object) item);
    }
  }
}
