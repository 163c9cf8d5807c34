/*
 * Typed ArrayObject list of TpmEventLogEntry items. Append, Insert and Remove pass each item to
 * the base as object, and the indexer casts it back; the indexer has no setter, so it cannot
 * replace an element.
 */
using System;
using System.Collections;
using VirtualInfrastructure;

namespace Vmomi.Host
{
  [Serializable]
  public class TpmEventLogEntryArray : ArrayObject
  {
    public TpmEventLogEntryArray()
    {
    }

    public TpmEventLogEntryArray(int capacity)
      : base(capacity)
    {
    }

    public TpmEventLogEntryArray(TpmEventLogEntry[] c)
      : base((ICollection) c)
    {
    }

    /// <summary>
    /// Lets a TpmEventLogEntry[] be used wherever this list type is expected, by way of the array
    /// constructor.
    /// </summary>
    public static implicit operator TpmEventLogEntryArray(TpmEventLogEntry[] rhs)
    {
      return new TpmEventLogEntryArray(rhs);
    }

    public TpmEventLogEntry this[int index]
    {
      get
      {
        return (TpmEventLogEntry) this.GetElement(index);
      }
    }

    public void Append(TpmEventLogEntry item)
    {
      base.Append((object) item);
    }

    public void Insert(int index, TpmEventLogEntry val)
    {
      base.Insert(index, (object) val);
    }

    public void Remove(TpmEventLogEntry item)
    {
      base.Remove((object) item);
    }
  }
}
