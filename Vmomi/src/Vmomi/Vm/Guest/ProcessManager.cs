/*
 * Proxies remote process operations against a VirtualMachine: starting a program, listing
 * processes, terminating one by pid, and reading environment variables. Each operation's blocking
 * form packs vm, auth and a third argument into an object array, calls InvokeMethod with the
 * method's MetaTypes entry, and casts the result. Its async form sends the same array with a
 * MethodInvocationReturnHandler and returns the MethodInvocation. The nested data types carry the
 * request (ProgramSpec and its WindowsProgramSpec subtype) and the reply (ProcessInfo), each with
 * a typed ArrayObject wrapper. ProcessManagerArray does the same for the manager itself.
 */
using System;
using VirtualInfrastructure;
using VmomiSupport;

namespace Vmomi.Vm.Guest
{
               [Serializable]
      [VmodlVersion("vim.version.version7")]
      public class ProcessManager : ManagedObject
      {
#region VmomiMethods

public long StartProgram([RequiresPrivilege("VirtualMachine.GuestOperations.Execute")] global::Vmomi.VirtualMachine vm, Vmomi.Vm.Guest.GuestAuthentication auth, Vmomi.Vm.Guest.ProcessManager.ProgramSpec spec)
{
   // Arguments are positional: the array order vm, auth, spec is all that ties each value to its
   // parameter, and the async overload below builds the identical array.
   object[] _args = new object[]{vm, auth, spec};
   object _result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Vm.Guest.ProcessManager.StartProgram, _args);
   // This line unboxes the result. A null result throws NullReferenceException, and a boxed value
   // of any type other than long, even int, throws InvalidCastException.
   return (long) _result;
}
[Async] public MethodInvocation StartProgram([RequiresPrivilege("VirtualMachine.GuestOperations.Execute")] global::Vmomi.VirtualMachine vm, Vmomi.Vm.Guest.GuestAuthentication auth, Vmomi.Vm.Guest.ProcessManager.ProgramSpec spec, MethodInvocationReturnHandler h)
{
   object[] _args = new object[]{vm, auth, spec};
   return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Vm.Guest.ProcessManager.StartProgram, _args);
}

public Vmomi.Vm.Guest.ProcessManager.ProcessInfoArray ListProcesses([RequiresPrivilege("VirtualMachine.GuestOperations.Query")] global::Vmomi.VirtualMachine vm, Vmomi.Vm.Guest.GuestAuthentication auth, [Optional] VirtualInfrastructure.LongArray pids)
{
   // pids is optional and goes into the array unchanged, so a null LongArray becomes a null
   // element such as {vm, auth, null}, not an empty list.
   object[] _args = new object[]{vm, auth, pids};
   object _result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Vm.Guest.ProcessManager.ListProcesses, _args);
   // A null result casts to null, so a missing array reaches the caller as null, distinct from an
   // empty one.
   return (Vmomi.Vm.Guest.ProcessManager.ProcessInfoArray) _result;
}
[Async] public MethodInvocation ListProcesses([RequiresPrivilege("VirtualMachine.GuestOperations.Query")] global::Vmomi.VirtualMachine vm, Vmomi.Vm.Guest.GuestAuthentication auth, [Optional] VirtualInfrastructure.LongArray pids, MethodInvocationReturnHandler h)
{
   object[] _args = new object[]{vm, auth, pids};
   return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Vm.Guest.ProcessManager.ListProcesses, _args);
}

public void TerminateProcess([RequiresPrivilege("VirtualMachine.GuestOperations.Execute")] global::Vmomi.VirtualMachine vm, Vmomi.Vm.Guest.GuestAuthentication auth, long pid)
{
   // pid is boxed into the array as a long. The return value of InvokeMethod is discarded, so this
   // method hands nothing back.
   object[] _args = new object[]{vm, auth, pid};
   InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Vm.Guest.ProcessManager.TerminateProcess, _args);
}
[Async] public MethodInvocation TerminateProcess([RequiresPrivilege("VirtualMachine.GuestOperations.Execute")] global::Vmomi.VirtualMachine vm, Vmomi.Vm.Guest.GuestAuthentication auth, long pid, MethodInvocationReturnHandler h)
{
   object[] _args = new object[]{vm, auth, pid};
   return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Vm.Guest.ProcessManager.TerminateProcess, _args);
}

public VirtualInfrastructure.StringArray ReadEnvironmentVariable([RequiresPrivilege("VirtualMachine.GuestOperations.Query")] global::Vmomi.VirtualMachine vm, Vmomi.Vm.Guest.GuestAuthentication auth, [Optional] VirtualInfrastructure.StringArray names)
{
   // names is optional and passed through as given, null included. The reply is cast to
   // StringArray, and a null reply passes through as null.
   object[] _args = new object[]{vm, auth, names};
   object _result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Vm.Guest.ProcessManager.ReadEnvironmentVariable, _args);
   return (VirtualInfrastructure.StringArray) _result;
}
[Async] public MethodInvocation ReadEnvironmentVariable([RequiresPrivilege("VirtualMachine.GuestOperations.Query")] global::Vmomi.VirtualMachine vm, Vmomi.Vm.Guest.GuestAuthentication auth, [Optional] VirtualInfrastructure.StringArray names, MethodInvocationReturnHandler h)
{
   object[] _args = new object[]{vm, auth, names};
   return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Vm.Guest.ProcessManager.ReadEnvironmentVariable, _args);
}

#endregion

      protected internal ProcessManager()
      {
      }

#region DataObjects

   /// <summary>
   /// Describes the program for StartProgram to launch. ProgramPath and Arguments start as empty
   /// strings, while the optional WorkingDirectory and EnvVariables start as null. An untouched
   /// spec therefore holds empty strings for the first two and null for the last two.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version7")]
   public class ProgramSpec : DynamicData
   {
      /// <summary>
      /// DataObject.New is given this exact type so that the cast matches. WindowsProgramSpec
      /// declares its own NewInstance for the same reason.
      /// </summary>
      new public static ProcessManager.ProgramSpec NewInstance()
      {
          return ((ProcessManager.ProgramSpec) DataObject.New(typeof(ProcessManager.ProgramSpec)));
      }

      #region "Properties"

      protected string mProgramPath = "";
      [FilteredAs("programPath")]
      public string ProgramPath
      {
         get { return mProgramPath; }
         set { mProgramPath = value; }
      }

      protected string mArguments = "";
      [FilteredAs("arguments")]
      public string Arguments
      {
         get { return mArguments; }
         set { mArguments = value; }
      }

      protected string mWorkingDirectory;
      [FilteredAs("workingDirectory")][Optional]
      public string WorkingDirectory
      {
         get { return mWorkingDirectory; }
         set { mWorkingDirectory = value; }
      }

      /// <summary>
      /// The array is held by reference, so later changes the caller makes to the assigned
      /// StringArray are also seen through this property.
      /// </summary>
      protected VirtualInfrastructure.StringArray mEnvVariables;
      [FilteredAs("envVariables")][Optional]
      public VirtualInfrastructure.StringArray EnvVariables
      {
         get { return mEnvVariables; }
         set { mEnvVariables = value; }
      }

      #endregion
   }

   [Serializable]   
   public class ProgramSpecArray : ArrayObject
   {
      public ProgramSpecArray()
      {
      }

      public ProgramSpecArray(int capacity)
            : base(capacity)
      {
      }

      public ProgramSpecArray(ProcessManager.ProgramSpec[] c)
            : base(c)
      {
      }

      public static implicit operator ProgramSpecArray(ProcessManager.ProgramSpec[] rhs)
      {
         return new ProgramSpecArray(rhs);
      }

      public ProcessManager.ProgramSpec this[int index]
      {
         get { return (ProcessManager.ProgramSpec) GetElement(index); }
      }

      public new void Append(ProcessManager.ProgramSpec item)
      {
         base.Append(item);
      }

      public new void Insert(int index, ProcessManager.ProgramSpec val)
      {
         base.Insert(index, val);
      }

      public new void Remove(ProcessManager.ProgramSpec item)
      {
         base.Remove(item);
      }
   }

   /// <summary>
   /// Adds StartMinimized to ProgramSpec. As a subclass, it can be passed wherever StartProgram
   /// takes a ProgramSpec.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version7")]
   public class WindowsProgramSpec : ProcessManager.ProgramSpec
   {
      new public static ProcessManager.WindowsProgramSpec NewInstance()
      {
          return ((ProcessManager.WindowsProgramSpec) DataObject.New(typeof(ProcessManager.WindowsProgramSpec)));
      }

      #region "Properties"

      /// <summary>
      /// Has no initializer, so it defaults to false and a fresh spec does not ask for a minimized
      /// start.
      /// </summary>
      protected bool mStartMinimized;
      [FilteredAs("startMinimized")]
      public bool StartMinimized
      {
         get { return mStartMinimized; }
         set { mStartMinimized = value; }
      }

      #endregion
   }

   [Serializable]   
   public class WindowsProgramSpecArray : ArrayObject
   {
      public WindowsProgramSpecArray()
      {
      }

      public WindowsProgramSpecArray(int capacity)
            : base(capacity)
      {
      }

      public WindowsProgramSpecArray(ProcessManager.WindowsProgramSpec[] c)
            : base(c)
      {
      }

      public static implicit operator WindowsProgramSpecArray(ProcessManager.WindowsProgramSpec[] rhs)
      {
         return new WindowsProgramSpecArray(rhs);
      }

      public ProcessManager.WindowsProgramSpec this[int index]
      {
         get { return (ProcessManager.WindowsProgramSpec) GetElement(index); }
      }

      public new void Append(ProcessManager.WindowsProgramSpec item)
      {
         base.Append(item);
      }

      public new void Insert(int index, ProcessManager.WindowsProgramSpec val)
      {
         base.Insert(index, val);
      }

      public new void Remove(ProcessManager.WindowsProgramSpec item)
      {
         base.Remove(item);
      }
   }

   /// <summary>
   /// One entry of the ProcessInfoArray that ListProcesses returns, with defaults chosen so that
   /// unset values can be told apart from real ones.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version7")]
   public class ProcessInfo : DynamicData
   {
      new public static ProcessManager.ProcessInfo NewInstance()
      {
          return ((ProcessManager.ProcessInfo) DataObject.New(typeof(ProcessManager.ProcessInfo)));
      }

      #region "Properties"

      protected string mName = "";
      [FilteredAs("name")]
      public string Name
      {
         get { return mName; }
         set { mName = value; }
      }

      /// <summary>
      /// Defaults to -1 rather than 0, so an entry whose pid was never set is distinguishable:
      /// NewInstance().Pid reads -1 until it is assigned.
      /// </summary>
      protected long mPid = -1;
      [FilteredAs("pid")]
      public long Pid
      {
         get { return mPid; }
         set { mPid = value; }
      }

      protected string mOwner = "";
      [FilteredAs("owner")]
      public string Owner
      {
         get { return mOwner; }
         set { mOwner = value; }
      }

      protected string mCmdLine = "";
      [FilteredAs("cmdLine")]
      public string CmdLine
      {
         get { return mCmdLine; }
         set { mCmdLine = value; }
      }

      /// <summary>
      /// DateTime.Now is evaluated once per instance when the fields initialize. An unset StartTime
      /// therefore holds the local time the object was created, not a process start time.
      /// </summary>
      protected System.DateTime mStartTime = System.DateTime.Now;
      [FilteredAs("startTime")]
      public System.DateTime StartTime
      {
         get { return mStartTime; }
         set { mStartTime = value; }
      }

      /// <summary>
      /// Nullable with a null default, so a missing end time is null rather than DateTime.MinValue.
      /// </summary>
      protected System.DateTime? mEndTime = null;
      [FilteredAs("endTime")][Optional]
      public System.DateTime? EndTime
      {
         get { return mEndTime; }
         set { mEndTime = value; }
      }

      /// <summary>
      /// Null means no exit code was set, which differs from a set value of 0; ExitCode.HasValue is
      /// false on a fresh instance.
      /// </summary>
      protected int? mExitCode = null;
      [FilteredAs("exitCode")][Optional]
      public int? ExitCode
      {
         get { return mExitCode; }
         set { mExitCode = value; }
      }

      #endregion
   }

   [Serializable]   
   public class ProcessInfoArray : ArrayObject
   {
      public ProcessInfoArray()
      {
      }

      public ProcessInfoArray(int capacity)
            : base(capacity)
      {
      }

      public ProcessInfoArray(ProcessManager.ProcessInfo[] c)
            : base(c)
      {
      }

      public static implicit operator ProcessInfoArray(ProcessManager.ProcessInfo[] rhs)
      {
         return new ProcessInfoArray(rhs);
      }

      /// <summary>
      /// The indexer is get-only, so changes go through Append, Insert and Remove. An element of
      /// another type makes the cast throw InvalidCastException.
      /// </summary>
      public ProcessManager.ProcessInfo this[int index]
      {
         get { return (ProcessManager.ProcessInfo) GetElement(index); }
      }

      public new void Append(ProcessManager.ProcessInfo item)
      {
         base.Append(item);
      }

      public new void Insert(int index, ProcessManager.ProcessInfo val)
      {
         base.Insert(index, val);
      }

      public new void Remove(ProcessManager.ProcessInfo item)
      {
         base.Remove(item);
      }
   }

#endregion
}
   /// <summary>
   /// Declared at namespace level, outside ProcessManager, unlike the data-object arrays nested
   /// above, so it is referred to as Vmomi.Vm.Guest.ProcessManagerArray.
   /// </summary>
   [Serializable]   
   public class ProcessManagerArray : ArrayObject
   {
      public ProcessManagerArray()
      {
      }

      public ProcessManagerArray(int capacity)
            : base(capacity)
      {
      }

      public ProcessManagerArray(ProcessManager[] c)
            : base(c)
      {
      }

      public static implicit operator ProcessManagerArray(ProcessManager[] rhs)
      {
         return new ProcessManagerArray(rhs);
      }

      public ProcessManager this[int index]
      {
         get { return (ProcessManager) GetElement(index); }
      }

      public new void Append(ProcessManager item)
      {
         base.Append(item);
      }

      public new void Insert(int index, ProcessManager val)
      {
         base.Insert(index, val);
      }

      public new void Remove(ProcessManager item)
      {
         base.Remove(item);
      }
   }
}
