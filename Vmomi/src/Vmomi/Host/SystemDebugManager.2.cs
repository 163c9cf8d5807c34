/*
 * Managed object type with one remote operation, QueryProcessInfo, which yields ProcessInfo
 * records. Both overloads pass an empty argument list and the same method descriptor to
 * InvokeMethod: the synchronous one casts the returned object to ProcessInfoArray, and the
 * asynchronous one passes the handler on and returns the MethodInvocation. Nested types give the
 * record shape (ProcessInfo), a key enum (ProcessKey) and a typed array wrapper for each. The
 * constructor is protected internal, so code outside the assembly can create instances only
 * through a subclass.
 */
using System;
using VirtualInfrastructure;
using VmomiSupport;
using System.Diagnostics.CodeAnalysis;

namespace Vmomi.Host {
   [Serializable]
   [VmodlVersion("vim.version.version5")]
   public class SystemDebugManager : ManagedObject {
      /// <summary>
      /// QueryProcessInfo casts its object result straight to this type, and user-defined
      /// conversions do not apply to a cast from object, so a plain ProcessInfo[] returned there
      /// would fail the cast even though the implicit operator exists.
      /// </summary>
      [Serializable]
      public class ProcessInfoArray : ArrayObject {
         public ProcessInfoArray() {
         }

         public ProcessInfoArray(int capacity) : base(capacity) {
         }

         public ProcessInfoArray(ProcessInfo[] c)
            : base(c) {
         }

         public static implicit operator ProcessInfoArray(ProcessInfo[] rhs) {
            return new ProcessInfoArray(rhs);
         }

         public ProcessInfo this[int index] {
            get {
               return (ProcessInfo)GetElement(index);
            }
         }

         public void Append(ProcessInfo item) {
            base.Append(item);
         }

         public void Insert(int index, ProcessInfo val) {
            base.Insert(index, val);
         }

         public void Remove(ProcessInfo item) {
            base.Remove(item);
         }
      }

      [Serializable]
      public class ProcessKeyArray : ArrayObject {
         public ProcessKeyArray() {
         }

         public ProcessKeyArray(int capacity) : base(capacity) {
         }

         public ProcessKeyArray(ProcessKey[] c)
            : base(c) {
         }

         public static implicit operator ProcessKeyArray(ProcessKey[] rhs) {
            return new ProcessKeyArray(rhs);
         }

         public ProcessKey this[int index] {
            get {
               return (ProcessKey)GetElement(index);
            }
         }

         public void Append(ProcessKey item) {
            // The cast to Object binds this call to the inherited overload rather than this one,
            // so the boxed enum is stored without recursion; Insert and Remove below do the same.
            Append((Object)item);
         }

         public void Insert(int index, ProcessKey val) {
            Insert(index, (Object)val);
         }

         public void Remove(ProcessKey item) {
            Remove((Object)item);
         }
      }

      /// <summary>
      /// Defines only one key, Hostd; ProcessInfo.ProcessKey holds the key as a string, not as this
      /// enum.
      /// </summary>
      public enum ProcessKey {
         Hostd,
      }
      [Serializable]
      [VmodlVersion("vim.version.version5")]
      public class ProcessInfo : DynamicData {
         public static ProcessInfo NewInstance() {
            return (ProcessInfo)DataObject.New(typeof(ProcessInfo));
         }

         [FilteredAs("processKey")]
         public string ProcessKey {
            get {
               return mProcessKey;
            }
            set {
               mProcessKey = value;
            }
         }

         [FilteredAs("uptime")]
         public long Uptime {
            get {
               return mUptime;
            }
            set {
               mUptime = value;
            }
         }

         [FilteredAs("virtualMemSize")]
         [Optional]
         public Nullable<long> VirtualMemSize {
            get {
               return mVirtualMemSize;
            }
            set {
               mVirtualMemSize = value;
            }
         }

         [FilteredAs("pid")]
         [Optional]
         public LongArray Pid {
            get {
               return mPid;
            }
            set {
               mPid = value;
            }
         }
         [FilteredAs("cpuTime")]
         [Optional]
         public Nullable<long> CpuTime {
            get {
               return mCpuTime;
            }
            set {
               mCpuTime = value;
            }
         }

         [FilteredAs("cpuPercentage")]
         [Optional]
         public Nullable<long> CpuPercentage {
            get {
               return mCpuPercentage;
            }
            set {
               mCpuPercentage = value;
            }
         }
         public ProcessInfo() {
         }

         #region impl
         protected string mProcessKey = "";

         /// <summary>
         /// Uptime starts at -1 and, as a plain long, cannot be left unset in the way the Nullable
         /// fields can.
         /// </summary>
         protected long mUptime = -1;

         /// <summary>
         /// VirtualMemSize, CpuTime and CpuPercentage are Nullable&lt;long&gt;, so null stays
         /// distinct from 0.
         /// </summary>
         protected Nullable<long> mVirtualMemSize;

         protected LongArray mPid;

         protected Nullable<long> mCpuTime;

         protected Nullable<long> mCpuPercentage;
         #endregion
      }

      [RequiresPrivilege("System.View")]
      public SystemDebugManager.ProcessInfoArray QueryProcessInfo() {

         // The operation takes no parameters, but InvokeMethod still receives an argument array,
         // here an empty one.
         object[] invokeArgs = new object[] {  };
         Object result = InvokeMethod(MetaTypes.Vmomi.Host.SystemDebugManager.QueryProcessInfo, invokeArgs);

         // The explicit cast from object throws InvalidCastException if the result is anything
         // other than a ProcessInfoArray, and a null result comes back as null.
         return (SystemDebugManager.ProcessInfoArray)result;
      }

      [RequiresPrivilege("System.View")]
      [Async]
      public MethodInvocation QueryProcessInfo(MethodInvocationReturnHandler h) {

         object[] invokeArgs = new object[] {  };
         // Uses the same descriptor and empty arguments as the synchronous overload but does no
         // cast of any result here.
         return InvokeMethod(h, MetaTypes.Vmomi.Host.SystemDebugManager.QueryProcessInfo, invokeArgs);
      }

      protected internal SystemDebugManager() {
      }
   }
}
