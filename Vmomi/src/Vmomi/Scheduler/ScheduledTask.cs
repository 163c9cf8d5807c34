/*
 * Client-side proxy for a scheduled task, plus the data and array types that describe scheduled
 * tasks. Every operation on ScheduledTask is forwarded through InvokePropertyGet or InvokeMethod
 * with a descriptor from VmomiSupport.MetaTypes, and each one comes in two forms: a blocking one
 * that returns the result, and an [Async] one that takes a handler and returns the invocation
 * object. The *Array classes wrap ArrayObject with typed access. ScheduledTaskDescription is a
 * plain data object whose description arrays are read and written through properties.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Scheduler
{

    [Serializable]
    [VmodlVersion("vim.version.version1")]
    public class ScheduledTask : ExtensibleManagedObject
    {
        [PropertyAccessor("info")]
        public ScheduledTaskInfo GetInfo() {
            // Reads the "info" property through the Info property-path descriptor; the cast lets a
            // null result through but throws InvalidCastException if anything other than a
            // ScheduledTaskInfo comes back.
            object _ret_ = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.Scheduler.ScheduledTask.PropertyPath.Info);
            return (ScheduledTaskInfo) _ret_;
        }

        [PropertyAccessor("info")]
        [Async]
        public PropertyInvocation GetInfo(PropertyInvocationReturnHandler h) {
            // Passes h and the same Info path to InvokePropertyGet and returns the
            // PropertyInvocation it yields rather than the property value.
            return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.Scheduler.ScheduledTask.PropertyPath.Info);
        }


        [RequiresPrivilege("ScheduledTask.Delete")]
        public void Remove() {
            // Remove takes no parameters, but InvokeMethod still needs an argument array, so an
            // empty one is passed.
            object[] _args_=new object[]{};
            // Whatever InvokeMethod returns is dropped, since Remove is void.
            InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Scheduler.ScheduledTask.Remove, _args_);
        }

        [RequiresPrivilege("ScheduledTask.Delete")]
        [Async]
        public MethodInvocation Remove(MethodInvocationReturnHandler h) {
            object[] _args_=new object[]{};
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Scheduler.ScheduledTask.Remove, _args_);
        }

        ///<summary>
        ///<para>Reconfigure the scheduled task. If any change in the new spec is invalid, the reconfigure operation fails, and the configuration information on the task remains the same as before the update.</para>
        ///</summary>
        ///<param name="spec">new specification for the ScheduledTask</param>
        [RequiresPrivilege("ScheduledTask.Edit")]
        public void Reconfigure(ScheduledTaskSpec spec) {
            // spec is packed as the only positional argument for the Reconfigure descriptor.
            object[] _args_=new object[]{spec};
            InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Scheduler.ScheduledTask.Reconfigure, _args_);
        }

        ///<summary>
        ///<para>Reconfigure the scheduled task. If any change in the new spec is invalid, the reconfigure operation fails, and the configuration information on the task remains the same as before the update.</para>
        ///</summary>
        ///<param name="spec">new specification for the ScheduledTask</param>
        [RequiresPrivilege("ScheduledTask.Edit")]
        [Async]
        public MethodInvocation Reconfigure(ScheduledTaskSpec spec, MethodInvocationReturnHandler h) {
            // Same argument packing as the blocking Reconfigure; only the handler-taking overload
            // of InvokeMethod differs.
            object[] _args_=new object[]{spec};
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Scheduler.ScheduledTask.Reconfigure, _args_);
        }

        ///<summary>
        ///<para>Invokes the scheduled task immediately. This task has no effect on the scheduled execution of the task.</para>
        ///</summary>

        [RequiresPrivilege("ScheduledTask.Run")]
        public void Run() {
            object[] _args_=new object[]{};
            // Run, like Remove, sends no arguments and ignores the return value.
            InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Scheduler.ScheduledTask.Run, _args_);
        }

        ///<summary>
        ///<para>Invokes the scheduled task immediately. This task has no effect on the scheduled execution of the task.</para>
        ///</summary>

        [RequiresPrivilege("ScheduledTask.Run")]
        [Async]
        public MethodInvocation Run(MethodInvocationReturnHandler h) {
            object[] _args_=new object[]{};
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Scheduler.ScheduledTask.Run, _args_);
        }


        /// <summary>
        /// Because this constructor is protected internal, code outside this assembly can't create
        /// a ScheduledTask with new unless it is a subclass.
        /// </summary>
        protected internal ScheduledTask(){}


    }

    [Serializable]
    public class ScheduledTaskArray : VirtualInfrastructure.ArrayObject
    {
        public ScheduledTaskArray(){}
        public ScheduledTaskArray(int capacity) : base(capacity) {}
        /// <summary>
        /// Wraps an existing ScheduledTask[] through the base constructor.
        /// </summary>
        public ScheduledTaskArray(ScheduledTask[] c) : base(c) {}

        /// <summary>
        /// Lets a plain ScheduledTask[] be passed wherever a ScheduledTaskArray is expected.
        /// </summary>
        public static implicit operator ScheduledTaskArray(ScheduledTask[] rhs)
        {
            return(new ScheduledTaskArray(rhs));
        }

        /// <summary>
        /// The indexer is get-only, so elements are changed through Append, Insert and Remove.
        /// GetElement returns an object that is cast here, and a non-ScheduledTask element throws
        /// InvalidCastException.
        /// </summary>
        public ScheduledTask this[int index] {
            get {
                return((ScheduledTask)GetElement(index));
            }
        }

        public void Append(ScheduledTask item)
        {
            base.Append(item);
        }

        public void Insert(int index, ScheduledTask val) {
            base.Insert(index, val);
        }

        public void Remove(ScheduledTask item) {
            base.Remove(item);
        }

    }

    [Serializable]
    [VmodlVersion("vim.version.version1")]
    public class ScheduledTaskDescription : DynamicData
    {
        public static ScheduledTaskDescription NewInstance()
        {
            // Creates the instance through DataObject.New with this type, not by calling the
            // public constructor directly.
            return(ScheduledTaskDescription)VirtualInfrastructure.DataObject.New(typeof(ScheduledTaskDescription));
        }

        /// <summary>
        /// FilteredAs ties each property to its lower-camel wire name, here "action".
        /// </summary>
        [FilteredAs("action")]
        public TypeDescriptionArray Action {
            get {
                return mAction;
            }
            set {
                mAction = value;
            }
        }
        /// <summary>
        /// This backing field, like the other array fields, starts out null until it is assigned.
        /// </summary>
        protected TypeDescriptionArray mAction;

        [FilteredAs("schedulerInfo")]
        public SchedulerDetailArray SchedulerInfo {
            get {
                return mSchedulerInfo;
            }
            set {
                mSchedulerInfo = value;
            }
        }
        protected SchedulerDetailArray mSchedulerInfo;

        [FilteredAs("state")]
        public ElementDescriptionArray State {
            get {
                return mState;
            }
            set {
                mState = value;
            }
        }
        protected ElementDescriptionArray mState;

        [FilteredAs("dayOfWeek")]
        public ElementDescriptionArray DayOfWeek {
            get {
                return mDayOfWeek;
            }
            set {
                mDayOfWeek = value;
            }
        }
        protected ElementDescriptionArray mDayOfWeek;

        [FilteredAs("weekOfMonth")]
        public ElementDescriptionArray WeekOfMonth {
            get {
                return mWeekOfMonth;
            }
            set {
                mWeekOfMonth = value;
            }
        }
        protected ElementDescriptionArray mWeekOfMonth;


        [Serializable]
        [VmodlVersion("vim.version.version1")]
        public class SchedulerDetail : TypeDescription
        {
            /// <summary>
            /// Builds a SchedulerDetail through DataObject.New, in the same way as the outer type's
            /// NewInstance.
            /// </summary>
            public static SchedulerDetail NewInstance()
            {
                return(SchedulerDetail)VirtualInfrastructure.DataObject.New(typeof(SchedulerDetail));
            }

            [FilteredAs("frequency")]
            public string Frequency {
                get {
                    return mFrequency;
                }
                set {
                    mFrequency = value;
                }
            }
            /// <summary>
            /// Starts as an empty string, so an unset Frequency reads back as "" rather than null.
            /// </summary>
            protected string mFrequency="";

        }

        [Serializable]
        public class SchedulerDetailArray : VirtualInfrastructure.ArrayObject
        {
            public SchedulerDetailArray(){}
            public SchedulerDetailArray(int capacity) : base(capacity) {}
            public SchedulerDetailArray(SchedulerDetail[] c) : base(c) {}

            /// <summary>
            /// Turns a SchedulerDetail[] into the wrapper so it can be assigned to SchedulerInfo
            /// without an explicit constructor call.
            /// </summary>
            public static implicit operator SchedulerDetailArray(SchedulerDetail[] rhs)
            {
                return(new SchedulerDetailArray(rhs));
            }

            public SchedulerDetail this[int index] {
                get {
                    return((SchedulerDetail)GetElement(index));
                }
            }

            public void Append(SchedulerDetail item)
            {
                base.Append(item);
            }

            public void Insert(int index, SchedulerDetail val) {
                base.Insert(index, val);
            }

            public void Remove(SchedulerDetail item) {
                base.Remove(item);
            }

        }


        /// <summary>
        /// This public constructor exists alongside NewInstance, which goes through DataObject.New
        /// instead.
        /// </summary>
        public ScheduledTaskDescription(){}


    }

    [Serializable]
    public class ScheduledTaskDescriptionArray : VirtualInfrastructure.ArrayObject
    {
        public ScheduledTaskDescriptionArray(){}
        public ScheduledTaskDescriptionArray(int capacity) : base(capacity) {}
        public ScheduledTaskDescriptionArray(ScheduledTaskDescription[] c) : base(c) {}

        /// <summary>
        /// Same conversion as the other array wrappers, here for ScheduledTaskDescription[].
        /// </summary>
        public static implicit operator ScheduledTaskDescriptionArray(ScheduledTaskDescription[] rhs)
        {
            return(new ScheduledTaskDescriptionArray(rhs));
        }

        public ScheduledTaskDescription this[int index] {
            get {
                // The cast throws InvalidCastException if the element at index is not a
                // ScheduledTaskDescription.
                return((ScheduledTaskDescription)GetElement(index));
            }
        }

        public void Append(ScheduledTaskDescription item)
        {
            base.Append(item);
        }

        public void Insert(int index, ScheduledTaskDescription val) {
            // Delegates directly to ArrayObject.Insert. The typed parameter stops elements of
            // other types from being inserted through this method.
            base.Insert(index, val);
        }

        public void Remove(ScheduledTaskDescription item) {
            base.Remove(item);
        }

    }

}
