/*
 * Typed ArrayObject list of FaultTolerancePrimaryConfigInfo. It derives from ArrayObject directly,
 * not from FaultToleranceConfigInfoArray, so it cannot be passed where the base list type is
 * expected.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Vm {
  [Serializable]
  public class FaultTolerancePrimaryConfigInfoArray : ArrayObject
  {
    public FaultTolerancePrimaryConfigInfoArray() {}
    public FaultTolerancePrimaryConfigInfoArray(int capacity) : base(capacity) {}
    public FaultTolerancePrimaryConfigInfoArray(FaultTolerancePrimaryConfigInfo[] c) : base(c) {}

    /// <summary>
    /// Implicit conversion from FaultTolerancePrimaryConfigInfo[] so a plain array can be assigned
    /// where this list is wanted.
    /// </summary>
    public static implicit operator FaultTolerancePrimaryConfigInfoArray(FaultTolerancePrimaryConfigInfo[] rhs)
    {
      return new FaultTolerancePrimaryConfigInfoArray(rhs);
    }

    new public FaultTolerancePrimaryConfigInfo this[int index]
    {
      get { return (FaultTolerancePrimaryConfigInfo) GetElement(index); }
    }

    public void Append(FaultTolerancePrimaryConfigInfo item)
    {
      base.Append(item);
    }

    public void Insert(int index, FaultTolerancePrimaryConfigInfo val)
    {
      base.Insert(index, val);
    }

    public void Remove(FaultTolerancePrimaryConfigInfo item)
    {
      base.Remove(item);
    }

  }
}
