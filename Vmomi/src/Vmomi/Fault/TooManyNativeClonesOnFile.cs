#pragma warning disable 1591

namespace Vmomi.Fault {
  using System;
  using System.Runtime.Serialization;
  using VirtualInfrastructure;

  [Serializable]
  [VmodlVersionAttribute("vim.version.version7")]
  public class TooManyNativeClonesOnFile : FileFault {
    protected internal TooManyNativeClonesOnFile() : base() {
    }

    public TooManyNativeClonesOnFile(String message) : base(message) {
    }

    protected TooManyNativeClonesOnFile(String message, Exception inner) : base(message, inner){
    }

    protected TooManyNativeClonesOnFile(SerializationInfo info, StreamingContext context) : base(info, context) {
    }

  }

  [Serializable]
  public class TooManyNativeClonesOnFileArray : ArrayObject {
    public TooManyNativeClonesOnFileArray() : base() {}
    public TooManyNativeClonesOnFileArray(int capacity) : base(capacity) { }
    public TooManyNativeClonesOnFileArray(TooManyNativeClonesOnFile[] c): base (c) {}

    /// <summary>
    /// Lets a plain TooManyNativeClonesOnFile[] be passed where the wrapper is expected, building a
    /// new wrapper through the array constructor.
    /// </summary>
    public static implicit operator TooManyNativeClonesOnFileArray (TooManyNativeClonesOnFile[] rhs) {
      return new TooManyNativeClonesOnFileArray(rhs);
    }

    public new TooManyNativeClonesOnFile this[int index] {
      // The cast throws InvalidCastException if the stored element is some other type.
      get { return (TooManyNativeClonesOnFile)GetElement(index); }
    }

    public new void Append(TooManyNativeClonesOnFile item) {
      base.Append(item);
    }

    public new void Insert(int index, TooManyNativeClonesOnFile val) {
      base.Insert(index, val);
    }

    public new void Remove(TooManyNativeClonesOnFile item) {
      base.Remove(item);
    }
  }
}

#pragma warning restore 1591
