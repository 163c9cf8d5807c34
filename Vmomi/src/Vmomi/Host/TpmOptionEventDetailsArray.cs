/*
 * Typed ArrayObject list of TpmOptionEventDetails. Constructors make it empty, with a capacity or
 * from an array, and typed Append, Insert and Remove pass each item to the base as object.
 */
using System;
using System.Collections;
using VirtualInfrastructure;

namespace Vmomi.Host
{
  [Serializable]
  public class TpmOptionEventDetailsArray : ArrayObject
  {
    public TpmOptionEventDetailsArray()
    {
    }

    public TpmOptionEventDetailsArray(int capacity)
      : base(capacity)
    {
    }

    public TpmOptionEventDetailsArray(TpmOptionEventDetails[] c)
      : base((ICollection) c)
    {
    }

    public static implicit operator TpmOptionEventDetailsArray(TpmOptionEventDetails[] rhs)
    {
      return new TpmOptionEventDetailsArray(rhs);
    }

    public TpmOptionEventDetails this[int index]
    {
      get
      {
        // The cast holds for items added through the typed members, and null elements pass through
        // as null.
        return (TpmOptionEventDetails) this.GetElement(index);
      }
    }

    public void Append(TpmOptionEventDetails item)
    {
      base.Append((object) item);
    }

    public void Insert(int index, TpmOptionEventDetails val)
    {
      base.Insert(index, (object) val);
    }

    public void Remove(TpmOptionEventDetails item)
    {
      base.Remove((object) item);
    }
  }
}
