/*
 * Typed ArrayObject list of FaultToleranceSecondaryConfigInfo, separate from the base and primary
 * list types. The overloads below accept only this record type at compile time.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Vm {
  [Serializable]
  public class FaultToleranceSecondaryConfigInfoArray : ArrayObject
  {
    public FaultToleranceSecondaryConfigInfoArray() {}
    public FaultToleranceSecondaryConfigInfoArray(int capacity) : base(capacity) {}
    public FaultToleranceSecondaryConfigInfoArray(FaultToleranceSecondaryConfigInfo[] c) : base(c) {}

    public static implicit operator FaultToleranceSecondaryConfigInfoArray(FaultToleranceSecondaryConfigInfo[] rhs)
    {
      return new FaultToleranceSecondaryConfigInfoArray(rhs);
    }

    /// <summary>
    /// Read-only indexer hiding the base one; the cast throws InvalidCastException on an element of
    /// any other type.
    /// </summary>
    new public FaultToleranceSecondaryConfigInfo this[int index]
    {
      get { return (FaultToleranceSecondaryConfigInfo) GetElement(index); }
    }

    public void Append(FaultToleranceSecondaryConfigInfo item)
    {
      base.Append(item);
    }

    public void Insert(int index, FaultToleranceSecondaryConfigInfo val)
    {
      base.Insert(index, val);
    }

    public void Remove(FaultToleranceSecondaryConfigInfo item)
    {
      base.Remove(item);
    }

  }
}
