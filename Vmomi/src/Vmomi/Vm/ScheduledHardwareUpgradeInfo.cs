/*
 * Describes a scheduled virtual hardware upgrade for one virtual machine as a data object with
 * four optional properties, each reading and writing a protected backing field. Nested enums list
 * policy and status values, and typed array wrappers exist for both enums and for the class
 * itself. The policy and status properties are plain strings, so the enums are not enforced on
 * them, and nothing here converts between the two forms. Instances come from NewInstance, which
 * goes through DataObject.New rather than a public constructor call.
 */
using System;

using VirtualInfrastructure;


namespace Vmomi.Vm {
   
   /**
    * @summary Data object type
    * @abstract Partial upgrade settings for the virtual machine
    * @field String upgradePolicy The upgrade policy to use for the virtual machine.
    * @field String versionKey The target version to which the virtual machine will be upgraded to when the scheduled job is run. You must use the format as defined in VirtualHardwareVersion
    * @field String scheduledHardwareUpgradeStatus The status of this upgrade job.
    * @field MethodFault fault The fault that was reported when the virtual machine failed the hardware compatibility check.
    */
   [System.Serializable()]
   [VmodlVersion("vim.version.version8")]
   public class ScheduledHardwareUpgradeInfo : DynamicData {
    
      [FilteredAs("upgradePolicy")]
      [Optional()]
      public String UpgradePolicy { get { return mUpgradePolicy; } set { mUpgradePolicy = (String) value; } }
      /// <summary>
      /// Null until assigned; the Optional attribute on the property allows the value to be absent.
      /// </summary>
      protected String mUpgradePolicy;
      
      [FilteredAs("versionKey")]
      [Optional()]
      public String VersionKey { get { return mVersionKey; } set { mVersionKey = (String) value; } }
      protected String mVersionKey;
      
      [Optional()]
      [FilteredAs("scheduledHardwareUpgradeStatus")]
      public String ScheduledHardwareUpgradeStatus { get { return mScheduledHardwareUpgradeStatus; } set { mScheduledHardwareUpgradeStatus = (String) value; } }
      protected String mScheduledHardwareUpgradeStatus;
      
      /// <summary>
      /// The fault is held as a MethodFault object, not as a string like the other three
      /// properties.
      /// </summary>
      [FilteredAs("fault")]
      [Optional()]
      public MethodFault Fault { get { return mFault; } set { mFault = (MethodFault) value; } }
      protected MethodFault mFault;
      
      /// <summary>
      /// The new modifier hides the base NewInstance so the caller gets this type back directly;
      /// the cast assumes DataObject.New returns an instance of the type it was given.
      /// </summary>
      public static new ScheduledHardwareUpgradeInfo NewInstance() {
         return (ScheduledHardwareUpgradeInfo) DataObject.New(typeof(ScheduledHardwareUpgradeInfo));
      }
      
      /// <summary>
      /// A field of this enum type that is never assigned reads as Never, because C# gives enums
      /// the zero value and Never is the first member.
      /// </summary>
      public enum HardwareUpgradePolicy   {
          Never,
          OnSoftPowerOff,
          Always,
      }

      
      /// <summary>
      /// Likewise the zero value here is None; the code does not tie these members to the
      /// ScheduledHardwareUpgradeStatus string.
      /// </summary>
      public enum HardwareUpgradeStatus   {
          None,
          Pending,
          Success,
          Failed,
      }
 
      /// <summary>
      /// Typed wrapper over ArrayObject. Each member forwards to the base and only narrows the
      /// element type, so the compiler rejects wrong items. Because the members hide rather than
      /// override, code holding the object as an ArrayObject still reaches the untyped base
      /// members.
      /// </summary>
      [Serializable()]
      public class HardwareUpgradePolicyArray : ArrayObject {

         public HardwareUpgradePolicyArray() : base() {}
         public HardwareUpgradePolicyArray(int capacity) : base(capacity) {}
         public HardwareUpgradePolicyArray(HardwareUpgradePolicy[] c) : base(c) {}

         /// <summary>
         /// Lets a HardwareUpgradePolicy[] be passed wherever this wrapper is expected, by building
         /// a wrapper through the array constructor.
         /// </summary>
         public static implicit operator HardwareUpgradePolicyArray(HardwareUpgradePolicy[] rhs) {
            return new HardwareUpgradePolicyArray(rhs);
         }
            
         /// <summary>
         /// Read-only: there is no setter, so elements change only through Append, Insert and
         /// Remove.
         /// </summary>
         public new HardwareUpgradePolicy this[int index] {
            get { return (HardwareUpgradePolicy) GetElement(index); }
         }
     
         public new void Append(HardwareUpgradePolicy item) {
            base.Append(item);
         }
            
         public new void Insert(int index, HardwareUpgradePolicy val) {
            base.Insert(index, val);
         }
            
         public new void Remove(HardwareUpgradePolicy item) {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Same pattern as the policy wrapper, applied to status values.
      /// </summary>
      [Serializable()]
      public class HardwareUpgradeStatusArray : ArrayObject {

         public HardwareUpgradeStatusArray() : base() {}
         public HardwareUpgradeStatusArray(int capacity) : base(capacity) {}
         public HardwareUpgradeStatusArray(HardwareUpgradeStatus[] c) : base(c) {}

         public static implicit operator HardwareUpgradeStatusArray(HardwareUpgradeStatus[] rhs) {
            return new HardwareUpgradeStatusArray(rhs);
         }
            
         public new HardwareUpgradeStatus this[int index] {
            get { return (HardwareUpgradeStatus) GetElement(index); }
         }
     
         public new void Append(HardwareUpgradeStatus item) {
            base.Append(item);
         }
            
         public new void Insert(int index, HardwareUpgradeStatus val) {
            base.Insert(index, val);
         }
            
         public new void Remove(HardwareUpgradeStatus item) {
            base.Remove(item);
         }
      }
   }

   /// <summary>
   /// Typed list of whole upgrade-info objects, declared at namespace level rather than nested; its
   /// members forward to ArrayObject unchanged.
   /// </summary>
   [Serializable()]
   public class ScheduledHardwareUpgradeInfoArray : ArrayObject {

      public ScheduledHardwareUpgradeInfoArray() : base() {}
      public ScheduledHardwareUpgradeInfoArray(int capacity) : base(capacity) {}
      public ScheduledHardwareUpgradeInfoArray(ScheduledHardwareUpgradeInfo[] c) : base(c) {}

      public static implicit operator ScheduledHardwareUpgradeInfoArray(ScheduledHardwareUpgradeInfo[] rhs) {
         return new ScheduledHardwareUpgradeInfoArray(rhs);
      }
         
      public new ScheduledHardwareUpgradeInfo this[int index] {
         get { return (ScheduledHardwareUpgradeInfo) GetElement(index); }
      }
  
      public new void Append(ScheduledHardwareUpgradeInfo item) {
         base.Append(item);
      }
         
      public new void Insert(int index, ScheduledHardwareUpgradeInfo val) {
         base.Insert(index, val);
      }  
         
      public new void Remove(ScheduledHardwareUpgradeInfo item) {
         base.Remove(item);
      }
   }

}
