/*
 * A VimFault subtype with no added data, and its typed ArrayObject wrapper; the wrapper holds no
 * state of its own, and each member casts or forwards to the base collection.
 */
#pragma warning disable 1591

namespace Vmomi.Fault {
  using System;
  using System.Runtime.Serialization;
  using VirtualInfrastructure;

  [Serializable]
  [VmodlVersionAttribute("vim.version.version5")]
  public class TooManyTickets : VimFault {
    /// <summary>
    /// Protected internal, so outside this assembly only subclasses can create an instance without
    /// a message; public callers use the message overload.
    /// </summary>
    protected internal TooManyTickets() : base() {
    }

    public TooManyTickets(String message) : base(message) {
    }

    protected TooManyTickets(String message, Exception inner) : base(message, inner){
    }

    protected TooManyTickets(SerializationInfo info, StreamingContext context) : base(info, context) {
    }

  }

  [Serializable]
  public class TooManyTicketsArray : ArrayObject {
    public TooManyTicketsArray() : base() {}
    public TooManyTicketsArray(int capacity) : base(capacity) { }
    public TooManyTicketsArray(TooManyTickets[] c): base (c) {}

    public static implicit operator TooManyTicketsArray (TooManyTickets[] rhs) {
      return new TooManyTicketsArray(rhs);
    }

    public new TooManyTickets this[int index] {
      get { return (TooManyTickets)GetElement(index); }
    }

    public new void Append(TooManyTickets item) {
      base.Append(item);
    }

    public new void Insert(int index, TooManyTickets val) {
      base.Insert(index, val);
    }

    public new void Remove(TooManyTickets item) {
      base.Remove(item);
    }
  }
}

#pragma warning restore 1591
