/*
 * Typed ArrayObject list of DeviceRuntimeInfo records. It can be built empty, with a capacity, or
 * from an existing array, and converts implicitly from DeviceRuntimeInfo[].
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Vm {
  [Serializable]
  public class DeviceRuntimeInfoArray : ArrayObject
  {
    public DeviceRuntimeInfoArray() {}
    public DeviceRuntimeInfoArray(int capacity) : base(capacity) {}
    public DeviceRuntimeInfoArray(DeviceRuntimeInfo[] c) : base(c) {}

    public static implicit operator DeviceRuntimeInfoArray(DeviceRuntimeInfo[] rhs)
    {
      return new DeviceRuntimeInfoArray(rhs);
    }

    /// <summary>
    /// Read-only typed access; the cast throws InvalidCastException if an element is not a
    /// DeviceRuntimeInfo.
    /// </summary>
    new public DeviceRuntimeInfo this[int index]
    {
      get { return (DeviceRuntimeInfo) GetElement(index); }
    }

    public void Append(DeviceRuntimeInfo item)
    {
      base.Append(item);
    }

    public void Insert(int index, DeviceRuntimeInfo val)
    {
      base.Insert(index, val);
    }

    public void Remove(DeviceRuntimeInfo item)
    {
      base.Remove(item);
    }

  }
}
