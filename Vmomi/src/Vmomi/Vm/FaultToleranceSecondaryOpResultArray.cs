/*
 * Typed ArrayObject list of FaultToleranceSecondaryOpResult records. It can be built empty, with a
 * starting capacity, or from an existing array.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Vm {
  [Serializable]
  public class FaultToleranceSecondaryOpResultArray : ArrayObject
  {
    public FaultToleranceSecondaryOpResultArray() {}
    public FaultToleranceSecondaryOpResultArray(int capacity) : base(capacity) {}
    public FaultToleranceSecondaryOpResultArray(FaultToleranceSecondaryOpResult[] c) : base(c) {}

    /// <summary>
    /// Implicit conversion lets a FaultToleranceSecondaryOpResult[] be assigned where this list
    /// type is expected.
    /// </summary>
    public static implicit operator FaultToleranceSecondaryOpResultArray(FaultToleranceSecondaryOpResult[] rhs)
    {
      return new FaultToleranceSecondaryOpResultArray(rhs);
    }

    /// <summary>
    /// The cast throws InvalidCastException on an element of another type.
    /// </summary>
    new public FaultToleranceSecondaryOpResult this[int index]
    {
      get { return (FaultToleranceSecondaryOpResult) GetElement(index); }
    }

    public void Append(FaultToleranceSecondaryOpResult item)
    {
      base.Append(item);
    }

    public void Insert(int index, FaultToleranceSecondaryOpResult val)
    {
      base.Insert(index, val);
    }

    public void Remove(FaultToleranceSecondaryOpResult item)
    {
      base.Remove(item);
    }

  }
}
