using System;
using System.Collections.Generic;
using VirtualInfrastructure;

namespace Vmomi.Cluster {
/// <summary>
/// An action executed by DRS or DPM to improve/correct the cluster state (such
/// as migrating a VM to a new host.)
/// </summary>
[VmodlVersion("vim.version.version2")]
[System.Serializable()]
public class Action : DynamicData {

   /// <summary>
   /// Hides the inherited NewInstance so the caller gets an Action without casting.
   /// </summary>
   public static new Action NewInstance() {
      return (Action)DataObject.New(typeof(Action));
   }

   /// <summary>
   /// Starts as an empty string, not null. The type is held as text rather than as ActionType, so
   /// unknown type names still fit.
   /// </summary>
   protected string mType = "";
   /// <summary>
   /// Optional, so it may be null when the action names no target.
   /// </summary>
   protected ManagedObject mTarget;

   /// <summary>
   /// Get the type of the Action.
   /// </summary>
   [FilteredAs("type")]
   public string Type {
      get { return mType; }
      set { mType = value; }
   }

   /// <summary>
   /// Get the target on which the action is going to take place.
   /// </summary>
   [FilteredAs("target")]
   [Optional()]
   public ManagedObject Target {
      get { return mTarget; }
      set { mTarget = value; }
   }

   /// <summary>
   /// Names the values that Type may carry. Type itself is a string, so these names are not
   /// enforced on it.
   /// </summary>
   public enum ActionType {

      /// <summary>
      /// A VM migration
      /// </summary>
      MigrationV1,

      /// <summary>
      /// A VM power operation
      /// </summary>
      VmPowerV1,

      /// <summary>
      /// A host power operation
      /// </summary>
      HostPowerV1,

      /// <summary>
      /// A host maintenance operation
      /// </summary>
      HostMaintenanceV1,

      /// <summary>
      /// A storage-only migration
      /// </summary>
      StorageMigrationV1,

      /// <summary>
      /// A provisioning action that includes CPU, memory, and storage selection
      /// </summary>
      StoragePlacementV1,
   }
   /// <summary>
   /// List form of ActionType. The indexer casts stored elements back to the enum, so store only
   /// ActionType values.
   /// </summary>
   [System.Serializable()]
   public class ActionTypeArray : ArrayObject {
      public ActionTypeArray() {}
      public ActionTypeArray(int capacity) : base(capacity) {}
      public ActionTypeArray(ActionType[] c) : base(c) {}

      public static implicit operator ActionTypeArray(ActionType[] rhs) { return new ActionTypeArray(rhs); }
      public ActionType this[int index] {
         get { return (ActionType)GetElement(index); }
      }
      public void Append(ActionType item)             { base.Append(item); }
      public void Insert(int index, ActionType val)  { base.Insert(index, val); }
      public void Remove(ActionType item)             { base.Remove(item); }
   }
}
}
