/*
 * Reports runtime information about one virtual device: an integer Key and a RuntimeState object.
 * DeviceRuntimeState has no fields of its own and is the base that VirtualEthernetCardRuntimeState
 * extends. RuntimeState can therefore hold the Ethernet subclass, and readers must test its actual
 * type to reach the extra fields. The Ethernet state records whether VmDirectPathGen2 is active
 * and, as two optional string lists plus one optional string, reasons why it is not. Each record
 * type has a typed ArrayObject wrapper, and the nested enums name reasons, though the properties
 * hold them as strings.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Vm {
  [Serializable]
  [VmodlVersion("vim.version.version6")]
  public class DeviceRuntimeInfo : DynamicData
  {
    /// <summary>
    /// Hides the inherited NewInstance and casts the result of DataObject.New to DeviceRuntimeInfo;
    /// the cast throws if another type comes back.
    /// </summary>
    new public static DeviceRuntimeInfo NewInstance()
    {
      return (DeviceRuntimeInfo) DataObject.New(typeof(DeviceRuntimeInfo));
    }

    /// <summary>
    /// Declared as the base state type, so it can reference a VirtualEthernetCardRuntimeState; it
    /// has no Optional attribute.
    /// </summary>
    protected DeviceRuntimeState mRuntimeState;

    [FilteredAs("runtimeState")]
    public DeviceRuntimeState RuntimeState
    {
      get { return mRuntimeState; }
      set { mRuntimeState = value; }
    }

    /// <summary>
    /// Starts at -1 rather than 0, so a record whose key was never assigned is distinguishable from
    /// device key 0.
    /// </summary>
    protected int mKey = -1;

    [FilteredAs("key")]
    public int Key
    {
      get { return mKey; }
      set { mKey = value; }
    }

    // nested class DeviceRuntimeState
    [Serializable]
    [VmodlVersion("vim.version.version6")]
    public class DeviceRuntimeState : DynamicData
    {
      /// <summary>
      /// DeviceRuntimeState declares no properties; its factory, like the subclass's, casts the
      /// DataObject.New result to the requested type.
      /// </summary>
      new public static DeviceRuntimeState NewInstance()
      {
        return (DeviceRuntimeState) DataObject.New(typeof(DeviceRuntimeState));
      }

    }

    // nested class DeviceRuntimeStateArray
    [Serializable]
    public class DeviceRuntimeStateArray : ArrayObject
    {
      public DeviceRuntimeStateArray() {}
      public DeviceRuntimeStateArray(int capacity) : base(capacity) {}
      public DeviceRuntimeStateArray(DeviceRuntimeState[] c) : base(c) {}

      /// <summary>
      /// Converts a DeviceRuntimeState[] implicitly; because C# arrays of a subclass convert to
      /// arrays of the base, a VirtualEthernetCardRuntimeState[] can be passed here too.
      /// </summary>
      public static implicit operator DeviceRuntimeStateArray(DeviceRuntimeState[] rhs)
      {
        return new DeviceRuntimeStateArray(rhs);
      }

      /// <summary>
      /// Casts to DeviceRuntimeState, so a stored VirtualEthernetCardRuntimeState comes back as its
      /// base type and needs a further cast for its own fields.
      /// </summary>
      new public DeviceRuntimeState this[int index]
      {
        get { return (DeviceRuntimeState) GetElement(index); }
      }

      public void Append(DeviceRuntimeState item)
      {
        base.Append(item);
      }

      public void Insert(int index, DeviceRuntimeState val)
      {
        base.Insert(index, val);
      }

      public void Remove(DeviceRuntimeState item)
      {
        base.Remove(item);
      }

    }

    // nested class VirtualEthernetCardRuntimeState
    [Serializable]
    [VmodlVersion("vim.version.version6")]
    public class VirtualEthernetCardRuntimeState : DeviceRuntimeState
    {
      new public static VirtualEthernetCardRuntimeState NewInstance()
      {
        return (VirtualEthernetCardRuntimeState) DataObject.New(typeof(VirtualEthernetCardRuntimeState));
      }

      /// <summary>
      /// The field default is false; it carries no Optional attribute, unlike the three reason
      /// fields below.
      /// </summary>
      protected bool mVmDirectPathGen2Active;

      [FilteredAs("vmDirectPathGen2Active")]
      public bool VmDirectPathGen2Active
      {
        get { return mVmDirectPathGen2Active; }
        set { mVmDirectPathGen2Active = value; }
      }

      /// <summary>
      /// Holds reason names as a StringArray rather than the VmDirectPathGen2InactiveReasonVmArray
      /// declared below; the trailing underscore belongs to the C# name, while the attribute gives
      /// the name without it.
      /// </summary>
      protected StringArray mVmDirectPathGen2InactiveReasonVm_;

      [FilteredAs("vmDirectPathGen2InactiveReasonVm")]
      [Optional]
      public StringArray VmDirectPathGen2InactiveReasonVm_
      {
        get { return mVmDirectPathGen2InactiveReasonVm_; }
        set { mVmDirectPathGen2InactiveReasonVm_ = value; }
      }

      /// <summary>
      /// Same pattern as the list above: a StringArray of reason names whose attribute name drops
      /// the underscore.
      /// </summary>
      protected StringArray mVmDirectPathGen2InactiveReasonOther_;

      [FilteredAs("vmDirectPathGen2InactiveReasonOther")]
      [Optional]
      public StringArray VmDirectPathGen2InactiveReasonOther_
      {
        get { return mVmDirectPathGen2InactiveReasonOther_; }
        set { mVmDirectPathGen2InactiveReasonOther_ = value; }
      }

      /// <summary>
      /// A single optional free-text string alongside the two lists.
      /// </summary>
      protected string mVmDirectPathGen2InactiveReasonExtended;

      [FilteredAs("vmDirectPathGen2InactiveReasonExtended")]
      [Optional]
      public string VmDirectPathGen2InactiveReasonExtended
      {
        get { return mVmDirectPathGen2InactiveReasonExtended; }
        set { mVmDirectPathGen2InactiveReasonExtended = value; }
      }

      // nested class VmDirectPathGen2InactiveReasonVmArray
      [Serializable]
      public class VmDirectPathGen2InactiveReasonVmArray : ArrayObject
      {
        public VmDirectPathGen2InactiveReasonVmArray() {}
        public VmDirectPathGen2InactiveReasonVmArray(int capacity) : base(capacity) {}
        public VmDirectPathGen2InactiveReasonVmArray(VmDirectPathGen2InactiveReasonVm[] c) : base(c) {}

        /// <summary>
        /// Implicit conversion from an enum array, matching the other wrappers in this file.
        /// </summary>
        public static implicit operator VmDirectPathGen2InactiveReasonVmArray(VmDirectPathGen2InactiveReasonVm[] rhs)
        {
          return new VmDirectPathGen2InactiveReasonVmArray(rhs);
        }

        new public VmDirectPathGen2InactiveReasonVm this[int index]
        {
          get { return (VmDirectPathGen2InactiveReasonVm) GetElement(index); }
        }

        public void Append(VmDirectPathGen2InactiveReasonVm item)
        {
          base.Append(item);
        }

        public void Insert(int index, VmDirectPathGen2InactiveReasonVm val)
        {
          base.Insert(index, val);
        }

        public void Remove(VmDirectPathGen2InactiveReasonVm item)
        {
          base.Remove(item);
        }

      }

      // nested class VmDirectPathGen2InactiveReasonOtherArray
      [Serializable]
      public class VmDirectPathGen2InactiveReasonOtherArray : ArrayObject
      {
        public VmDirectPathGen2InactiveReasonOtherArray() {}
        public VmDirectPathGen2InactiveReasonOtherArray(int capacity) : base(capacity) {}
        public VmDirectPathGen2InactiveReasonOtherArray(VmDirectPathGen2InactiveReasonOther[] c) : base(c) {}

        public static implicit operator VmDirectPathGen2InactiveReasonOtherArray(VmDirectPathGen2InactiveReasonOther[] rhs)
        {
          return new VmDirectPathGen2InactiveReasonOtherArray(rhs);
        }

        new public VmDirectPathGen2InactiveReasonOther this[int index]
        {
          get { return (VmDirectPathGen2InactiveReasonOther) GetElement(index); }
        }

        public void Append(VmDirectPathGen2InactiveReasonOther item)
        {
          base.Append(item);
        }

        public void Insert(int index, VmDirectPathGen2InactiveReasonOther val)
        {
          base.Insert(index, val);
        }

        public void Remove(VmDirectPathGen2InactiveReasonOther item)
        {
          base.Remove(item);
        }

      }

      // nested enum VmDirectPathGen2InactiveReasonOther
      public enum VmDirectPathGen2InactiveReasonOther
      {
        /// <summary>
        /// Default numbering gives VmNptIncompatibleHost 0 and VmNptIncompatibleNetwork 1.
        /// </summary>
        VmNptIncompatibleHost,
        VmNptIncompatibleNetwork,
      }

      // nested enum VmDirectPathGen2InactiveReasonVm
      public enum VmDirectPathGen2InactiveReasonVm
      {
        /// <summary>
        /// Thirteen reasons numbered 0 through 12 in declaration order, from VmNptIncompatibleGuest
        /// at 0 to VmNptOutOfIntrVector at 12; inserting a member in the middle shifts every later
        /// value.
        /// </summary>
        VmNptIncompatibleGuest,
        VmNptIncompatibleGuestDriver,
        VmNptIncompatibleAdapterType,
        VmNptDisabledOrDisconnectedAdapter,
        VmNptIncompatibleAdapterFeatures,
        VmNptIncompatibleBackingType,
        VmNptInsufficientMemoryReservation,
        VmNptFaultToleranceOrRecordReplayConfigured,
        VmNptConflictingIOChainConfigured,
        VmNptMonitorBlocks,
        VmNptConflictingOperationInProgress,
        VmNptRuntimeError,
        VmNptOutOfIntrVector,
      }

    }

    // nested class VirtualEthernetCardRuntimeStateArray
    [Serializable]
    public class VirtualEthernetCardRuntimeStateArray : ArrayObject
    {
      public VirtualEthernetCardRuntimeStateArray() {}
      public VirtualEthernetCardRuntimeStateArray(int capacity) : base(capacity) {}
      public VirtualEthernetCardRuntimeStateArray(VirtualEthernetCardRuntimeState[] c) : base(c) {}

      public static implicit operator VirtualEthernetCardRuntimeStateArray(VirtualEthernetCardRuntimeState[] rhs)
      {
        return new VirtualEthernetCardRuntimeStateArray(rhs);
      }

      /// <summary>
      /// Typed read for the Ethernet subclass list; this wrapper derives from ArrayObject, not from
      /// DeviceRuntimeStateArray, so one list type cannot stand in for the other.
      /// </summary>
      new public VirtualEthernetCardRuntimeState this[int index]
      {
        get { return (VirtualEthernetCardRuntimeState) GetElement(index); }
      }

      public void Append(VirtualEthernetCardRuntimeState item)
      {
        base.Append(item);
      }

      public void Insert(int index, VirtualEthernetCardRuntimeState val)
      {
        base.Insert(index, val);
      }

      public void Remove(VirtualEthernetCardRuntimeState item)
      {
        base.Remove(item);
      }

    }

  }
}
