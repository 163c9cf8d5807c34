using System;
using VirtualInfrastructure;

namespace Vmomi.VApp {
   /// <summary data-lastgen-build="cs" data-lastgen-inventory-count="1" data-lastgen-modified="2017-03-14T13:32:49.3811175-07:00" data-lastgen-modules="VirtualInfrastructure/VMOMI/2017-03-14T13:32:49.4716336-07:00" data-lastgen-timestamp="2017-03-30T16:17:30.2466448-07:00">
   /// The configuration setting for a single vApp child entity.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version5")]
   public class EntityConfigInfo : DynamicData {
       protected ManagedEntity mKey;

      /// <summary data-lastgen-typeref="ManagedEntity">
      ///  The entity to which a given configuration will be applied. The managed
      ///  entity key must be of type Folder, ResourcePool or VirtualMachine.
      /// </summary>
      [Optional]
      [FilteredAs("key")]
      public ManagedEntity Key {
         // Key is typed as ManagedEntity, so the Folder, ResourcePool or VirtualMachine
         // restriction in the summary is not enforced here.
         get { return mKey;  }    
         set { mKey = value; }     
       }

       protected string mTag;

      /// <summary>
      /// Readiness condition for a virtual machine. The tag is not used for Folders
      /// or ResourcePools.
      /// </summary>
      [FilteredAs("tag")] 
      [Optional] 
      public string Tag {
         get { return mTag;  }    
         set { mTag = value; }     
       }

      /// <summary>
      /// Null means no start order was set, which is not the same as 0. For example, a virtual
      /// machine with order 1 is powered on before one with order 3.
      /// </summary>
      protected int? mStartOrder = null;

      /// <summary>
      /// The power on order for the child. Lower the number indicates the
      /// higher power on order, virtual machine is powered on only after the virtual machines
      /// with a lower order number are powered on.
      /// This order is applicable only to virtual machines.
      /// </summary>
      [FilteredAs("startOrder")] 
      [Optional] 
      public int? StartOrder {
         get { return mStartOrder;  }    
         set { mStartOrder = value; }     
       }

      /// <summary>
      /// Null leaves the delay unset, while 0 is a real delay of zero seconds. The same holds for
      /// StopDelay.
      /// </summary>
      protected int? mStartDelay = null;

      /// <summary>
      /// Amount of time in seconds to wait after powering on virtual machines
      /// before powering on the next set of virtual machines in start order.
      /// This delay is applicable only to virtual machines.
      /// If specified before the latest virtual machine in last virtual machine
      /// and portgroup start-order group, this is ignored.
      /// </summary>
      [FilteredAs("startDelay")] 
      [Optional] 
      public int? StartDelay {
         get { return mStartDelay;  }    
         set { mStartDelay = value; }     
       }

      /// <summary>
      /// Three states are possible: null leaves the choice unset, false turns the wait off, and
      /// true turns it on.
      /// </summary>
      protected bool? mWaitingForGuest = null;

      /// <summary>
      /// By default, if EvteTo Tools are installed and are running
      /// on a virtual machine, the power on task of a virtual machine does not wait
      /// for the EvteTo Tools to mark the guest as ready. This option forces
      /// start-order processing to wait until an application running on the
      /// virtual machine Healthy API to be invoked.  Applicable only to virtual
      /// machines.
      /// </summary>
      [FilteredAs("waitingForGuest")] 
      [Optional] 
      public bool? WaitingForGuest {
         get { return mWaitingForGuest;  }    
         set { mWaitingForGuest = value; }     
       }

      /// <summary>
      /// StartAction is a plain string, not the nested Action enum, so nothing here rejects text
      /// that is not an Action member name.
      /// </summary>
      protected string mStartAction;

      /// <summary data-lastgen-typeref="Action">
      /// If Action="PowerOn", the guest should automatically start after OS
      /// customization. If Action="None", this is a no-op for the child.
      /// Applicable to virtual machine and vApp entities.
      /// @see Action 
      /// </summary>
      [Optional]
      [FilteredAs("startAction")] 
      public string StartAction {
         get { return mStartAction;  }    
         set { mStartAction = value; }     
       }

      protected int? mStopDelay = null;

      /// <summary>
      /// Amount of time in seconds to wait after stopping a virtual machine
      /// before stopping the next virtual machine in shutdown order, if child is a virtual machine.
      /// Amount of time in seconds to wait for this child to stop, if child is a sub-vApp or folder.
      /// </summary>
      [FilteredAs("stopDelay")] 
      [Optional] 
      public int? StopDelay {
         get { return mStopDelay;  }    
         set { mStopDelay = value; }     
       }

      /// <summary>
      /// Like StartAction, StopAction is a string rather than an Action value. An unset stop action
      /// stays null and does not read as None.
      /// </summary>
      protected string mStopAction;

      /// <summary data-lastgen-typeref="Action">
      /// The action to perform on the child during shut down.
      /// If the action is guestShutdown, the virtual machine and vApps
      /// are placed in the shut down order, otherwise they are in the
      /// reverse power on order. Valid values include:
      ///
      /// PowerOff:        PowerOff the guest (vApps and virtual machines).
      /// Suspend:         Suspend the guest (vApps and virtual machines).
      /// GuestShutdown:   Call the Guest OS to shut down the virtual machine (virtual machines only).
      /// None:            No-Op.
      /// @see Action
      /// </summary>
      [Optional]
      [FilteredAs("stopAction")] 
      public string StopAction {
         get { return mStopAction;  }    
         set { mStopAction = value; }     
       }

      /// <summary>
      /// Null is the unset case that the summary describes separately; it is distinct from false.
      /// </summary>
      protected bool? mDestroyWithParent = null;

      /// <summary version="vim.version.version6">
      /// Indicates if this virtual machine should be destroyed when its parent is destroyed.
      /// If not set, the virtual machines are deleted only when their immediate Virtual App or
      /// Resource Pool parent is deleted. If set to true, virtual machine is deleted
      /// even if a parent vApp is deleted. A virtual machine is deleted only if it
      /// is powered off.
      /// </summary>
      [Optional]
      [VmodlVersion("vim.version.version6")]
      [FilteredAs("destroyWithParent")] 
      public bool? DestroyWithParent {
         get { return mDestroyWithParent;  }    
         set { mDestroyWithParent = value; }     
       }

      public static EntityConfigInfo NewInstance() {
         return (EntityConfigInfo) DataObject.New(typeof(EntityConfigInfo));
      }

   
      [Serializable]
      public class ActionArray : ArrayObject {
         public ActionArray() {}
         
         public ActionArray(int capacity) : base(capacity) {}
         
         /// <summary>
         /// Inside EntityConfigInfo, Action binds to the nested enum, not to System.Action from the
         /// using directive. Members of the enclosing class are found before types from imported
         /// namespaces.
         /// </summary>
         public ActionArray(Action[] c) : base(c) {}
         
         public static implicit operator ActionArray(Action[] rhs) {
            return new ActionArray(rhs);
         }
         
         public Action this[int index] {
            get { return (Action) GetElement(index); }
         }
         
         public void Append(Action item) {
            // The cast to object stops this call from binding back to this same overload, which
            // would recurse without end. It reaches the ArrayObject method instead.
            Append((object) item);
         }
         
         public void Insert(int index, Action val) {
            Insert(index, (object) val);
         }
         
         public void Remove(Action item) {
            Remove((object) item);
         }
      }
      
      /// <summary>
      /// Members take the implicit values 0 to 4 in declaration order, so default(Action) is None.
      /// Adding a member anywhere but the end would renumber the ones after it.
      /// </summary>
      [Serializable]
      public enum Action {
         /// <summary>
         /// No action
         /// </summary>
         None,
         /// <summary>
         /// Power the virtual machine or vApps On.
         /// </summary>
         PowerOn,
         /// <summary>
         /// Power the virtual machine or vApps Off.
         /// </summary>
         PowerOff,
         /// <summary>
         /// Use EvteTo Tools to shut down the guest.
         /// </summary>
         GuestShutdown,
         /// <summary>
         /// Suspend the virtual machine or vApp.
         /// </summary>
         Suspend,
      }
   }

   /// <summary data-lastgen-build="cs" data-lastgen-inventory-count="1" data-lastgen-timestamp="2017-03-30T16:17:30.2466448-07:00">
   /// A strongly typed collection of VApp.EntityConfigInfo
   /// objects that can be 
   /// retrieved by name or index.
   /// 
   /// </summary>
   [Serializable]
   public class EntityConfigInfoArray : ArrayObject {
      public EntityConfigInfoArray() {}
      
      public EntityConfigInfoArray(int capacity) : base(capacity) {}
      
      public EntityConfigInfoArray(EntityConfigInfo[] c) : base(c) {}

      public static implicit operator EntityConfigInfoArray(EntityConfigInfo[] rhs) {
         return new EntityConfigInfoArray(rhs);
      }

      public EntityConfigInfo this[int index] {
         get { return (EntityConfigInfo) GetElement(index); }
      }
      
      public void Append(EntityConfigInfo item) {
         base.Append(item);
      }
      
      public void Insert(int index, EntityConfigInfo val) {
         base.Insert(index, val);
      }
      
      public void Remove(EntityConfigInfo item) {
         base.Remove(item);
      }
   }
}
