/*
 * Holds three optional console flags as a serializable data object, along with a typed array
 * wrapper. Each flag is a nullable bool that starts null, so an unset flag differs from one set to
 * false. Instances are built through the NewInstance factory. The array class casts ArrayObject's
 * untyped elements to this type when they are read.
 */
using System;
using System.Collections;

namespace Vmomi.Vm {
   [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
   #pragma warning disable 108, 114
   public partial class ConsolePreferences : DynamicData {
      /// <summary>
      /// Creates the object through DataObject.New with this type and casts the result back, so an
      /// object of another type would throw here.
      /// </summary>
      public new static ConsolePreferences NewInstance() {
         return (ConsolePreferences)VirtualInfrastructure.DataObject.New(typeof(ConsolePreferences));
      }
      /// <summary>
      /// Null means never set; assigning false stores a distinct value, and all three flags follow
      /// this rule.
      /// </summary>
      protected System.Nullable<bool> mPowerOnWhenOpened = null;
      [VirtualInfrastructure.FilteredAs("powerOnWhenOpened")]
      [VirtualInfrastructure.Optional()]
      public System.Nullable<bool> PowerOnWhenOpened {
         get {
            return mPowerOnWhenOpened;
         }
         set {
            mPowerOnWhenOpened = value;
         }
      }
      protected System.Nullable<bool> mEnterFullScreenOnPowerOn = null;
      [VirtualInfrastructure.FilteredAs("enterFullScreenOnPowerOn")]
      [VirtualInfrastructure.Optional()]
      public System.Nullable<bool> EnterFullScreenOnPowerOn {
         get {
            return mEnterFullScreenOnPowerOn;
         }
         set {
            mEnterFullScreenOnPowerOn = value;
         }
      }
      protected System.Nullable<bool> mCloseOnPowerOffOrSuspend = null;
      [VirtualInfrastructure.FilteredAs("closeOnPowerOffOrSuspend")]
      [VirtualInfrastructure.Optional()]
      public System.Nullable<bool> CloseOnPowerOffOrSuspend {
         get {
            return mCloseOnPowerOffOrSuspend;
         }
         set {
            mCloseOnPowerOffOrSuspend = value;
         }
      }
   }
   #pragma warning restore 108, 114
   [System.SerializableAttribute()]
   #pragma warning disable 108, 114
   public partial class ConsolePreferencesArray : VirtualInfrastructure.ArrayObject {
      public ConsolePreferencesArray() : base() {}
      public ConsolePreferencesArray(int capacity) : base(capacity) {}
      /// <summary>
      /// Hands the array to the base as an ICollection; the implicit operator below uses this to
      /// turn a ConsolePreferences[] into a new wrapper.
      /// </summary>
      public ConsolePreferencesArray(ConsolePreferences[] c) : base ((ICollection)c) {}
      public static implicit operator ConsolePreferencesArray(ConsolePreferences[] rhs) {
         return new ConsolePreferencesArray(rhs);
      }
      /// <summary>
      /// Replaces the base indexer with a read-only typed one that casts each element, so an
      /// element of another type would throw on read.
      /// </summary>
      public new ConsolePreferences this[int index] {
         get {
            return (ConsolePreferences)GetElement(index);
         }
      }
      /// <summary>
      /// These typed methods forward to the base so only ConsolePreferences values go in through
      /// them.
      /// </summary>
      public void Append(ConsolePreferences item) {
         base.Append(item);
      }
      public void Insert(int index, ConsolePreferences val) {
         base.Insert(index, val);
      }
      public void Remove(ConsolePreferences item) {
         base.Remove(item);
      }
   }
   #pragma warning restore 108, 114
}
