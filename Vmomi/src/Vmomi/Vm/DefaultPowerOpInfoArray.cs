/*
 * Typed ArrayObject list of DefaultPowerOpInfo records. The implicit conversion lets a
 * DefaultPowerOpInfo[] be used wherever this list is expected, and the typed Append, Insert and
 * Remove keep other types out at compile time.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Vm {
  [Serializable]
  public class DefaultPowerOpInfoArray : ArrayObject
  {
    public DefaultPowerOpInfoArray() {}
    public DefaultPowerOpInfoArray(int capacity) : base(capacity) {}
    public DefaultPowerOpInfoArray(DefaultPowerOpInfo[] c) : base(c) {}

    public static implicit operator DefaultPowerOpInfoArray(DefaultPowerOpInfo[] rhs)
    {
      return new DefaultPowerOpInfoArray(rhs);
    }

    /// <summary>
    /// This indexer has no setter, so changes go through Append, Insert and Remove.
    /// </summary>
    new public DefaultPowerOpInfo this[int index]
    {
      get { return (DefaultPowerOpInfo) GetElement(index); }
    }

    public void Append(DefaultPowerOpInfo item)
    {
      base.Append(item);
    }

    public void Insert(int index, DefaultPowerOpInfo val)
    {
      base.Insert(index, val);
    }

    public void Remove(DefaultPowerOpInfo item)
    {
      base.Remove(item);
    }

  }
}
