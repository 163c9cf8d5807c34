namespace Vmomi.Host {
   using System;

   using VirtualInfrastructure;
   using VmomiSupport;

   /// <summary>
   /// Defines an auto start manager.  
   /// 
   /// Defines an auto-start management interface to manage virtual machine power operations on host operating system reboot. 
   /// </summary> 
   [VmodlVersionAttribute("vim.version.version1")]
   [Serializable]
   public class AutoStartManager : ManagedObject {
      #region Nested classes (7)

      #region Nested enum (1)

      /// <summary>
      /// The members are plain whole numbers from zero to five, while SystemDefaults.StopAction and
      /// AutoPowerInfo.StartAction and StopAction are declared as strings, so nothing here converts
      /// between this enum and those fields.
      /// </summary>
      public enum Action {
         None = 0,
         SystemDefault = 1,
         PowerOn = 2,
         PowerOff = 3,
         GuestShutdown = 4,
         Suspend = 5,
      }

      #endregion // Nested enum

      /// <summary>
      /// This wrapper boxes each value into the untyped base list, so the typed indexer casts back
      /// on read and fails if an element of another type was added through the base class.
      /// </summary>
      [Serializable]
      public class ActionArray: ArrayObject {
         public ActionArray() : base() {}
         public ActionArray(int capacity) : base(capacity) {}
         public ActionArray(Action[] c) : base(c) {}
         /// <summary>
         /// A plain Action array converts implicitly into this wrapper, so callers can pass an
         /// array literal wherever an ActionArray is expected.
         /// </summary>
         public static implicit operator ActionArray(Action[] rhs) { return new ActionArray(rhs); }
         public Action this[int index] {
            get { return (Action) GetElement(index); }
         }
         /// <summary>
         /// The value is boxed to object so the call goes to the base Append overload and does not
         /// come back here. The same applies to Insert and Remove below.
         /// </summary>
         public void Append(Action item) { Append((object) item); }
         public void Insert(int index, Action val) { Insert(index, (object) val); }
         public void Remove(Action item) { Remove((object) item); }
      }

      /// <summary>
      /// Defines system defaults.
      /// 
      /// Defines default settings to be applied to virtual machines with unspecified auto-start settings. 
      /// </summary>    
      [VmodlVersionAttribute("vim.version.version1")]
      [Serializable]
      public class SystemDefaults : DynamicData {
         #region Constructors (2)

         /// <summary>
         /// Instances come from the DataObject factory rather than a public constructor, and the
         /// result is cast to this type, so the factory must produce a SystemDefaults for this type
         /// argument.
         /// </summary>
         public static SystemDefaults NewInstance() { return (SystemDefaults) DataObject.New(typeof(SystemDefaults)); }

         /// <summary>
         /// If true the auto-start operation at host reboot is enabled; otherwise, disabled. 
         /// </summary>    
         [FilteredAsAttribute("enabled")]
         [OptionalAttribute]
         public bool? Enabled {
            // Enabled is nullable and starts as null, so an unset value stays apart from false and
            // can be left out when the object is sent.
            get { return this.mEnabled; }
            set { this.mEnabled = value; }
         }

         /// <summary>
         /// Power-on delay time. Specifies default time in seconds to wait after powering on VMs. If a virtual machine specifies -1, the system default value will be used. 
         /// </summary>    
         [OptionalAttribute]
         [FilteredAsAttribute("startDelay")]
         public int? StartDelay {
            // StartDelay starts as null, which means not set. It is not a zero second delay.
            get { return this.mStartDelay; }
            set { this.mStartDelay = value; }
         }

         /// <summary>
         /// Power-off delay time. Specifies default time in seconds to wait after powering off virtual machines, or after guest shutdown operation if 'guestStop' is specified as power-off action. If a virtual machine specifies -1, the system default value will be applied. 
         /// </summary>    
         [FilteredAsAttribute("stopDelay")]
         [OptionalAttribute]
         public int? StopDelay {
            get { return this.mStopDelay; }
            set { this.mStopDelay = value; }
         }

         /// <summary>
         /// Specifies whether or not to wait for the heartbeat from virtual machine guest operating systems. If a virtual machine specifies 'systemDefault', the system default value is applied. 
         /// </summary>    
         [OptionalAttribute]
         [FilteredAsAttribute("waitForHeartbeat")]
         public bool? WaitForHeartbeat {
            get { return this.mWaitForHeartbeat; }
            set { this.mWaitForHeartbeat = value; }
         }

         /// <summary>
         /// Action to take on the virtual machine when the host operating system starts to shutdown VMs. If a virtual machine specifies 'systemDefault', the system default value is applied. 
         /// </summary>    
         [FilteredAsAttribute("stopAction")]
         [OptionalAttribute]
         public string StopAction {
            // The stop action is free text with no default, so it stays null until assigned,
            // unlike the per-machine fields, which start empty.
            get { return this.mStopAction; }
            set { this.mStopAction = value; }
         }
         #endregion

         #region Instance Fields (5)

         /// <summary>
         /// These four fields are nullable and start as null so that each optional setting can stay
         /// absent, rather than being sent as zero or false.
         /// </summary>
         protected bool? mEnabled = null;
         protected int? mStartDelay = null;
         protected int? mStopDelay = null;
         protected bool? mWaitForHeartbeat = null;
         protected string mStopAction;
         #endregion  // Instance Fields (5)
      }

      [Serializable]
      public class SystemDefaultsArray: ArrayObject {
         public SystemDefaultsArray() : base() {}
         public SystemDefaultsArray(int capacity) : base(capacity) {}
         public SystemDefaultsArray(SystemDefaults[] c) : base(c) {}
         public static implicit operator SystemDefaultsArray(SystemDefaults[] rhs) { return new SystemDefaultsArray(rhs); }
         public SystemDefaults this[int index] {
            get { return (SystemDefaults) GetElement(index); }
         }
         /// <summary>
         /// These members use new to hide the base methods that take object, so a typed caller can
         /// only add SystemDefaults. The same elements can still be reached through a base class
         /// reference.
         /// </summary>
         public new void Append(SystemDefaults item) { base.Append(item); }
         public new void Insert(int index, SystemDefaults val) { base.Insert(index, val); }
         public new void Remove(SystemDefaults item) { base.Remove(item); }
      }

      /// <summary>
      /// Specifies auto-start options for a virtual machine.
      /// 
      /// Specifies auto-start settings for a virtual machine. 
      /// </summary>  
      [VmodlVersionAttribute("vim.version.version1")]
      [Serializable]
      public class AutoPowerInfo : DynamicData {
         /// <summary>
         /// Yes is the zero member, so a new AutoPowerInfo waits for the heartbeat unless
         /// WaitForHeartbeat is set to another value.
         /// </summary>
         public enum WaitHeartbeatSetting {
            Yes = 0,
            No = 1,
            SystemDefault = 2,
         }
         [Serializable]
         public class WaitHeartbeatSettingArray: ArrayObject {
            public WaitHeartbeatSettingArray() : base() {}
            public WaitHeartbeatSettingArray(int capacity) : base(capacity) {}
            public WaitHeartbeatSettingArray(WaitHeartbeatSetting[] c) : base(c) {}
            public static implicit operator WaitHeartbeatSettingArray(WaitHeartbeatSetting[] rhs) { return new WaitHeartbeatSettingArray(rhs); }
            public WaitHeartbeatSetting this[int index] {
               get { return (WaitHeartbeatSetting) GetElement(index); }
            }
            public void Append(WaitHeartbeatSetting item) { Append((object) item); }
            public void Insert(int index, WaitHeartbeatSetting val) { Insert(index, (object) val); }
            public void Remove(WaitHeartbeatSetting item) { Remove((object) item); }
         }
         #region Constructors (2)

         /// <summary>
         /// The factory method is the only public way shown to create this object. The field
         /// initializers below give it the -1 and empty string defaults.
         /// </summary>
         public static AutoPowerInfo NewInstance() { return (AutoPowerInfo) DataObject.New(typeof(AutoPowerInfo)); }

         /// <summary>
         /// auto-start virtual machine. 
         /// </summary>    
         [FilteredAsAttribute("key")]
         public VirtualMachine Key {
            // Key is the only per-machine field with no initializer, so it stays null until the
            // target virtual machine is assigned.
            get { return this.mKey; }
            set { this.mKey = value; }
         }

         /// <summary>
         /// The start order in the default power on sequence groups. If set to -1, a virtual machine is randomly sequenced after any virtual machines with an explicitly specified order. 
         /// </summary>    
         [FilteredAsAttribute("startOrder")]
         public int StartOrder {
            // The order starts at -1, which by the summary above places this virtual machine after
            // all machines with an explicit order.
            get { return this.mStartOrder; }
            set { this.mStartOrder = value; }
         }

         /// <summary>
         /// Time in seconds to wait after powering on the virtual machine. The system default value is applied respectively, a -1 value in this field. 
         /// </summary>    
         [FilteredAsAttribute("startDelay")]
         public int StartDelay {
            get { return this.mStartDelay; }
            set { this.mStartDelay = value; }
         }

         /// <summary>
         /// Whether or not to wait for the heartbeat from the virtual machine guest operating system. If heartbeat monitoring is enabled for EvteTo Tools, this virtual machine power-up procedure would unblock after the heartbeat is sent from EvteTo Tools; otherwise, it would unblock after virtual machine power-up procedure returns success. 
         /// </summary>    
         [FilteredAsAttribute("waitForHeartbeat")]
         public WaitHeartbeatSetting WaitForHeartbeat {
            get { return this.mWaitForHeartbeat; }
            set { this.mWaitForHeartbeat = value; }
         }

         /// <summary>
         /// Action to take on this virtual machine at auto-start. 
         /// </summary>    
         [FilteredAsAttribute("startAction")]
         public string StartAction {
            get { return this.mStartAction; }
            set { this.mStartAction = value; }
         }

         /// <summary>
         /// Time in seconds to wait after virtual machine stop. If a virtual machine 'stopAction' is set to 'guestShutdown', the stopDelay is the wait time after guest shut down. 
         /// </summary>    
         [FilteredAsAttribute("stopDelay")]
         public int StopDelay {
            get { return this.mStopDelay; }
            set { this.mStopDelay = value; }
         }

         /// <summary>
         /// Action to take on this virtual machine when the host operating system starts to shutdown VMs. This value always refers to the current action taken upon virtual machine shutdown, whether the virtual machine settings is manually configured, or inherited from the system defaults. 
         /// </summary>    
         [FilteredAsAttribute("stopAction")]
         public string StopAction {
            get { return this.mStopAction; }
            set { this.mStopAction = value; }
         }
         #endregion

         #region Instance Fields (7)

         protected VirtualMachine mKey;
         /// <summary>
         /// The -1 initial values for order and delays mean "use the system default", and the empty
         /// action strings stand for no action set. Nullable types are not used here, so these
         /// values mark the unset state.
         /// </summary>
         protected int mStartOrder = -1;
         protected WaitHeartbeatSetting mWaitForHeartbeat;
         protected int mStartDelay = -1;
         protected string mStartAction = "";
         protected int mStopDelay = -1;
         protected string mStopAction = "";
         #endregion  // Instance Fields (7)
      }
      /// <summary>
      /// Array wrapper for per-machine settings. Config.PowerInfo uses this type to carry one entry
      /// per virtual machine.
      /// </summary>
      [Serializable]
      public class AutoPowerInfoArray: ArrayObject {
         public AutoPowerInfoArray() : base() {}
         public AutoPowerInfoArray(int capacity) : base(capacity) {}
         public AutoPowerInfoArray(AutoPowerInfo[] c) : base(c) {}
         public static implicit operator AutoPowerInfoArray(AutoPowerInfo[] rhs) { return new AutoPowerInfoArray(rhs); }
         public AutoPowerInfo this[int index] {
            get { return (AutoPowerInfo) GetElement(index); }
         }
         public new void Append(AutoPowerInfo item) { base.Append(item); }
         public new void Insert(int index, AutoPowerInfo val) { base.Insert(index, val); }
         public new void Remove(AutoPowerInfo item) { base.Remove(item); }
      }

      /// <summary>
      /// Specifies auto-start settings for a host. 
      /// </summary> 
      [VmodlVersionAttribute("vim.version.version1")]
      [Serializable]
      public class Config : DynamicData {
         #region Constructors (2)

         public static Config NewInstance() { return (Config) DataObject.New(typeof(Config)); }

         /// <summary>
         /// Defaults and PowerInfo are both optional, so a Config sent to Reconfigure may carry
         /// either part alone. Both fields start as null.
         /// </summary>
         [OptionalAttribute]
         [FilteredAsAttribute("defaults")]
         public SystemDefaults Defaults {
            get { return this.mDefaults; }
            set { this.mDefaults = value; }
         }

         [OptionalAttribute]
         [FilteredAsAttribute("powerInfo")]
         public AutoPowerInfoArray PowerInfo {
            get { return this.mPowerInfo; }
            set { this.mPowerInfo = value; }
         }
         #endregion


         #region Instance Fields (2)

         protected SystemDefaults mDefaults;
         protected AutoPowerInfoArray mPowerInfo;
         #endregion // Instance Fields (2)
      }

      [Serializable]
      public class ConfigArray: ArrayObject {
         public ConfigArray() : base() {}
         public ConfigArray(int capacity) : base(capacity) {}
         public ConfigArray(Config[] c) : base(c) {}
         public static implicit operator ConfigArray(Config[] rhs) { return new ConfigArray(rhs); }
         public Config this[int index] {
            get { return (Config) GetElement(index); }
         }
         public new void Append(Config item) { base.Append(item); }
         public new void Insert(int index, Config val) { base.Insert(index, val); }
         public new void Remove(Config item) { base.Remove(item); }
      }
      #endregion // Nested classes (7)

      #region Public methods

      /// <summary>
      /// The synchronous and callback forms of AutoPowerOn send an empty argument array and need
      /// the same privilege. The callback form returns the invocation handle and does not block.
      /// </summary>
      [RequiresPrivilegeAttribute("Host.Config.AutoStart")]
      public void AutoPowerOn() { object[] c = new object[0]; this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.AutoStartManager.AutoPowerOn, c); }
      [AsyncAttribute]
      [RequiresPrivilegeAttribute("Host.Config.AutoStart")]
      public MethodInvocation AutoPowerOn(MethodInvocationReturnHandler h) { object[] c = new object[0]; return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.AutoStartManager.AutoPowerOn, c); }

      /// <summary>
      /// Retrieve auto-start configuration settings for this host. 
      /// </summary> 
      [PropertyAccessorAttribute("config")]
      public Config /* Host.AutoStartManager.Config */ GetConfig() { object o = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.Host.AutoStartManager.PropertyPath.Config_); return (Config) o; }

      /// <summary>
      /// Retrieve auto-start configuration settings for this host. 
      /// </summary> 
      [PropertyAccessorAttribute("config")]
      [AsyncAttribute]
      public PropertyInvocation GetConfig(PropertyInvocationReturnHandler h) { return this.InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.Host.AutoStartManager.PropertyPath.Config_); }

      /// <summary>
      /// AutoPowerOff mirrors AutoPowerOn, with no arguments and the same privilege, and is reached
      /// through its own method descriptor.
      /// </summary>
      [RequiresPrivilegeAttribute("Host.Config.AutoStart")]
      public void AutoPowerOff() { object[] c = new object[0]; this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.AutoStartManager.AutoPowerOff, c); }
      [RequiresPrivilegeAttribute("Host.Config.AutoStart")]
      [AsyncAttribute]
      public MethodInvocation AutoPowerOff(MethodInvocationReturnHandler h) { object[] c = new object[0]; return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.AutoStartManager.AutoPowerOff, c); }

      /// <summary>
      /// Reconfigure auto-start options for virtual machines.
      /// 
      /// Reconfigures auto-start options for virtual machines. 
      /// </summary>    
      /// <param name="spec">Type: Host.AutoStartManager.Config<br></br>A host auto-start configuration specifications. </param>
      [RequiresPrivilegeAttribute("Host.Config.AutoStart")]
      public void Reconfigure(Config /* Host.AutoStartManager.Config */ spec) { object[] c = new object[]{spec}; this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.AutoStartManager.Reconfigure, c); }

      /// <summary>
      /// Reconfigure auto-start options for virtual machines.
      /// 
      /// Reconfigures auto-start options for virtual machines. 
      /// </summary>    
      /// <param name="h">AsyncCallback The method to be invoked when the operation completes</param>
      /// <param name="spec">Type: Host.AutoStartManager.Config<br></br>A host auto-start configuration specifications. </param>
      [RequiresPrivilegeAttribute("Host.Config.AutoStart")]
      [AsyncAttribute]
      public MethodInvocation Reconfigure(Config /* Host.AutoStartManager.Config */ spec, MethodInvocationReturnHandler h) { object[] c = new object[]{spec}; return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.AutoStartManager.Reconfigure, c); }

      #endregion // Public methods

      /// <exclude />
      protected internal AutoStartManager() {}
      
   }

   /// <summary>
   /// Typed wrapper for holding several auto-start manager references in one base list.
   /// </summary>
   [Serializable]
   public class AutoStartManagerArray: ArrayObject {
      public AutoStartManagerArray() : base() {}
      public AutoStartManagerArray(int capacity) : base(capacity) {}
      public AutoStartManagerArray(AutoStartManager[] c) : base(c) {}
      public static implicit operator AutoStartManagerArray(AutoStartManager[] rhs) { return new AutoStartManagerArray(rhs); }
      public AutoStartManager this[int index] {
         get { return (AutoStartManager) GetElement(index); }
      }
      public new void Append(AutoStartManager item) { base.Append(item); }
      public new void Insert(int index, AutoStartManager val) { base.Insert(index, val); }
      public new void Remove(AutoStartManager item) { base.Remove(item); }
   }
}
