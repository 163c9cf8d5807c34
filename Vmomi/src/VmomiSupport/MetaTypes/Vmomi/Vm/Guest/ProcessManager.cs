/*
 * Describes the guest process manager as typed paths. It has four MethodName fields resolved once
 * in the static constructor, and nested data classes for a program spec, its Windows variant and
 * process info. Every getter returns a new path object made of _Path, then _Resolver, then the
 * wire name, so reading a member leaves the object it is read from unchanged. WindowsProgramSpec
 * inherits the four ProgramSpec paths but reports its own mirrored type. ProcessManagerArray
 * indexes elements with QK over the whole key.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Vm.Guest
{
    public class ProcessManager : PropertyContainer
    {
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.Guest.ProcessManager);

        /// <summary>
        /// These fields are null until the static constructor runs. That constructor runs after the
        /// field initializers, so MirroredType is already set when the provider is built.
        /// </summary>
        public static readonly MethodName StartProgram = null;
        public static readonly MethodName ListProcesses = null;
        public static readonly MethodName TerminateProcess = null;
        public static readonly MethodName ReadEnvironmentVariable = null;

        public ProcessManager(System.Type pt, string pp)
            : base(pt, pp)
        { }

        protected override System.Type GetMyType()
        { return MirroredType; }

        public static ProcessManager PropertyPath
        { get { return new ProcessManager(MirroredType, ""); } }

        static ProcessManager()
        {
            MethodNameProvider mp = new MethodNameProvider(MirroredType);

            // Each lookup pairs the .NET name with its camel-cased wire name, for example
            // StartProgram with startProgram.
            StartProgram = mp["StartProgram", "startProgram"];
            ListProcesses = mp["ListProcesses", "listProcesses"];
            TerminateProcess = mp["TerminateProcess", "terminateProcess"];
            ReadEnvironmentVariable = mp["ReadEnvironmentVariable", "readEnvironmentVariable"];
        }
        /// <summary>
        /// ProgramPath, Arguments and WorkingDirectory are string leaves, while EnvVariables
        /// returns a StringArray container.
        /// </summary>
        public class ProgramSpec : DynamicData
        {
            private static System.Type MirroredType = typeof(global::Vmomi.Vm.Guest.ProcessManager.ProgramSpec);

            public ProgramSpec(System.Type pt, string pp)
                : base(pt, pp)
            { }

            protected override System.Type GetMyType()
            { return MirroredType; }

            public static ProcessManager.ProgramSpec PropertyPath
            { get { return new ProcessManager.ProgramSpec(MirroredType, ""); } }

            public PropertyPath ProgramPath
            { get { return new PropertyPath(_Provider, _Path + _Resolver + "programPath", typeof(System.String)); } }
            public PropertyPath Arguments
            { get { return new PropertyPath(_Provider, _Path + _Resolver + "arguments", typeof(System.String)); } }
            public PropertyPath WorkingDirectory
            { get { return new PropertyPath(_Provider, _Path + _Resolver + "workingDirectory", typeof(System.String)); } }
            public StringArray EnvVariables
            { get { return new StringArray(_Provider, _Path + _Resolver + "envVariables"); } }
        }
        /// <summary>
        /// Derives from ProgramSpec, so a WindowsProgramSpec path also offers ProgramPath,
        /// Arguments, WorkingDirectory and EnvVariables. Its own private MirroredType and GetMyType
        /// override make the base see the Windows type.
        /// </summary>
        public class WindowsProgramSpec : ProcessManager.ProgramSpec
        {
            private static System.Type MirroredType = typeof(global::Vmomi.Vm.Guest.ProcessManager.WindowsProgramSpec);

            public WindowsProgramSpec(System.Type pt, string pp)
                : base(pt, pp)
            { }

            protected override System.Type GetMyType()
            { return MirroredType; }

            public static ProcessManager.WindowsProgramSpec PropertyPath
            { get { return new ProcessManager.WindowsProgramSpec(MirroredType, ""); } }

            public PropertyPath StartMinimized
            { get { return new PropertyPath(_Provider, _Path + _Resolver + "startMinimized", typeof(System.Boolean)); } }
        }
        public class ProcessInfo : DynamicData
        {
            private static System.Type MirroredType = typeof(global::Vmomi.Vm.Guest.ProcessManager.ProcessInfo);

            public ProcessInfo(System.Type pt, string pp)
                : base(pt, pp)
            { }

            protected override System.Type GetMyType()
            { return MirroredType; }

            public static ProcessManager.ProcessInfo PropertyPath
            { get { return new ProcessManager.ProcessInfo(MirroredType, ""); } }

            public PropertyPath Name
            { get { return new PropertyPath(_Provider, _Path + _Resolver + "name", typeof(System.String)); } }
            /// <summary>
            /// Pid is tagged Int64, not Int32.
            /// </summary>
            public PropertyPath Pid
            { get { return new PropertyPath(_Provider, _Path + _Resolver + "pid", typeof(System.Int64)); } }
            public PropertyPath Owner
            { get { return new PropertyPath(_Provider, _Path + _Resolver + "owner", typeof(System.String)); } }
            public PropertyPath CmdLine
            { get { return new PropertyPath(_Provider, _Path + _Resolver + "cmdLine", typeof(System.String)); } }
            /// <summary>
            /// StartTime is tagged as a plain DateTime, while EndTime and ExitCode are tagged
            /// nullable, so those two may hold no value.
            /// </summary>
            public PropertyPath StartTime
            { get { return new PropertyPath(_Provider, _Path + _Resolver + "startTime", typeof(System.DateTime)); } }
            public PropertyPath EndTime
            { get { return new PropertyPath(_Provider, _Path + _Resolver + "endTime", typeof(System.Nullable<System.DateTime>)); } }
            public PropertyPath ExitCode
            { get { return new PropertyPath(_Provider, _Path + _Resolver + "exitCode", typeof(System.Nullable<System.Int32>)); } }
        }

    }
    public class ProcessManagerArray : PropertyContainer
    {
        public ProcessManagerArray(System.Type pt, string pp)
            : base(pt, pp)
        { }

        /// <summary>
        /// The element path is _Path followed directly by QK(key), with no _Resolver in between.
        /// </summary>
        public ProcessManager this[global::Vmomi.Vm.Guest.ProcessManager key]
        { get { return new ProcessManager(_Provider, _Path + QK(key)); } }
        /// <summary>
        /// Two-argument PropertyPath constructor, so no value type is attached.
        /// </summary>
        public PropertyPath Length
        { get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); } }
    }
}
