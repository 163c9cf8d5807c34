/*
 * Typed ArrayObject list of TpmSoftwareComponentEventDetails, built empty, from a capacity, or
 * from an array handed to the base as ICollection. Typed Append, Insert and Remove pass items on
 * as object.
 */
using System;
using System.Collections;
using VirtualInfrastructure;

namespace Vmomi.Host
{
  [Serializable]
  public class TpmSoftwareComponentEventDetailsArray : ArrayObject
  {
    public TpmSoftwareComponentEventDetailsArray()
    {
    }

    public TpmSoftwareComponentEventDetailsArray(int capacity)
      : base(capacity)
    {
    }

    public TpmSoftwareComponentEventDetailsArray(TpmSoftwareComponentEventDetails[] c)
      : base((ICollection) c)
    {
    }

    /// <summary>
    /// Because the conversion is implicit, a TpmSoftwareComponentEventDetails[] converts without a
    /// cast through the array constructor.
    /// </summary>
    public static implicit operator TpmSoftwareComponentEventDetailsArray(
      TpmSoftwareComponentEventDetails[] rhs)
    {
      return new TpmSoftwareComponentEventDetailsArray(rhs);
    }

    public TpmSoftwareComponentEventDetails this[int index]
    {
      get
      {
        // Casts the stored object back, and a non-matching element would throw
        // InvalidCastException here.
        return (TpmSoftwareComponentEventDetails) this.GetElement(index);
      }
    }

    public void Append(TpmSoftwareComponentEventDetails item)
    {
      base.Append((object) item);
    }

    public void Insert(int index, TpmSoftwareComponentEventDetails val)
    {
      base.Insert(index, (object) val);
    }

    public void Remove(TpmSoftwareComponentEventDetails item)
    {
      base.Remove((object) item);
    }
  }
}
