/*
 * Holds power operation settings as seven optional strings: the current power-off, suspend and
 * reset types, their default counterparts, and the standby action. The nested PowerOpType and
 * StandbyActionType enums name choices, and their array classes give typed ArrayObject lists of
 * them. The properties here store plain strings, and nothing in this file converts between strings
 * and the enums. As with the other data types, instances come from NewInstance.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Vm {
  [Serializable]
  [VmodlVersion("vim.version.version1")]
  public class DefaultPowerOpInfo : DynamicData
  {
    /// <summary>
    /// Returns the object from DataObject.New cast to DefaultPowerOpInfo; the new modifier hides
    /// the inherited factory of the same name.
    /// </summary>
    new public static DefaultPowerOpInfo NewInstance()
    {
      return (DefaultPowerOpInfo) DataObject.New(typeof(DefaultPowerOpInfo));
    }

    /// <summary>
    /// Left null until set; each of the seven string properties in this class carries the Optional
    /// attribute.
    /// </summary>
    protected string mPowerOffType;

    [FilteredAs("powerOffType")]
    [Optional]
    public string PowerOffType
    {
      get { return mPowerOffType; }
      set { mPowerOffType = value; }
    }

    protected string mSuspendType;

    [FilteredAs("suspendType")]
    [Optional]
    public string SuspendType
    {
      get { return mSuspendType; }
      set { mSuspendType = value; }
    }

    protected string mResetType;

    [FilteredAs("resetType")]
    [Optional]
    public string ResetType
    {
      get { return mResetType; }
      set { mResetType = value; }
    }

    protected string mDefaultPowerOffType;

    [FilteredAs("defaultPowerOffType")]
    [Optional]
    public string DefaultPowerOffType
    {
      get { return mDefaultPowerOffType; }
      set { mDefaultPowerOffType = value; }
    }

    protected string mDefaultSuspendType;

    [FilteredAs("defaultSuspendType")]
    [Optional]
    public string DefaultSuspendType
    {
      get { return mDefaultSuspendType; }
      set { mDefaultSuspendType = value; }
    }

    protected string mDefaultResetType;

    [FilteredAs("defaultResetType")]
    [Optional]
    public string DefaultResetType
    {
      get { return mDefaultResetType; }
      set { mDefaultResetType = value; }
    }

    protected string mStandbyAction;

    [FilteredAs("standbyAction")]
    [Optional]
    public string StandbyAction
    {
      get { return mStandbyAction; }
      set { mStandbyAction = value; }
    }

    // nested class PowerOpTypeArray
    [Serializable]
    public class PowerOpTypeArray : ArrayObject
    {
      public PowerOpTypeArray() {}
      public PowerOpTypeArray(int capacity) : base(capacity) {}
      public PowerOpTypeArray(PowerOpType[] c) : base(c) {}

      public static implicit operator PowerOpTypeArray(PowerOpType[] rhs)
      {
        return new PowerOpTypeArray(rhs);
      }

      /// <summary>
      /// Casts the stored element to PowerOpType, so an element of another type makes the read
      /// throw.
      /// </summary>
      new public PowerOpType this[int index]
      {
        get { return (PowerOpType) GetElement(index); }
      }

      public void Append(PowerOpType item)
      {
        base.Append(item);
      }

      public void Insert(int index, PowerOpType val)
      {
        base.Insert(index, val);
      }

      public void Remove(PowerOpType item)
      {
        base.Remove(item);
      }

    }

    // nested class StandbyActionTypeArray
    [Serializable]
    public class StandbyActionTypeArray : ArrayObject
    {
      public StandbyActionTypeArray() {}
      public StandbyActionTypeArray(int capacity) : base(capacity) {}
      public StandbyActionTypeArray(StandbyActionType[] c) : base(c) {}

      public static implicit operator StandbyActionTypeArray(StandbyActionType[] rhs)
      {
        return new StandbyActionTypeArray(rhs);
      }

      /// <summary>
      /// Same typed read as in PowerOpTypeArray, casting to StandbyActionType.
      /// </summary>
      new public StandbyActionType this[int index]
      {
        get { return (StandbyActionType) GetElement(index); }
      }

      public void Append(StandbyActionType item)
      {
        base.Append(item);
      }

      public void Insert(int index, StandbyActionType val)
      {
        base.Insert(index, val);
      }

      public void Remove(StandbyActionType item)
      {
        base.Remove(item);
      }

    }

    // nested enum PowerOpType
    public enum PowerOpType
    {
      /// <summary>
      /// Without explicit values the members number from zero: Soft is 0, Hard 1, Preset 2, which
      /// matters wherever these are compared or stored as integers.
      /// </summary>
      Soft,
      Hard,
      Preset,
    }

    // nested enum StandbyActionType
    public enum StandbyActionType
    {
      /// <summary>
      /// Checkpoint is 0 and PowerOnSuspend 1 by the default enum numbering.
      /// </summary>
      Checkpoint,
      PowerOnSuspend,
    }

  }
}
