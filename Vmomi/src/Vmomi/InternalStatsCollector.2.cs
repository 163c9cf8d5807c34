/*
 * Wraps a remote stats query on one virtual machine, together with the value record it returns and
 * typed arrays. QueryLatestVmStats packs the machine and the names of the requested stats sets
 * into an argument array for the inherited InvokeMethod. The blocking form casts the reply to
 * StatsValueArray, while the Async form takes a handler and returns the MethodInvocation. Each
 * StatsValue pairs a string key with a long value.
 */
namespace Vmomi {
   using System;
   using VirtualInfrastructure;
   using VmomiSupport;

   [SerializableAttribute()]
   [VmodlVersionAttribute("vim.version.version5")]
   public class InternalStatsCollector : ManagedObject {
      /// <summary>
      /// Declares System.View as the privilege for this call. statsSet is a StringArray of names,
      /// not a StatsSetArray. The cast passes null through but throws if InvokeMethod returns
      /// anything other than a StatsValueArray.
      /// </summary>
      [RequiresPrivilegeAttribute("System.View")]
      public InternalStatsCollector.StatsValueArray QueryLatestVmStats(VirtualMachine vm, StringArray statsSet) {
         object[] queryLatestVmStatsParams = new object[] { vm, statsSet};
         object queryLatestVmStatsRetVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.InternalStatsCollector.QueryLatestVmStats, queryLatestVmStatsParams);
         return (InternalStatsCollector.StatsValueArray)queryLatestVmStatsRetVal;
      }

      /// <summary>
      /// Passes the same two arguments with the handler first. No cast happens here, so the
      /// StatsValueArray never passes through this overload.
      /// </summary>
      [AsyncAttribute()]
      [RequiresPrivilegeAttribute("System.View")]
      public MethodInvocation QueryLatestVmStats(VirtualMachine vm, StringArray statsSet, MethodInvocationReturnHandler h) {
         object[] queryLatestVmStatsParams = new object[] { vm, statsSet };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.InternalStatsCollector.QueryLatestVmStats, queryLatestVmStatsParams);
      }

      /// <summary>
      /// Because the constructor is protected internal, only this assembly or a derived class can
      /// create the proxy.
      /// </summary>
      protected internal InternalStatsCollector() {
      }

      /// <summary>
      /// Names two stats sets. QueryLatestVmStats takes its sets as strings rather than as values
      /// of this enum.
      /// </summary>
      public enum StatsSet {
         VmMemoryOverheadStats,
         VmFaultToleranceStats
      }

      [SerializableAttribute()]
      [VmodlVersionAttribute("vim.version.version5")]
      public class StatsValue : DynamicData, Identifiable {
         /// <summary>
         /// Key starts empty and Value starts at -1, so a new instance reads -1 rather than 0 until
         /// Value is set.
         /// </summary>
         protected string mKey = "";
         protected long mValue = -1;

         public static InternalStatsCollector.StatsValue NewInstance() {
            return (InternalStatsCollector.StatsValue)VirtualInfrastructure.DataObject.New(typeof(InternalStatsCollector.StatsValue));
         }

         [FilteredAsAttribute("key")]
         public string Key {
            get {
               return mKey;
            }
            set {
               mKey = value;
            }
         }

         [FilteredAsAttribute("value")]
         public long Value {
            get {
               return mValue;
            }
            set {
               mValue = value;
            }
         }
      }

      /// <summary>
      /// Holds StatsValue references. Its Append, Insert and Remove call base directly, with no
      /// object cast needed.
      /// </summary>
      [SerializableAttribute()]
      public class StatsValueArray : ArrayObject {
         public StatsValueArray() {
         }

         public StatsValueArray(int capacity) : 
         base(capacity) {
         }

         public StatsValueArray(InternalStatsCollector.StatsValue[] c) : 
         base(c) {
         }

         public static implicit operator StatsValueArray(InternalStatsCollector.StatsValue[] rhs) {
            return new StatsValueArray(rhs);
         }

         /// <summary>
         /// The indexer is read-only and casts each element to StatsValue, throwing
         /// InvalidCastException for any other type.
         /// </summary>
         public new InternalStatsCollector.StatsValue this[int index] {
            get {
               return (InternalStatsCollector.StatsValue)GetElement(index);
            }

         }

         public void Append(InternalStatsCollector.StatsValue item) {
            base.Append(item);
         }

         public void Insert(int index, InternalStatsCollector.StatsValue val) {
            base.Insert(index, val);
         }

         public void Remove(InternalStatsCollector.StatsValue item) {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Stores StatsSet enum values boxed as object inside ArrayObject.
      /// </summary>
      [SerializableAttribute()]
      public class StatsSetArray : ArrayObject {
         public StatsSetArray() {
         }

         public StatsSetArray(int capacity) : 
         base(capacity) {
         }

         public StatsSetArray(InternalStatsCollector.StatsSet[] c) : 
         base(c) {
         }

         public static implicit operator StatsSetArray(InternalStatsCollector.StatsSet[] rhs) {
            return new StatsSetArray(rhs);
         }

         /// <summary>
         /// Unboxes the stored element to StatsSet, so an element of another type throws
         /// InvalidCastException.
         /// </summary>
         public new InternalStatsCollector.StatsSet this[int index] {
            get {
               return (InternalStatsCollector.StatsSet)GetElement(index);
            }

         }

         /// <summary>
         /// The object cast routes the boxed enum to the inherited overload. Without it, this call
         /// would bind to this same method and recurse; Insert and Remove rely on the same cast.
         /// </summary>
         public void Append(InternalStatsCollector.StatsSet item) {
            this.Append((object)item);
         }

         public void Insert(int index, InternalStatsCollector.StatsSet val) {
            this.Insert(index, (object)val);
         }

         public void Remove(InternalStatsCollector.StatsSet item) {
            this.Remove((object)item);
         }
      }
   }

   /// <summary>
   /// Typed wrapper for collector proxies, following the same pattern as StatsValueArray.
   /// </summary>
   [SerializableAttribute()]
   public class InternalStatsCollectorArray : ArrayObject {
      public InternalStatsCollectorArray() {
      }

      public InternalStatsCollectorArray(int capacity) : 
      base(capacity) {
      }

      public InternalStatsCollectorArray(InternalStatsCollector[] c) : 
      base(c) {
      }

      /// <summary>
      /// Lets a plain InternalStatsCollector[] be assigned directly by wrapping it through the
      /// array constructor.
      /// </summary>
      public static implicit operator InternalStatsCollectorArray(InternalStatsCollector[] rhs) {
         return new InternalStatsCollectorArray(rhs);
      }

      public new InternalStatsCollector this[int index] {
         get {
            return (InternalStatsCollector)GetElement(index);
         }

      }

      public void Append(InternalStatsCollector item) {
         base.Append(item);
      }

      public void Insert(int index, InternalStatsCollector val) {
         base.Insert(index, val);
      }

      public void Remove(InternalStatsCollector item) {
         base.Remove(item);
      }
   }
}
