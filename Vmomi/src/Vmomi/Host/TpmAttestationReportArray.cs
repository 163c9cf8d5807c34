/*
 * Gives a typed face to the untyped ArrayObject list for TpmAttestationReport items: typed members
 * pass each item to the base as object, and the indexer casts it back on read.
 */
using System;
using System.Collections;
using VirtualInfrastructure;

namespace Vmomi.Host
{
  [Serializable]
  public class TpmAttestationReportArray : ArrayObject
  {
    public TpmAttestationReportArray()
    {
    }

    public TpmAttestationReportArray(int capacity)
      : base(capacity)
    {
    }

    public TpmAttestationReportArray(TpmAttestationReport[] c)
      : base((ICollection) c)
    {
    }

    public static implicit operator TpmAttestationReportArray(TpmAttestationReport[] rhs)
    {
      return new TpmAttestationReportArray(rhs);
    }

    public TpmAttestationReport this[int index]
    {
      get
      {
        // A null element comes back as null, and an element of another type makes this cast throw
        // InvalidCastException.
        return (TpmAttestationReport) this.GetElement(index);
      }
    }

    public void Append(TpmAttestationReport item)
    {
      base.Append((object) item);
    }

    public void Insert(int index, TpmAttestationReport val)
    {
      base.Insert(index, (object) val);
    }

    public void Remove(TpmAttestationReport item)
    {
      base.Remove((object) item);
    }
  }
}
