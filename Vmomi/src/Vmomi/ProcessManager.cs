/*
 * Runs, lists and ends programs inside a virtual machine's guest, and reads the guest's
 * environment variables. Every remote method follows one pattern: it packs the target
 * VirtualMachine, a GuestAuthentication credential and one operation argument into a three-slot
 * object array. That array goes with a MetaTypes method descriptor to the inherited InvokeMethod,
 * and the result is then unboxed or cast. Each method has an async twin that builds the same
 * array, adds a handler and returns the MethodInvocation. The nested ProgramSpec and
 * WindowsProgramSpec describe what to start, ProcessInfo describes a listed process, and the Array
 * classes are typed lists over ArrayObject.
 */
using System;
using System.Security.Permissions;
using VirtualInfrastructure;
using VmomiSupport;

namespace Vmomi {
namespace Vm {
namespace Guest {
    [Serializable]
    [ VmodlVersion("vim.version.version7") ]
    public class ProcessManager : ManagedObject {
        /// <summary>
        /// The privilege attribute sits on the vm parameter. Starting and terminating name the
        /// Execute privilege, while listing and reading variables name Query. Any
        /// GuestAuthentication subclass can be passed as auth: name and password, SAML token, SSPI
        /// or ticket.
        /// </summary>
        public long StartProgram(
            [ RequiresPrivilege("VirtualMachine.GuestOperations.Execute") ] VirtualMachine vm, 
            GuestAuthentication auth, 
            Vm.Guest.ProcessManager.ProgramSpec spec
        ) {
            // The slot order vm, auth, spec mirrors the parameter list, and the async overload
            // repeats it, so both overloads build identical argument arrays.
            object[] _args = new object[3];
            _args[0] = vm;
            _args[1] = auth;
            _args[2] = spec;
            object _result = InvokeMethod(MetaTypes.Vmomi.Vm.Guest.ProcessManager.StartProgram, _args);
            // Unboxing needs a boxed long exactly. A boxed 1234L yields 1234, a null result throws
            // NullReferenceException, and a boxed int throws InvalidCastException.
            return (long) _result;
        }
        [ Async ]
        public MethodInvocation StartProgram(
            [ RequiresPrivilege("VirtualMachine.GuestOperations.Execute") ] VirtualMachine vm, 
            GuestAuthentication auth, 
            Vm.Guest.ProcessManager.ProgramSpec spec,
            MethodInvocationReturnHandler h
        ) {
            // Builds the same array as the blocking call, but returns the MethodInvocation
            // untouched, so no long is unboxed here.
            object[] _args = new object[3];
            _args[0] = vm;
            _args[1] = auth;
            _args[2] = spec;
            return InvokeMethod(h, MetaTypes.Vmomi.Vm.Guest.ProcessManager.StartProgram, _args);
        }
        /// <summary>
        /// pids is tagged Optional and goes into the array as given, null included. The reply is
        /// cast to ProcessInfoArray, so a null reply comes back as null.
        /// </summary>
        public ProcessInfoArray ListProcesses(
            [ RequiresPrivilege("VirtualMachine.GuestOperations.Query") ] VirtualMachine vm, 
            GuestAuthentication auth, 
            [ Optional ] LongArray pids
        ) {
            object[] _args = new object[3];
            _args[0] = vm;
            _args[1] = auth;
            _args[2] = pids;
            object _result = InvokeMethod(MetaTypes.Vmomi.Vm.Guest.ProcessManager.ListProcesses, _args);
            return (ProcessInfoArray) _result;
        }
        [ Async ]
        public MethodInvocation ListProcesses(
            [ RequiresPrivilege("VirtualMachine.GuestOperations.Query") ] VirtualMachine vm, 
            GuestAuthentication auth, 
            [ Optional ] LongArray pids,
            MethodInvocationReturnHandler h
        ) {
            object[] _args = new object[3];
            _args[0] = vm;
            _args[1] = auth;
            _args[2] = pids;
            return InvokeMethod(h, MetaTypes.Vmomi.Vm.Guest.ProcessManager.ListProcesses, _args);
        }
        /// <summary>
        /// pid is boxed as a long in slot 2. The method returns void, so whatever InvokeMethod
        /// yields is discarded.
        /// </summary>
        public void TerminateProcess(
            [ RequiresPrivilege("VirtualMachine.GuestOperations.Execute") ] VirtualMachine vm, 
            GuestAuthentication auth, 
            long pid
        ) {
            object[] _args = new object[3];
            _args[0] = vm;
            _args[1] = auth;
            _args[2] = pid;
            InvokeMethod(MetaTypes.Vmomi.Vm.Guest.ProcessManager.TerminateProcess, _args);
        }
        [ Async ]
        public MethodInvocation TerminateProcess(
            [ RequiresPrivilege("VirtualMachine.GuestOperations.Execute") ] VirtualMachine vm, 
            GuestAuthentication auth, 
            long pid,
            MethodInvocationReturnHandler h
        ) {
            object[] _args = new object[3];
            _args[0] = vm;
            _args[1] = auth;
            _args[2] = pid;
            return InvokeMethod(h, MetaTypes.Vmomi.Vm.Guest.ProcessManager.TerminateProcess, _args);
        }
        /// <summary>
        /// names is tagged Optional and is passed through unchanged, null included. The reply is
        /// cast to StringArray, and a null reply stays null.
        /// </summary>
        public StringArray ReadEnvironmentVariable(
            [ RequiresPrivilege("VirtualMachine.GuestOperations.Query") ] VirtualMachine vm, 
            GuestAuthentication auth, 
            [ Optional ] StringArray names
        ) {
            object[] _args = new object[3];
            _args[0] = vm;
            _args[1] = auth;
            _args[2] = names;
            object _result = InvokeMethod(MetaTypes.Vmomi.Vm.Guest.ProcessManager.ReadEnvironmentVariable, _args);
            return (StringArray) _result;
        }
        [ Async ]
        public MethodInvocation ReadEnvironmentVariable(
            [ RequiresPrivilege("VirtualMachine.GuestOperations.Query") ] VirtualMachine vm, 
            GuestAuthentication auth, 
            [ Optional ] StringArray names,
            MethodInvocationReturnHandler h
        ) {
            object[] _args = new object[3];
            _args[0] = vm;
            _args[1] = auth;
            _args[2] = names;
            return InvokeMethod(h, MetaTypes.Vmomi.Vm.Guest.ProcessManager.ReadEnvironmentVariable, _args);
        }

        // Ctors
        protected internal ProcessManager() {}

        [Serializable]
        [ VmodlVersion("vim.version.version7") ]
        public class ProgramSpec : DynamicData {
            /// <summary>
            /// Creates the object through DataObject.New. WindowsProgramSpec hides this method with
            /// its own NewInstance, so call that one to get the subclass.
            /// </summary>
            public static Vm.Guest.ProcessManager.ProgramSpec NewInstance() {
                return (Vm.Guest.ProcessManager.ProgramSpec) DataObject.New(typeof(Vm.Guest.ProcessManager.ProgramSpec));
            }
            
            /// <summary>
            /// ProgramPath and Arguments start as empty strings, while the Optional
            /// WorkingDirectory and EnvVariables start as null. A fresh spec therefore holds an
            /// empty path and empty arguments, with no directory and no variables.
            /// </summary>
            protected string mProgramPath = "";
            protected string mArguments = "";
            protected string mWorkingDirectory;
            protected StringArray mEnvVariables;
            
            // Properties
            [ FilteredAs("programPath") ]
            public string ProgramPath {
                get { return mProgramPath; }
                set { mProgramPath = value; }
            }
            [ FilteredAs("arguments") ]
            public string Arguments {
                get { return mArguments; }
                set { mArguments = value; }
            }
            [ Optional, FilteredAs("workingDirectory") ]
            public string WorkingDirectory {
                get { return mWorkingDirectory; }
                set { mWorkingDirectory = value; }
            }
            [ Optional, FilteredAs("envVariables") ]
            public StringArray EnvVariables {
                get { return mEnvVariables; }
                set { mEnvVariables = value; }
            }
        }

        /// <summary>
        /// Because WindowsProgramSpec derives from ProgramSpec, Append here also accepts it, and
        /// the indexer returns it typed as the base class.
        /// </summary>
        [Serializable]
        public class ProgramSpecArray : ArrayObject {
            public ProgramSpecArray() {}
            public ProgramSpecArray(int capacity) : base(capacity) {}
            public ProgramSpecArray(Vm.Guest.ProcessManager.ProgramSpec[] c) : base(c) {}

            public new Vm.Guest.ProcessManager.ProgramSpec this[int index] {
                get { return (Vm.Guest.ProcessManager.ProgramSpec) GetElement(index); }
            }

            // Implicit type converter
            public static implicit operator ProgramSpecArray(Vm.Guest.ProcessManager.ProgramSpec[] rhs) {
                return new ProgramSpecArray(rhs);
            }

            public void Append(ProgramSpec item) {
                base.Append(item);
            }

            public void Insert(int index, ProgramSpec val) {
                base.Insert(index, val);
            }

            public void Remove(ProgramSpec item) {
                base.Remove(item);
            }
        }

        [Serializable]
        [ VmodlVersion("vim.version.version7") ]
        public class WindowsProgramSpec : ProgramSpec {
            /// <summary>
            /// The new modifier hides ProgramSpec.NewInstance, and DataObject.New gets the subclass
            /// type. The result is still a ProgramSpec, so it can be passed as the spec argument of
            /// StartProgram.
            /// </summary>
            public static new ProcessManager.WindowsProgramSpec NewInstance() {
                return (ProcessManager.WindowsProgramSpec) DataObject.New(typeof(ProcessManager.WindowsProgramSpec));
            }
            
            /// <summary>
            /// Has no initializer, so it starts as false.
            /// </summary>
            protected bool mStartMinimized;
            
            // Properties
            [ FilteredAs("startMinimized") ]
            public bool StartMinimized {
                get { return mStartMinimized; }
                set { mStartMinimized = value; }
            }
        }

        /// <summary>
        /// Unlike ProgramSpecArray, this list takes only WindowsProgramSpec items.
        /// </summary>
        [Serializable]
        public class WindowsProgramSpecArray : ArrayObject {
            public WindowsProgramSpecArray() {}
            public WindowsProgramSpecArray(int capacity) : base(capacity) {}
            public WindowsProgramSpecArray(Vm.Guest.ProcessManager.WindowsProgramSpec[] c) : base(c) {}

            public new Vm.Guest.ProcessManager.WindowsProgramSpec this[int index] {
                get { return (Vm.Guest.ProcessManager.WindowsProgramSpec) GetElement(index); }
            }

            // Implicit type converter
            public static implicit operator WindowsProgramSpecArray(Vm.Guest.ProcessManager.WindowsProgramSpec[] rhs) {
                return new WindowsProgramSpecArray(rhs);
            }

            public void Append(WindowsProgramSpec item) {
                base.Append(item);
            }

            public void Insert(int index, WindowsProgramSpec val) {
                base.Insert(index, val);
            }

            public void Remove(WindowsProgramSpec item) {
                base.Remove(item);
            }
        }

        [Serializable]
        [ VmodlVersion("vim.version.version7") ]
        public class ProcessInfo : DynamicData {
            public static Vm.Guest.ProcessManager.ProcessInfo NewInstance() {
                return (Vm.Guest.ProcessManager.ProcessInfo) DataObject.New(typeof(Vm.Guest.ProcessManager.ProcessInfo));
            }
            
            /// <summary>
            /// Fields left unset keep recognisable defaults: name, owner and command line are empty
            /// strings, and Pid is -1.
            /// </summary>
            protected string mName = "";
            protected long mPid = -1;
            protected string mOwner = "";
            protected string mCmdLine = "";
            /// <summary>
            /// Stamped with DateTime.Now, the local clock of the machine that builds the object.
            /// Until it is set, it shows creation time and not the process's start.
            /// </summary>
            protected DateTime mStartTime = DateTime.Now;
            /// <summary>
            /// EndTime and ExitCode are nullable and tagged Optional, so null means no value was
            /// set.
            /// </summary>
            protected DateTime? mEndTime;
            protected int? mExitCode;
            
            // Properties
            [ FilteredAs("name") ]
            public string Name {
                get { return mName; }
                set { mName = value; }
            }
            [ FilteredAs("pid") ]
            public long Pid {
                get { return mPid; }
                set { mPid = value; }
            }
            [ FilteredAs("owner") ]
            public string Owner {
                get { return mOwner; }
                set { mOwner = value; }
            }
            [ FilteredAs("cmdLine") ]
            public string CmdLine {
                get { return mCmdLine; }
                set { mCmdLine = value; }
            }
            [ FilteredAs("startTime") ]
            public DateTime StartTime {
                get { return mStartTime; }
                set { mStartTime = value; }
            }
            [ Optional, FilteredAs("endTime") ]
            public DateTime? EndTime {
                get { return mEndTime; }
                set { mEndTime = value; }
            }
            [ Optional, FilteredAs("exitCode") ]
            public int? ExitCode {
                get { return mExitCode; }
                set { mExitCode = value; }
            }
        }

        /// <summary>
        /// ListProcesses returns this type, and the indexer casts each element to ProcessInfo.
        /// </summary>
        [Serializable]
        public class ProcessInfoArray : ArrayObject {
            public ProcessInfoArray() {}
            public ProcessInfoArray(int capacity) : base(capacity) {}
            public ProcessInfoArray(Vm.Guest.ProcessManager.ProcessInfo[] c) : base(c) {}

            public new Vm.Guest.ProcessManager.ProcessInfo this[int index] {
                get { return (Vm.Guest.ProcessManager.ProcessInfo) GetElement(index); }
            }

            // Implicit type converter
            public static implicit operator ProcessInfoArray(Vm.Guest.ProcessManager.ProcessInfo[] rhs) {
                return new ProcessInfoArray(rhs);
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
    }

    /// <summary>
    /// A typed list of ProcessManager references over ArrayObject, built the same way as the nested
    /// array classes.
    /// </summary>
    [Serializable]
    public class ProcessManagerArray : ArrayObject {
        public ProcessManagerArray() {}
        public ProcessManagerArray(int capacity) : base(capacity) {}
        public ProcessManagerArray(ProcessManager[] c) : base(c) {}

        public new ProcessManager this[int index] {
            get { return (ProcessManager) GetElement(index); }
        }

        // Implicit type converter
        public static implicit operator ProcessManagerArray(ProcessManager[] rhs) {
            return new ProcessManagerArray(rhs);
        }

        public void Append(ProcessManager item) {
            base.Append(item);
        }

        public void Insert(int index, ProcessManager val) {
            base.Insert(index, val);
        }

        public void Remove(ProcessManager item) {
            base.Remove(item);
        }
    }
} // Guest
} // Vm
} // Vmomi
