/*
 * Declares a CustomizationFault subtype that carries one string, exposed through a get/set
 * property tagged with a FilteredAsAttribute name. A typed array wrapper over ArrayObject comes
 * with it.
 */
#pragma warning disable 1591

namespace Vmomi.Fault {
  using System;
  using System.Runtime.Serialization;
  using VirtualInfrastructure;

  [Serializable]
  [VmodlVersionAttribute("vim.version.version1")]
  public class UncustomizableGuest : CustomizationFault {
    /// <summary>
    /// Initialised to an empty string rather than left null; the setter stores any value, null
    /// included, without checks.
    /// </summary>
    protected string mUncustomizableGuestOS = "";

    /// <summary>
    /// The attribute carries the lower-camel name uncustomizableGuestOS for this property; the
    /// class itself never reads it.
    /// </summary>
    [FilteredAsAttribute ("uncustomizableGuestOS")]
    public string UncustomizableGuestOS {
      get { return mUncustomizableGuestOS; }
      set { mUncustomizableGuestOS = value; }
    }

    protected internal UncustomizableGuest() : base() {
    }

    public UncustomizableGuest(String message) : base(message) {
    }

    protected UncustomizableGuest(String message, Exception inner) : base(message, inner){
    }

    protected UncustomizableGuest(SerializationInfo info, StreamingContext context) : base(info, context) {
    }

  }

  [Serializable]
  public class UncustomizableGuestArray : ArrayObject {
    public UncustomizableGuestArray() : base() {}
    public UncustomizableGuestArray(int capacity) : base(capacity) { }
    public UncustomizableGuestArray(UncustomizableGuest[] c): base (c) {}

    public static implicit operator UncustomizableGuestArray (UncustomizableGuest[] rhs) {
      return new UncustomizableGuestArray(rhs);
    }

    public new UncustomizableGuest this[int index] {
      get { return (UncustomizableGuest)GetElement(index); }
    }

    public new void Append(UncustomizableGuest item) {
      base.Append(item);
    }

    public new void Insert(int index, UncustomizableGuest val) {
      base.Insert(index, val);
    }

    public new void Remove(UncustomizableGuest item) {
      base.Remove(item);
    }
  }
}

#pragma warning restore 1591
