  /*
   * Fault type with no fields for a failed vvol rebind, paired with a typed array wrapper; both
   * classes are marked [Serializable].
   */
  using System;
  using System.Runtime.Serialization;
  namespace Sms.Fault {
    [Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("sms.version.version5")]
    public class VvolRebindFault :
          VirtualInfrastructure.MethodFault
    {
      protected internal VvolRebindFault() {}
      public VvolRebindFault(string message) : base(message)
      {}
      protected VvolRebindFault(string message,
            Exception inner) : base(message, inner)
      {}
      /// <summary>
      /// Serialization constructor, protected so only the runtime serializer and subclasses call
      /// it; it adds no state of its own.
      /// </summary>
      protected VvolRebindFault(SerializationInfo info,
            StreamingContext context) : base(info, context)
      {}
    }

  [Serializable]
  public class VvolRebindFaultArray : VirtualInfrastructure.ArrayObject {
    public VvolRebindFaultArray() {}
    public VvolRebindFaultArray(
      int capacity) : base(capacity) {}
    public VvolRebindFaultArray(
      VvolRebindFault[] c) : base(c) {}
    public static implicit operator VvolRebindFaultArray(
      VvolRebindFault[] rhs) {
      return new VvolRebindFaultArray(rhs);
    }
    /// <summary>
    /// The indexer casts what GetElement returns: a null element comes back as null, and an element
    /// of another type throws InvalidCastException.
    /// </summary>
    public VvolRebindFault this[int index] {
      get {
        return (VvolRebindFault)GetElement(index);
      }
    }
    public void Append(VvolRebindFault item) {
      base.Append(item);
    }
    public void Insert(int index,
      VvolRebindFault val) {
      base.Insert(index, val);
    }
    public void Remove(VvolRebindFault item) {
      base.Remove(item);
    }

  }
} // End of namespace.
