/*
 * A client-side handle for a managed object whose one operation, QueryProcessInfo, sends a call
 * with no arguments through InvokeMethod, using the QueryProcessInfo descriptor from MetaTypes.
 * The blocking overload returns a ProcessInfoArray. The overload that takes a
 * MethodInvocationReturnHandler returns a MethodInvocation instead. Each ProcessInfo carries a key
 * string, an uptime, and optional memory, pid and CPU figures. ProcessKeyArray stores values of
 * the ProcessKey enum boxed inside an ArrayObject.
 */
using System;
using Vmomi;
using VirtualInfrastructure;
using VmomiSupport;

namespace Vmomi.Host
{
   [System.SerializableAttribute()]
   [VmodlVersionAttribute("vim.version.version5")]
   public class SystemDebugManager : VirtualInfrastructure.ManagedObject
   {
      /// <summary>
      /// Has a single member, Hostd, with underlying value 0, so a default ProcessKey reads Hostd.
      /// </summary>
      public enum ProcessKey {
         Hostd,
      }

      [System.SerializableAttribute()]
      public class ProcessKeyArray : ArrayObject
      {
         public ProcessKeyArray() : base() {}
         public ProcessKeyArray(int capacity) : base(capacity) {}
         public ProcessKeyArray(ProcessKey[] c) : base(c) {}
         public static implicit operator ProcessKeyArray(ProcessKey[] rhs) 
         {
            return new ProcessKeyArray(rhs);
         }
         /// <summary>
         /// Unboxes each stored element to ProcessKey. An element that is not a boxed ProcessKey
         /// throws InvalidCastException.
         /// </summary>
         public new ProcessKey this[int index] {
            get {
               return (ProcessKey)GetElement(index);
            }
         }
         /// <summary>
         /// The (object) cast makes these calls bind to ArrayObject's object overloads and boxes
         /// the value. Without the cast, each method would call itself and recurse until the stack
         /// overflowed.
         /// </summary>
         public void Append(ProcessKey item) { Append((object)item); }
         public void Insert(int index, ProcessKey val) { Insert(index, (object)val); }
         public void Remove(ProcessKey item) { Remove((object)item); }
      }

      [System.SerializableAttribute()]
      [VmodlVersionAttribute("vim.version.version5")]
      public class ProcessInfo : DynamicData
      {
         /// <summary>
         /// ProcessKey here is a string, not the outer ProcessKey enum. The names do not clash
         /// because the property is declared inside ProcessInfo. It starts empty.
         /// </summary>
         protected string mProcessKey = "";
         /// <summary>
         /// Uptime is required and starts at -1. The other figures are nullable and start null, so
         /// only Uptime uses a marker number.
         /// </summary>
         protected long mUptime = -1L;
         protected System.Nullable<long> mVirtualMemSize = null;
         /// <summary>
         /// A LongArray, so one ProcessInfo can list several pids. It starts null.
         /// </summary>
         protected VirtualInfrastructure.LongArray mPid;
         protected System.Nullable<long> mCpuTime = null;
         protected System.Nullable<long> mCpuPercentage = null;

         public new static ProcessInfo NewInstance()
         {
            return (ProcessInfo)VirtualInfrastructure.DataObject.New(typeof(ProcessInfo));
         }

         [FilteredAsAttribute("processKey")]
         public string ProcessKey {
            get {
               return this.mProcessKey;
            }
            set {
               this.mProcessKey = value;
            }
         }

         [FilteredAsAttribute("uptime")]
         public long Uptime {
            get {
               return this.mUptime;
            }
            set {
               this.mUptime = value;
            }
         }

         [OptionalAttribute()]
         [FilteredAsAttribute("virtualMemSize")]
         public System.Nullable<long> VirtualMemSize {
            get {
               return this.mVirtualMemSize;
            }
            set {
               this.mVirtualMemSize = value;
            }
         }

         [OptionalAttribute()]
         [FilteredAsAttribute("pid")]
         public VirtualInfrastructure.LongArray Pid {
            get {
               return this.mPid;
            }
            set {
               this.mPid = value;
            }
         }

         [OptionalAttribute()]
         [FilteredAsAttribute("cpuTime")]
         public System.Nullable<long> CpuTime {
            get {
               return this.mCpuTime;
            }
            set {
               this.mCpuTime = value;
            }
         }

         [OptionalAttribute()]
         [FilteredAsAttribute("cpuPercentage")]
         public System.Nullable<long> CpuPercentage {
            get {
               return this.mCpuPercentage;
            }
            set {
               this.mCpuPercentage = value;
            }
         }

      }

      [SerializableAttribute()]
      public class ProcessInfoArray : ArrayObject
      {
         public ProcessInfoArray() : base() {}
         public ProcessInfoArray(int capacity) : base(capacity) {}
         public ProcessInfoArray(ProcessInfo[] c) : base(c) {}
         public static implicit operator ProcessInfoArray(ProcessInfo[] rhs) 
         {
            return new ProcessInfoArray(rhs);
         }
         public new ProcessInfo this[int index] {
            get {
               return (ProcessInfo)GetElement(index);
            }
         }
         public void Append(ProcessInfo item) { base.Append(item); }
         public void Insert(int index, ProcessInfo val) { base.Insert(index, val); }
         public void Remove(ProcessInfo item) { base.Remove(item); }
      }

      /// <summary>
      /// The args array is empty but must still be passed to InvokeMethod. The cast of the result
      /// to ProcessInfoArray leaves null as null and throws InvalidCastException for any other
      /// type.
      /// </summary>
      [RequiresPrivilegeAttribute("System.View")]
      public Vmomi.Host.SystemDebugManager.ProcessInfoArray QueryProcessInfo()
      {
         object[] args = {
         };
         object o = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.SystemDebugManager.QueryProcessInfo, args);
         return (Vmomi.Host.SystemDebugManager.ProcessInfoArray)o;
      }

      // Async version
      [RequiresPrivilegeAttribute("System.View")]
      [AsyncAttribute()]
      public MethodInvocation QueryProcessInfo(MethodInvocationReturnHandler h)
      {
         // Uses the same descriptor and privilege as the blocking overload, but returns the
         // MethodInvocation from InvokeMethod rather than a ProcessInfoArray.
         Object[] args = {
         };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.SystemDebugManager.QueryProcessInfo, args);
      }

      /// <summary>
      /// Being protected internal, the constructor can be called only from this assembly or from a
      /// subclass.
      /// </summary>
      protected internal SystemDebugManager() {}
   }

   [SerializableAttribute()]
   public class SystemDebugManagerArray : ArrayObject
   {
      public SystemDebugManagerArray() : base() {}
      public SystemDebugManagerArray(int capacity) : base(capacity) {}
      public SystemDebugManagerArray(SystemDebugManager[] c) : base(c) {}
      public static implicit operator SystemDebugManagerArray(SystemDebugManager[] rhs) 
      {
         return new SystemDebugManagerArray(rhs);
      }
      public new SystemDebugManager this[int index] {
         get {
            return (SystemDebugManager)GetElement(index);
         }
      }
      public void Append(SystemDebugManager item) { base.Append(item); }
      public void Insert(int index, SystemDebugManager val) { base.Insert(index, val); }
      public void Remove(SystemDebugManager item) { base.Remove(item); }
   }
}
