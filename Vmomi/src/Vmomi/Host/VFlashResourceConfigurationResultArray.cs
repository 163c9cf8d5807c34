/*
 * Typed ArrayObject list of VFlashResourceConfigurationResult, shaped like the TPM list types:
 * three constructors, an implicit conversion from an array, a casting get-only indexer, and typed
 * Append, Insert and Remove.
 */
using System;
using System.Collections;
using VirtualInfrastructure;

namespace Vmomi.Host
{
  [Serializable]
  public class VFlashResourceConfigurationResultArray : ArrayObject
  {
    public VFlashResourceConfigurationResultArray()
    {
    }

    public VFlashResourceConfigurationResultArray(int capacity)
      : base(capacity)
    {
    }

    public VFlashResourceConfigurationResultArray(VFlashResourceConfigurationResult[] c)
      : base((ICollection) c)
    {
    }

    public static implicit operator VFlashResourceConfigurationResultArray(
      VFlashResourceConfigurationResult[] rhs)
    {
      return new VFlashResourceConfigurationResultArray(rhs);
    }

    public VFlashResourceConfigurationResult this[int index]
    {
      get
      {
        // A null element stays null, and an element of the wrong type throws InvalidCastException.
        return (VFlashResourceConfigurationResult) this.GetElement(index);
      }
    }

    public void Append(VFlashResourceConfigurationResult item)
    {
      // The object cast routes the call to the base's untyped overload.
      base.Append((object) item);
    }

    public void Insert(int index, VFlashResourceConfigurationResult val)
    {
      base.Insert(index, (object) val);
    }

    public void Remove(VFlashResourceConfigurationResult item)
    {
      base.Remove((object) item);
    }
  }
}
