/*
 * Typed ArrayObject list of FaultToleranceConfigInfo; because the primary and secondary types
 * derive from it, the typed Append and Insert also accept those subclasses.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Vm {
  [Serializable]
  public class FaultToleranceConfigInfoArray : ArrayObject
  {
    public FaultToleranceConfigInfoArray() {}
    public FaultToleranceConfigInfoArray(int capacity) : base(capacity) {}
    public FaultToleranceConfigInfoArray(FaultToleranceConfigInfo[] c) : base(c) {}

    public static implicit operator FaultToleranceConfigInfoArray(FaultToleranceConfigInfo[] rhs)
    {
      return new FaultToleranceConfigInfoArray(rhs);
    }

    /// <summary>
    /// A subclass element comes back as the base type and needs a further cast to reach Secondaries
    /// or PrimaryVM.
    /// </summary>
    new public FaultToleranceConfigInfo this[int index]
    {
      get { return (FaultToleranceConfigInfo) GetElement(index); }
    }

    public void Append(FaultToleranceConfigInfo item)
    {
      base.Append(item);
    }

    public void Insert(int index, FaultToleranceConfigInfo val)
    {
      base.Insert(index, val);
    }

    public void Remove(FaultToleranceConfigInfo item)
    {
      base.Remove(item);
    }

  }
}
