/*
 * Carries a virtual machine's power-operation settings as seven optional strings: the chosen
 * power-off, suspend and reset types, their defaults, and a standby action. The nested PowerOpType
 * and StandbyActionType enums name possible values, but the properties store plain strings, so
 * nothing here checks a string against those enums. The enum list wrappers box each value to
 * object before handing it to the base list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VirtualInfrastructure;

namespace Vmomi.Vm {
[Serializable()]
[VmodlVersionAttribute("vim.version.version1")]
public class DefaultPowerOpInfo : DynamicData {
   /// <summary>
   /// All seven fields start null and every property is Optional, so a newly constructed object has
   /// none of the settings filled in.
   /// </summary>
   protected string mPowerOffType;
   protected string mSuspendType;
   protected string mResetType;
   protected string mDefaultPowerOffType;
   protected string mDefaultSuspendType;
   protected string mDefaultResetType;
   protected string mStandbyAction;
   public static DefaultPowerOpInfo NewInstance() { 
      return (DefaultPowerOpInfo)DataObject.New(typeof(DefaultPowerOpInfo)); 
   }
   [Optional()]
   [FilteredAs("powerOffType")]
   public string PowerOffType { get { return mPowerOffType; } 
               set { mPowerOffType = value; } }
   [Optional()]
   [FilteredAs("suspendType")]
   public string SuspendType { get { return mSuspendType; } 
               set { mSuspendType = value; } }
   [Optional()]
   [FilteredAs("resetType")]
   public string ResetType { get { return mResetType; } 
               set { mResetType = value; } }
   [Optional()]
   [FilteredAs("defaultPowerOffType")]
   public string DefaultPowerOffType { get { return mDefaultPowerOffType; } 
               set { mDefaultPowerOffType = value; } }
   [Optional()]
   [FilteredAs("defaultSuspendType")]
   public string DefaultSuspendType { get { return mDefaultSuspendType; } 
               set { mDefaultSuspendType = value; } }
   [Optional()]
   [FilteredAs("defaultResetType")]
   public string DefaultResetType { get { return mDefaultResetType; } 
               set { mDefaultResetType = value; } }
   [Optional()]
   [FilteredAs("standbyAction")]
   public string StandbyAction { get { return mStandbyAction; } 
               set { mStandbyAction = value; } }
   
   /// <summary>
   /// Declared without explicit values, so Soft is 0, Hard 1 and Preset 2; reordering the members
   /// changes the numbers behind any boxed copies already stored.
   /// </summary>
   public enum PowerOpType  {
      Soft,
      Hard,
      Preset,
    }
   [Serializable()]
   public class PowerOpTypeArray : ArrayObject {
      public PowerOpTypeArray() : base() {}
      public PowerOpTypeArray(int capacity) : base(capacity) {}
      public PowerOpTypeArray(PowerOpType[] c) : base(c) {}
      public static implicit operator PowerOpTypeArray(PowerOpType[] rhs) {
         return new PowerOpTypeArray(rhs);
      }
      /// <summary>
      /// Unboxes the stored element, so it throws InvalidCastException when the element is some
      /// other boxed type.
      /// </summary>
      public new PowerOpType this[ int index ] {
         get { return ( PowerOpType ) GetElement ( index ); } 
      }
      /// <summary>
      /// The cast to object is needed: without it, Append(item) would bind to this same overload
      /// and recurse forever, while with it the call resolves to the base list's object overload.
      /// </summary>
      public void Append( PowerOpType item ) { 
         Append((object)item);
      }
      public void Insert( int index, PowerOpType val ) { 
         Insert(index, (object)val); 
      }
      public void Remove( PowerOpType item ) { 
         Remove((object)item);
      }
      
   }
      
   /// <summary>
   /// By declaration order, Checkpoint is 0 and PowerOnSuspend is 1.
   /// </summary>
   public enum StandbyActionType  {
      Checkpoint,
      PowerOnSuspend,
    }
   [Serializable()]
   public class StandbyActionTypeArray : ArrayObject {
      public StandbyActionTypeArray() : base() {}
      public StandbyActionTypeArray(int capacity) : base(capacity) {}
      public StandbyActionTypeArray(StandbyActionType[] c) : base(c) {}
      public static implicit operator StandbyActionTypeArray(StandbyActionType[] rhs) {
         return new StandbyActionTypeArray(rhs);
      }
      public new StandbyActionType this[ int index ] {
         get { return ( StandbyActionType ) GetElement ( index ); } 
      }
      /// <summary>
      /// Uses the same object cast as PowerOpTypeArray for the same reason: without it, the typed
      /// overload would call itself.
      /// </summary>
      public void Append( StandbyActionType item ) { 
         Append((object)item);
      }
      public void Insert( int index, StandbyActionType val ) { 
         Insert(index, (object)val); 
      }
      public void Remove( StandbyActionType item ) { 
         Remove((object)item);
      }
      
   }
      
}
/// <summary>
/// Unlike the enum lists, these methods use the base. prefix, and that prefix is what keeps each
/// call from resolving back to the typed overload declared here.
/// </summary>
[Serializable()]
public class DefaultPowerOpInfoArray : ArrayObject {
   public DefaultPowerOpInfoArray() : base() {}
   public DefaultPowerOpInfoArray(int capacity) : base(capacity) {}
   public DefaultPowerOpInfoArray(DefaultPowerOpInfo[] c) : base(c) {}
   public static implicit operator DefaultPowerOpInfoArray(DefaultPowerOpInfo[] rhs) {
      return new DefaultPowerOpInfoArray(rhs);
   }
   public new DefaultPowerOpInfo this[ int index ] {
      get { return ( DefaultPowerOpInfo ) GetElement ( index ); } 
   }
   public void Append( DefaultPowerOpInfo item ) { 
      base.Append(item);
   }
   public void Insert( int index, DefaultPowerOpInfo val ) { 
      base.Insert(index, val); 
   }
   public void Remove( DefaultPowerOpInfo item ) { 
      base.Remove(item);
   }
   
}
} // namespace Vmomi.Vm
