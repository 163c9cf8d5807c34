/*
 * A VimFault subtype with no fields, tagged with a version string, and an ArrayObject wrapper
 * typed to it. The wrapper keeps nothing itself and passes each Append, Insert and Remove to the
 * base after narrowing the argument type.
 */
#pragma warning disable 1591

namespace Vmomi.Fault {
  using System;
  using System.Runtime.Serialization;
  using VirtualInfrastructure;

  /// <summary>
  /// The VmodlVersionAttribute string is attached as metadata; nothing in this class reads it.
  /// </summary>
  [Serializable]
  [VmodlVersionAttribute("vim.version.version5")]
  public class UnableToPlaceAtomicVmGroup : VimFault {
    protected internal UnableToPlaceAtomicVmGroup() : base() {
    }

    public UnableToPlaceAtomicVmGroup(String message) : base(message) {
    }

    protected UnableToPlaceAtomicVmGroup(String message, Exception inner) : base(message, inner){
    }

    protected UnableToPlaceAtomicVmGroup(SerializationInfo info, StreamingContext context) : base(info, context) {
    }

  }

  [Serializable]
  public class UnableToPlaceAtomicVmGroupArray : ArrayObject {
    public UnableToPlaceAtomicVmGroupArray() : base() {}
    public UnableToPlaceAtomicVmGroupArray(int capacity) : base(capacity) { }
    public UnableToPlaceAtomicVmGroupArray(UnableToPlaceAtomicVmGroup[] c): base (c) {}

    /// <summary>
    /// Because the conversion is implicit, no cast appears at the call site; calling the array
    /// constructor directly makes the wrapping visible.
    /// </summary>
    public static implicit operator UnableToPlaceAtomicVmGroupArray (UnableToPlaceAtomicVmGroup[] rhs) {
      return new UnableToPlaceAtomicVmGroupArray(rhs);
    }

    public new UnableToPlaceAtomicVmGroup this[int index] {
      get { return (UnableToPlaceAtomicVmGroup)GetElement(index); }
    }

    public new void Append(UnableToPlaceAtomicVmGroup item) {
      base.Append(item);
    }

    public new void Insert(int index, UnableToPlaceAtomicVmGroup val) {
      base.Insert(index, val);
    }

    public new void Remove(UnableToPlaceAtomicVmGroup item) {
      base.Remove(item);
    }
  }
}

#pragma warning restore 1591
