/*
 * A VimFault subtype that carries a host name string through a get/set property tagged with
 * FilteredAsAttribute. It comes with a typed array wrapper whose members cast or forward to
 * ArrayObject.
 */
#pragma warning disable 1591

namespace Vmomi.Fault {
  using System;
  using System.Runtime.Serialization;
  using VirtualInfrastructure;

  [Serializable]
  [VmodlVersionAttribute("vim.version.version2")]
  public class UnrecognizedHost : VimFault {
    /// <summary>
    /// Defaults to an empty string instead of null; the property setter writes any value straight
    /// through, null included.
    /// </summary>
    protected string mHostName = "";

    [FilteredAsAttribute ("hostName")]
    public string HostName {
      get { return mHostName; }
      set { mHostName = value; }
    }

    protected internal UnrecognizedHost() : base() {
    }

    /// <summary>
    /// Setting a message here does not set HostName, which has to be assigned through the property
    /// afterwards.
    /// </summary>
    public UnrecognizedHost(String message) : base(message) {
    }

    protected UnrecognizedHost(String message, Exception inner) : base(message, inner){
    }

    protected UnrecognizedHost(SerializationInfo info, StreamingContext context) : base(info, context) {
    }

  }

  [Serializable]
  public class UnrecognizedHostArray : ArrayObject {
    public UnrecognizedHostArray() : base() {}
    public UnrecognizedHostArray(int capacity) : base(capacity) { }
    public UnrecognizedHostArray(UnrecognizedHost[] c): base (c) {}

    public static implicit operator UnrecognizedHostArray (UnrecognizedHost[] rhs) {
      return new UnrecognizedHostArray(rhs);
    }

    public new UnrecognizedHost this[int index] {
      // The cast on read throws InvalidCastException for a stored element of another type.
      get { return (UnrecognizedHost)GetElement(index); }
    }

    public new void Append(UnrecognizedHost item) {
      base.Append(item);
    }

    public new void Insert(int index, UnrecognizedHost val) {
      base.Insert(index, val);
    }

    public new void Remove(UnrecognizedHost item) {
      base.Remove(item);
    }
  }
}

#pragma warning restore 1591
