/*
 * A CustomizationFault subtype with no fields, a sibling of UncustomizableGuest under the same
 * base. It comes with a typed ArrayObject wrapper that casts on read and forwards writes.
 */
#pragma warning disable 1591

namespace Vmomi.Fault {
  using System;
  using System.Runtime.Serialization;
  using VirtualInfrastructure;

  [Serializable]
  [VmodlVersionAttribute("vim.version.version1")]
  public class UnexpectedCustomizationFault : CustomizationFault {
    protected internal UnexpectedCustomizationFault() : base() {
    }

    /// <summary>
    /// The only public constructor; it passes the message to CustomizationFault. The other three
    /// can be reached only by subclasses, by this assembly or by reflection-based deserialization.
    /// </summary>
    public UnexpectedCustomizationFault(String message) : base(message) {
    }

    protected UnexpectedCustomizationFault(String message, Exception inner) : base(message, inner){
    }

    protected UnexpectedCustomizationFault(SerializationInfo info, StreamingContext context) : base(info, context) {
    }

  }

  [Serializable]
  public class UnexpectedCustomizationFaultArray : ArrayObject {
    public UnexpectedCustomizationFaultArray() : base() {}
    public UnexpectedCustomizationFaultArray(int capacity) : base(capacity) { }
    /// <summary>
    /// Wraps an existing array; the implicit conversion from UnexpectedCustomizationFault[] below
    /// goes through here.
    /// </summary>
    public UnexpectedCustomizationFaultArray(UnexpectedCustomizationFault[] c): base (c) {}

    public static implicit operator UnexpectedCustomizationFaultArray (UnexpectedCustomizationFault[] rhs) {
      return new UnexpectedCustomizationFaultArray(rhs);
    }

    public new UnexpectedCustomizationFault this[int index] {
      get { return (UnexpectedCustomizationFault)GetElement(index); }
    }

    public new void Append(UnexpectedCustomizationFault item) {
      base.Append(item);
    }

    public new void Insert(int index, UnexpectedCustomizationFault val) {
      base.Insert(index, val);
    }

    public new void Remove(UnexpectedCustomizationFault item) {
      base.Remove(item);
    }
  }
}

#pragma warning restore 1591
