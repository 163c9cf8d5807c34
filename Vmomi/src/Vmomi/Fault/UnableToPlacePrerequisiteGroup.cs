/*
 * A field-free VimFault subtype with a version tag, and a wrapper whose members hide ArrayObject's
 * with new so they take and return UnableToPlacePrerequisiteGroup. Hiding is resolved at compile
 * time, so calls made through a base reference never reach these members.
 */
#pragma warning disable 1591

namespace Vmomi.Fault {
  using System;
  using System.Runtime.Serialization;
  using VirtualInfrastructure;

  [Serializable]
  [VmodlVersionAttribute("vim.version.version5")]
  public class UnableToPlacePrerequisiteGroup : VimFault {
    /// <summary>
    /// Protected internal and leaves message setup to VimFault; public code creates the fault
    /// through the message constructor instead.
    /// </summary>
    protected internal UnableToPlacePrerequisiteGroup() : base() {
    }

    public UnableToPlacePrerequisiteGroup(String message) : base(message) {
    }

    protected UnableToPlacePrerequisiteGroup(String message, Exception inner) : base(message, inner){
    }

    protected UnableToPlacePrerequisiteGroup(SerializationInfo info, StreamingContext context) : base(info, context) {
    }

  }

  [Serializable]
  public class UnableToPlacePrerequisiteGroupArray : ArrayObject {
    public UnableToPlacePrerequisiteGroupArray() : base() {}
    public UnableToPlacePrerequisiteGroupArray(int capacity) : base(capacity) { }
    /// <summary>
    /// Builds the wrapper from an existing array; the implicit operator below goes through this
    /// constructor.
    /// </summary>
    public UnableToPlacePrerequisiteGroupArray(UnableToPlacePrerequisiteGroup[] c): base (c) {}

    public static implicit operator UnableToPlacePrerequisiteGroupArray (UnableToPlacePrerequisiteGroup[] rhs) {
      return new UnableToPlacePrerequisiteGroupArray(rhs);
    }

    public new UnableToPlacePrerequisiteGroup this[int index] {
      get { return (UnableToPlacePrerequisiteGroup)GetElement(index); }
    }

    public new void Append(UnableToPlacePrerequisiteGroup item) {
      base.Append(item);
    }

    public new void Insert(int index, UnableToPlacePrerequisiteGroup val) {
      base.Insert(index, val);
    }

    public new void Remove(UnableToPlacePrerequisiteGroup item) {
      base.Remove(item);
    }
  }
}

#pragma warning restore 1591
