/*
 * Defines client-side proxies for several managed object types, the records they exchange, and a
 * typed array wrapper for each type. Every proxy method works the same way. It packs its arguments
 * into an object array in declared order and passes that array, together with a descriptor from
 * VmomiSupport.MetaTypes, to the inherited InvokeMethod. The blocking form casts whatever comes
 * back to the declared return type. The form that takes a MethodInvocationReturnHandler passes the
 * handler through and returns the MethodInvocation uncast. Handlers take a Context and report
 * failure through a MethodFault on their Result, while the scheduler, lock-manager and callback
 * proxies pass plain string identifiers.
 */
namespace Vmomi.Modularity {
    using System;
    using System.ComponentModel;
    using VirtualInfrastructure;
    
    using Vmomi.Modularity;using Vmomi.Profile;
    
    /// <summary>
    /// Proxy exposing one remote operation that takes a Context and yields a LockingHandler.Result,
    /// in a blocking and a handler-based form. The constructor is protected internal, so code
    /// outside this assembly can construct one only through a subclass, while code inside the
    /// assembly may call it directly.
    /// </summary>
    [Serializable()]
    [VmodlVersionAttribute("vim.version.version10")]
    public class LockingHandler : ManagedObject {
        /// <summary>
        /// The one-element array puts ctxt in the single slot the descriptor expects. The direct
        /// cast lets a null return through as null, but throws InvalidCastException if the call
        /// yields an object that is not a LockingHandler.Result.
        /// </summary>
        public LockingHandler.Result QueryLockRequirements(Context ctxt) {
            object[] _params= new object[] {ctxt};
            object ret= this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Modularity.LockingHandler.QueryLockRequirements, _params);
            return ((LockingHandler.Result)(ret));
        }

        /// <summary>
        /// Uses the same descriptor and the same argument array as the blocking overload, but
        /// passes h first to InvokeMethod and returns its MethodInvocation without any cast. The
        /// two overloads must stay in step if the parameter list ever changes.
        /// </summary>
        [AsyncAttribute()]
        public MethodInvocation QueryLockRequirements(Context ctxt, MethodInvocationReturnHandler h) {
            object[] _params= new object[] {ctxt};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Modularity.LockingHandler.QueryLockRequirements, _params);
        }

        protected internal LockingHandler() {
        }
        
        /// <summary>
        /// Reply record for the lock-requirements query, holding a LockRequirementSpecArray and a
        /// MethodFault. Both fields have no initializer, so a fresh instance reads null for each.
        /// The plain setters do not stop both from being set or both from being left null.
        /// </summary>
        [Serializable()]
        [VmodlVersionAttribute("vim.version.version10")]
        public class Result : DynamicData {
            protected LockRequirementSpecArray mLockSpecs;
            
            protected MethodFault mFault;
            
            /// <summary>
            /// The `new` modifier hides the inherited NewInstance so callers get a typed Result.
            /// The object comes from DataObject.New for this exact type, and the cast throws if
            /// that factory returns anything else.
            /// </summary>
            public static new Result NewInstance() {
                return (LockingHandler.Result)DataObject.New(typeof(Vmomi.Modularity.LockingHandler.Result));
            }
            
            /// <summary>
            /// The FilteredAs string is a literal separate from the C# property name, so renaming
            /// LockSpecs does not change "lockSpecs"; keep the two in step by hand.
            /// </summary>
            [OptionalAttribute()]
            [FilteredAsAttribute("lockSpecs")]
            public LockRequirementSpecArray LockSpecs {
                get {
                    return this.mLockSpecs;
                }
                set {
                    this.mLockSpecs = value;
                }
            }
            
            [OptionalAttribute()]
            [FilteredAsAttribute("fault")]
            public MethodFault Fault {
                get {
                    return this.mFault;
                }
                set {
                    this.mFault = value;
                }
            }
        }
        
        /// <summary>
        /// Typed wrapper over ArrayObject for LockingHandler.Result. All three constructors (empty,
        /// with a capacity, from a plain array) just forward to the base class. The implicit
        /// operator lets a Result[] be used wherever a ResultArray is expected, by calling the
        /// array constructor.
        /// </summary>
        [Serializable()]
        public class ResultArray : ArrayObject {
            
            public ResultArray() {
            }

            public ResultArray(int capacity) : 
                        base(capacity) {
            }

            public ResultArray(LockingHandler.Result[] c) : 
                        base(c) {
            }

            public static implicit operator ResultArray(LockingHandler.Result[] rhs) {
                return new ResultArray(rhs);
            }

            /// <summary>
            /// Read-only indexer that casts GetElement's value to Result, so an element of another
            /// type placed through the untyped base would throw InvalidCastException here. With no
            /// setter, changing an element goes through Insert and Remove.
            /// </summary>
            public LockingHandler.Result this[int index] {
                get {
                    return (Vmomi.Modularity.LockingHandler.Result)this.GetElement(index);
                }
            }

            /// <summary>
            /// Append, Insert and Remove narrow the accepted type to Result at compile time and
            /// forward unchanged to ArrayObject. Index bounds for Insert and matching for Remove
            /// are whatever the base enforces.
            /// </summary>
            public void Append(LockingHandler.Result item) {
                base.Append(item);
            }

            public void Insert(int index, LockingHandler.Result val) {
                base.Insert(index, val);
            }

            public void Remove(LockingHandler.Result item) {
                base.Remove(item);
            }
        }
        
        /// <summary>
        /// Registration-style record pairing a string service key with a LockingHandler reference.
        /// Unlike the Result properties, neither property here carries OptionalAttribute.
        /// </summary>
        [Serializable()]
        [VmodlVersionAttribute("vim.version.version10")]
        public class Info : DynamicData {
            /// <summary>
            /// Built from a zero-length char array, so ServiceKey is non-null before it is first
            /// set. By contrast, mHandler has no initializer and reads null. Neither setter checks
            /// its value, so null can still be stored later.
            /// </summary>
            protected string mServiceKey = new System.String(new System.Char[] {});
            
            protected LockingHandler mHandler;
            
            public static new Info NewInstance() {
                return (LockingHandler.Info)DataObject.New(typeof(Vmomi.Modularity.LockingHandler.Info));
            }
            
            [FilteredAsAttribute("serviceKey")]
            public string ServiceKey {
                get {
                    return this.mServiceKey;
                }
                set {
                    this.mServiceKey = value;
                }
            }
            
            [FilteredAsAttribute("handler")]
            public LockingHandler Handler {
                get {
                    return this.mHandler;
                }
                set {
                    this.mHandler = value;
                }
            }
        }
        
        /// <summary>
        /// Same wrapper pattern as ResultArray, applied to LockingHandler.Info. The indexer casts
        /// each element to Info, and the typed mutators forward to ArrayObject.
        /// </summary>
        [Serializable()]
        public class InfoArray : ArrayObject {
            
            public InfoArray() {
            }

            public InfoArray(int capacity) : 
                        base(capacity) {
            }

            public InfoArray(LockingHandler.Info[] c) : 
                        base(c) {
            }

            public static implicit operator InfoArray(LockingHandler.Info[] rhs) {
                return new InfoArray(rhs);
            }

            public LockingHandler.Info this[int index] {
                get {
                    return (Vmomi.Modularity.LockingHandler.Info)this.GetElement(index);
                }
            }

            public void Append(LockingHandler.Info item) {
                base.Append(item);
            }

            public void Insert(int index, LockingHandler.Info val) {
                base.Insert(index, val);
            }

            public void Remove(LockingHandler.Info item) {
                base.Remove(item);
            }
        }
    }
    
    /// <summary>
    /// Array wrapper for LockingHandler proxies, at namespace level rather than nested. It offers
    /// the same constructors, the implicit conversion from LockingHandler[], a cast-on-read indexer
    /// and typed mutators.
    /// </summary>
    [Serializable()]
    public class LockingHandlerArray : ArrayObject {
        
        public LockingHandlerArray() {
        }

        public LockingHandlerArray(int capacity) : 
                base(capacity) {
        }

        public LockingHandlerArray(LockingHandler[] c) : 
                base(c) {
        }

        public static implicit operator LockingHandlerArray(LockingHandler[] rhs) {
            return new LockingHandlerArray(rhs);
        }

        public LockingHandler this[int index] {
            get {
                return (Vmomi.Modularity.LockingHandler)this.GetElement(index);
            }
        }

        public void Append(LockingHandler item) {
            base.Append(item);
        }

        public void Insert(int index, LockingHandler val) {
            base.Insert(index, val);
        }

        public void Remove(LockingHandler item) {
            base.Remove(item);
        }
    }
    
    /// <summary>
    /// Proxy with the same shape as LockingHandler, but its single operation is ExecuteCheck. Its
    /// Result holds only a MethodFault, so an instance either carries a fault or holds null in its
    /// one field.
    /// </summary>
    [Serializable()]
    [VmodlVersionAttribute("vim.version.version10")]
    public class PrecheckHandler : ManagedObject {
        /// <summary>
        /// Wraps ctxt alone in the argument array and casts the return to PrecheckHandler.Result. A
        /// null return passes through, and an object of another type throws InvalidCastException.
        /// </summary>
        public PrecheckHandler.Result ExecuteCheck(Context ctxt) {
            object[] _params= new object[] {ctxt};
            object ret= this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Modularity.PrecheckHandler.ExecuteCheck, _params);
            return ((PrecheckHandler.Result)(ret));
        }

        /// <summary>
        /// Handler-based form of ExecuteCheck, using the same descriptor and arguments, with h
        /// passed first. It returns the MethodInvocation and does no Result cast.
        /// </summary>
        [AsyncAttribute()]
        public MethodInvocation ExecuteCheck(Context ctxt, MethodInvocationReturnHandler h) {
            object[] _params= new object[] {ctxt};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Modularity.PrecheckHandler.ExecuteCheck, _params);
        }

        protected internal PrecheckHandler() {
        }
        
        /// <summary>
        /// Check outcome with a single optional Fault field, which starts null. It has no data
        /// payload, unlike the Results of LockingHandler and WorkflowStepHandler.
        /// </summary>
        [Serializable()]
        [VmodlVersionAttribute("vim.version.version10")]
        public class Result : DynamicData {
            protected MethodFault mFault;
            
            /// <summary>
            /// Hides the base NewInstance so callers receive a typed PrecheckHandler.Result. The
            /// cast fails if DataObject.New returns an object of another type.
            /// </summary>
            public static new Result NewInstance() {
                return (PrecheckHandler.Result)DataObject.New(typeof(Vmomi.Modularity.PrecheckHandler.Result));
            }
            
            [OptionalAttribute()]
            [FilteredAsAttribute("fault")]
            public MethodFault Fault {
                get {
                    return this.mFault;
                }
                set {
                    this.mFault = value;
                }
            }
        }
        
        /// <summary>
        /// Typed ArrayObject wrapper for PrecheckHandler.Result. Its constructors forward to the
        /// base class, and the implicit operator accepts a Result[].
        /// </summary>
        [Serializable()]
        public class ResultArray : ArrayObject {
            
            public ResultArray() {
            }

            public ResultArray(int capacity) : 
                        base(capacity) {
            }

            public ResultArray(PrecheckHandler.Result[] c) : 
                        base(c) {
            }

            public static implicit operator ResultArray(PrecheckHandler.Result[] rhs) {
                return new ResultArray(rhs);
            }

            /// <summary>
            /// Getter only. Each element is cast to PrecheckHandler.Result on read, so a mismatched
            /// element throws here rather than when it is inserted.
            /// </summary>
            public PrecheckHandler.Result this[int index] {
                get {
                    return (Vmomi.Modularity.PrecheckHandler.Result)this.GetElement(index);
                }
            }

            public void Append(PrecheckHandler.Result item) {
                base.Append(item);
            }

            public void Insert(int index, PrecheckHandler.Result val) {
                base.Insert(index, val);
            }

            public void Remove(PrecheckHandler.Result item) {
                base.Remove(item);
            }
        }
        
        /// <summary>
        /// Pairs a service key string with a PrecheckHandler. The key starts non-null from a
        /// zero-length char array, and the handler starts null.
        /// </summary>
        [Serializable()]
        [VmodlVersionAttribute("vim.version.version10")]
        public class Info : DynamicData {
            protected string mServiceKey = new System.String(new System.Char[] {});
            
            protected PrecheckHandler mHandler;
            
            public static new Info NewInstance() {
                return (PrecheckHandler.Info)DataObject.New(typeof(Vmomi.Modularity.PrecheckHandler.Info));
            }
            
            [FilteredAsAttribute("serviceKey")]
            public string ServiceKey {
                get {
                    return this.mServiceKey;
                }
                set {
                    this.mServiceKey = value;
                }
            }
            
            [FilteredAsAttribute("handler")]
            public PrecheckHandler Handler {
                get {
                    return this.mHandler;
                }
                set {
                    this.mHandler = value;
                }
            }
        }
        
        /// <summary>
        /// Typed wrapper for PrecheckHandler.Info, following the same constructor, conversion,
        /// indexer and mutator pattern as the other arrays.
        /// </summary>
        [Serializable()]
        public class InfoArray : ArrayObject {
            
            public InfoArray() {
            }

            public InfoArray(int capacity) : 
                        base(capacity) {
            }

            public InfoArray(PrecheckHandler.Info[] c) : 
                        base(c) {
            }

            public static implicit operator InfoArray(PrecheckHandler.Info[] rhs) {
                return new InfoArray(rhs);
            }

            public PrecheckHandler.Info this[int index] {
                get {
                    return (Vmomi.Modularity.PrecheckHandler.Info)this.GetElement(index);
                }
            }

            public void Append(PrecheckHandler.Info item) {
                base.Append(item);
            }

            public void Insert(int index, PrecheckHandler.Info val) {
                base.Insert(index, val);
            }

            public void Remove(PrecheckHandler.Info item) {
                base.Remove(item);
            }
        }
    }
    
    /// <summary>
    /// Namespace-level array of PrecheckHandler proxies. The indexer casts each element on read,
    /// and Append, Insert and Remove forward to ArrayObject.
    /// </summary>
    [Serializable()]
    public class PrecheckHandlerArray : ArrayObject {
        
        public PrecheckHandlerArray() {
        }

        public PrecheckHandlerArray(int capacity) : 
                base(capacity) {
        }

        public PrecheckHandlerArray(PrecheckHandler[] c) : 
                base(c) {
        }

        public static implicit operator PrecheckHandlerArray(PrecheckHandler[] rhs) {
            return new PrecheckHandlerArray(rhs);
        }

        public PrecheckHandler this[int index] {
            get {
                return (Vmomi.Modularity.PrecheckHandler)this.GetElement(index);
            }
        }

        public void Append(PrecheckHandler item) {
            base.Append(item);
        }

        public void Insert(int index, PrecheckHandler val) {
            base.Insert(index, val);
        }

        public void Remove(PrecheckHandler item) {
            base.Remove(item);
        }
    }
    
    /// <summary>
    /// Proxy with three void operations: AcquireLock, Release and ExtendLease. Both forms of each
    /// carry the same RequiresPrivilegeAttribute string. The blocking forms discard whatever
    /// InvokeMethod returns.
    /// </summary>
    [Serializable()]
    [VmodlVersionAttribute("vim.version.version10")]
    public class Scheduler : ManagedObject {
        /// <summary>
        /// Packs requestId and then lockRequirement. The slot order must match the descriptor, or
        /// each value lands in the other's parameter. The LockSpecs of a LockingHandler.Result has
        /// the same LockRequirementSpecArray type, so it can be passed here as is.
        /// </summary>
        [RequiresPrivilegeAttribute("Global.VCServer")]
        public void AcquireLock(string requestId, LockRequirementSpecArray lockRequirement) {
            object[] _params= new object[] {requestId, lockRequirement};
            this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Modularity.Scheduler.AcquireLock, _params);
        }

        /// <summary>
        /// Handler-based AcquireLock with the same two-element array in the same order. It returns
        /// the MethodInvocation instead of discarding the call's result.
        /// </summary>
        [RequiresPrivilegeAttribute("Global.VCServer")]
        [AsyncAttribute()]
        public MethodInvocation AcquireLock(string requestId, LockRequirementSpecArray lockRequirement, MethodInvocationReturnHandler h) {
            object[] _params= new object[] {requestId, lockRequirement};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Modularity.Scheduler.AcquireLock, _params);
        }

        /// <summary>
        /// taskId and leaseId are both strings, so the compiler cannot catch swapped arguments at a
        /// call site. The array must keep taskId in slot zero and leaseId in slot one.
        /// </summary>
        [RequiresPrivilegeAttribute("Global.VCServer")]
        public void Release(string taskId, string leaseId) {
            object[] _params= new object[] {taskId, leaseId};
            this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Modularity.Scheduler.Release, _params);
        }

        /// <summary>
        /// Non-blocking Release with the same argument order as the blocking form. The handler is
        /// the extra trailing C# parameter and is not part of _params.
        /// </summary>
        [RequiresPrivilegeAttribute("Global.VCServer")]
        [AsyncAttribute()]
        public MethodInvocation Release(string taskId, string leaseId, MethodInvocationReturnHandler h) {
            object[] _params= new object[] {taskId, leaseId};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Modularity.Scheduler.Release, _params);
        }

        /// <summary>
        /// Takes a single lease string, wrapped in a one-element array for the ExtendLease
        /// descriptor.
        /// </summary>
        [RequiresPrivilegeAttribute("Global.VCServer")]
        public void ExtendLease(string leaseId) {
            object[] _params= new object[] {leaseId};
            this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Modularity.Scheduler.ExtendLease, _params);
        }

        [RequiresPrivilegeAttribute("Global.VCServer")]
        [AsyncAttribute()]
        public MethodInvocation ExtendLease(string leaseId, MethodInvocationReturnHandler h) {
            object[] _params= new object[] {leaseId};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Modularity.Scheduler.ExtendLease, _params);
        }

        /// <summary>
        /// protected internal, like the other proxies, so only subclasses outside the assembly can
        /// construct a Scheduler.
        /// </summary>
        protected internal Scheduler() {
        }
    }
    
    /// <summary>
    /// Array wrapper for Scheduler proxies. The indexer casts on read, and the implicit operator
    /// converts from Scheduler[].
    /// </summary>
    [Serializable()]
    public class SchedulerArray : ArrayObject {
        
        public SchedulerArray() {
        }

        public SchedulerArray(int capacity) : 
                base(capacity) {
        }

        public SchedulerArray(Scheduler[] c) : 
                base(c) {
        }

        public static implicit operator SchedulerArray(Scheduler[] rhs) {
            return new SchedulerArray(rhs);
        }

        public Scheduler this[int index] {
            get {
                return (Vmomi.Modularity.Scheduler)this.GetElement(index);
            }
        }

        public void Append(Scheduler item) {
            base.Append(item);
        }

        public void Insert(int index, Scheduler val) {
            base.Insert(index, val);
        }

        public void Remove(Scheduler item) {
            base.Remove(item);
        }
    }
    
    /// <summary>
    /// Callback-side proxy with two void notifications, TaskReady and SchedulerLocksExpired. Both
    /// take (taskId, leaseId), the same parameter shape as Scheduler.Release, and both forms of
    /// each carry the privilege attribute.
    /// </summary>
    [Serializable()]
    [VmodlVersionAttribute("vim.version.version10")]
    public class SchedulerCallbackHandler : ManagedObject {
        /// <summary>
        /// Two same-typed strings are packed as taskId then leaseId. Reordering them would pass
        /// silently through the compiler.
        /// </summary>
        [RequiresPrivilegeAttribute("Global.VCServer")]
        public void TaskReady(string taskId, string leaseId) {
            object[] _params= new object[] {taskId, leaseId};
            this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Modularity.SchedulerCallbackHandler.TaskReady, _params);
        }

        [RequiresPrivilegeAttribute("Global.VCServer")]
        [AsyncAttribute()]
        public MethodInvocation TaskReady(string taskId, string leaseId, MethodInvocationReturnHandler h) {
            object[] _params= new object[] {taskId, leaseId};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Modularity.SchedulerCallbackHandler.TaskReady, _params);
        }

        /// <summary>
        /// Same argument layout as TaskReady but a different descriptor, so the two calls differ
        /// only in the MetaTypes entry passed to InvokeMethod.
        /// </summary>
        [RequiresPrivilegeAttribute("Global.VCServer")]
        public void SchedulerLocksExpired(string taskId, string leaseId) {
            object[] _params= new object[] {taskId, leaseId};
            this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Modularity.SchedulerCallbackHandler.SchedulerLocksExpired, _params);
        }

        /// <summary>
        /// The attributes are listed in the opposite order to the other async methods. Attribute
        /// order carries no meaning in C#, so this overload behaves like its neighbours.
        /// </summary>
        [AsyncAttribute()]
        [RequiresPrivilegeAttribute("Global.VCServer")]
        public MethodInvocation SchedulerLocksExpired(string taskId, string leaseId, MethodInvocationReturnHandler h) {
            object[] _params= new object[] {taskId, leaseId};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Modularity.SchedulerCallbackHandler.SchedulerLocksExpired, _params);
        }

        protected internal SchedulerCallbackHandler() {
        }
    }
    
    /// <summary>
    /// Typed array of SchedulerCallbackHandler proxies. It follows the shared pattern of forwarding
    /// constructors, implicit conversion, cast-on-read indexer and typed mutators.
    /// </summary>
    [Serializable()]
    public class SchedulerCallbackHandlerArray : ArrayObject {
        
        public SchedulerCallbackHandlerArray() {
        }

        public SchedulerCallbackHandlerArray(int capacity) : 
                base(capacity) {
        }

        public SchedulerCallbackHandlerArray(SchedulerCallbackHandler[] c) : 
                base(c) {
        }

        public static implicit operator SchedulerCallbackHandlerArray(SchedulerCallbackHandler[] rhs) {
            return new SchedulerCallbackHandlerArray(rhs);
        }

        public SchedulerCallbackHandler this[int index] {
            get {
                return (Vmomi.Modularity.SchedulerCallbackHandler)this.GetElement(index);
            }
        }

        public void Append(SchedulerCallbackHandler item) {
            base.Append(item);
        }

        public void Insert(int index, SchedulerCallbackHandler val) {
            base.Insert(index, val);
        }

        public void Remove(SchedulerCallbackHandler item) {
            base.Remove(item);
        }
    }
    
    /// <summary>
    /// Callback-side proxy with two void notifications, LocksReleased and LocksExpired. Each takes
    /// a single id string and carries the privilege attribute in both forms.
    /// </summary>
    [Serializable()]
    [VmodlVersionAttribute("vim.version.version10")]
    public class StateLockCallbackHandler : ManagedObject {
        /// <summary>
        /// Wraps id in a one-element array. LocksExpired builds the identical array and differs
        /// only in the descriptor it passes.
        /// </summary>
        [RequiresPrivilegeAttribute("Global.VCServer")]
        public void LocksReleased(string id) {
            object[] _params= new object[] {id};
            this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Modularity.StateLockCallbackHandler.LocksReleased, _params);
        }

        [RequiresPrivilegeAttribute("Global.VCServer")]
        [AsyncAttribute()]
        public MethodInvocation LocksReleased(string id, MethodInvocationReturnHandler h) {
            object[] _params= new object[] {id};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Modularity.StateLockCallbackHandler.LocksReleased, _params);
        }

        /// <summary>
        /// Blocking LocksExpired. The return value of InvokeMethod is ignored because the method is
        /// void.
        /// </summary>
        [RequiresPrivilegeAttribute("Global.VCServer")]
        public void LocksExpired(string id) {
            object[] _params= new object[] {id};
            this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Modularity.StateLockCallbackHandler.LocksExpired, _params);
        }

        [RequiresPrivilegeAttribute("Global.VCServer")]
        [AsyncAttribute()]
        public MethodInvocation LocksExpired(string id, MethodInvocationReturnHandler h) {
            object[] _params= new object[] {id};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Modularity.StateLockCallbackHandler.LocksExpired, _params);
        }

        protected internal StateLockCallbackHandler() {
        }
    }
    
    /// <summary>
    /// Array wrapper for StateLockCallbackHandler proxies, with elements cast to that type on
    /// indexed read.
    /// </summary>
    [Serializable()]
    public class StateLockCallbackHandlerArray : ArrayObject {
        
        public StateLockCallbackHandlerArray() {
        }

        public StateLockCallbackHandlerArray(int capacity) : 
                base(capacity) {
        }

        public StateLockCallbackHandlerArray(StateLockCallbackHandler[] c) : 
                base(c) {
        }

        public static implicit operator StateLockCallbackHandlerArray(StateLockCallbackHandler[] rhs) {
            return new StateLockCallbackHandlerArray(rhs);
        }

        public StateLockCallbackHandler this[int index] {
            get {
                return (Vmomi.Modularity.StateLockCallbackHandler)this.GetElement(index);
            }
        }

        public void Append(StateLockCallbackHandler item) {
            base.Append(item);
        }

        public void Insert(int index, StateLockCallbackHandler val) {
            base.Insert(index, val);
        }

        public void Remove(StateLockCallbackHandler item) {
            base.Remove(item);
        }
    }
    
    /// <summary>
    /// Proxy with Acquire, Release and ExtendLockLease. Acquire is the only method in this file
    /// that returns a string. Release and ExtendLockLease each take one string and return nothing.
    /// </summary>
    [Serializable()]
    [VmodlVersionAttribute("vim.version.version10")]
    public class StateLockManager : ManagedObject {
        /// <summary>
        /// Packs requestId then spec, and casts the reply to string. A null reply passes through
        /// the cast as null, while a non-string reply throws InvalidCastException.
        /// </summary>
        [RequiresPrivilegeAttribute("Global.VCServer")]
        public string Acquire(string requestId, LockRequirementSpecArray spec) {
            object[] _params= new object[] {requestId, spec};
            object ret= this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Modularity.StateLockManager.Acquire, _params);
            return ((string)(ret));
        }

        /// <summary>
        /// Non-blocking Acquire. The string result is not returned here, since this overload hands
        /// back the MethodInvocation from InvokeMethod.
        /// </summary>
        [RequiresPrivilegeAttribute("Global.VCServer")]
        [AsyncAttribute()]
        public MethodInvocation Acquire(string requestId, LockRequirementSpecArray spec, MethodInvocationReturnHandler h) {
            object[] _params= new object[] {requestId, spec};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Modularity.StateLockManager.Acquire, _params);
        }

        /// <summary>
        /// Single-argument release. This differs from Scheduler.Release, which also needs a task id
        /// in front of the lease id.
        /// </summary>
        [RequiresPrivilegeAttribute("Global.VCServer")]
        public void Release(string leaseId) {
            object[] _params= new object[] {leaseId};
            this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Modularity.StateLockManager.Release, _params);
        }

        /// <summary>
        /// The attribute order is swapped relative to the sibling overloads, which has no effect on
        /// behaviour in C#.
        /// </summary>
        [AsyncAttribute()]
        [RequiresPrivilegeAttribute("Global.VCServer")]
        public MethodInvocation Release(string leaseId, MethodInvocationReturnHandler h) {
            object[] _params= new object[] {leaseId};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Modularity.StateLockManager.Release, _params);
        }

        /// <summary>
        /// Passes id as the only element of the argument array for the ExtendLockLease descriptor.
        /// The blocking form discards the return value.
        /// </summary>
        [RequiresPrivilegeAttribute("Global.VCServer")]
        public void ExtendLockLease(string id) {
            object[] _params= new object[] {id};
            this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Modularity.StateLockManager.ExtendLockLease, _params);
        }

        [RequiresPrivilegeAttribute("Global.VCServer")]
        [AsyncAttribute()]
        public MethodInvocation ExtendLockLease(string id, MethodInvocationReturnHandler h) {
            object[] _params= new object[] {id};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Modularity.StateLockManager.ExtendLockLease, _params);
        }

        protected internal StateLockManager() {
        }
    }
    
    /// <summary>
    /// Typed array of StateLockManager proxies, with the same forwarding constructors and
    /// cast-on-read indexer as the other wrappers.
    /// </summary>
    [Serializable()]
    public class StateLockManagerArray : ArrayObject {
        
        public StateLockManagerArray() {
        }

        public StateLockManagerArray(int capacity) : 
                base(capacity) {
        }

        public StateLockManagerArray(StateLockManager[] c) : 
                base(c) {
        }

        public static implicit operator StateLockManagerArray(StateLockManager[] rhs) {
            return new StateLockManagerArray(rhs);
        }

        public StateLockManager this[int index] {
            get {
                return (Vmomi.Modularity.StateLockManager)this.GetElement(index);
            }
        }

        public void Append(StateLockManager item) {
            base.Append(item);
        }

        public void Insert(int index, StateLockManager val) {
            base.Insert(index, val);
        }

        public void Remove(StateLockManager item) {
            base.Remove(item);
        }
    }
    
    /// <summary>
    /// Proxy with three operations on a Context. ExecuteStep returns a Result carrying Data and
    /// Fault. UndoStep and FinalizeStep both send ctxt together with a MethodFault and return
    /// nothing.
    /// </summary>
    [Serializable()]
    [VmodlVersionAttribute("vim.version.version10")]
    public class WorkflowStepHandler : ManagedObject {
        /// <summary>
        /// Casts the reply to WorkflowStepHandler.Result. A null reply stays null, and any other
        /// type throws InvalidCastException.
        /// </summary>
        public WorkflowStepHandler.Result ExecuteStep(Context ctxt) {
            object[] _params= new object[] {ctxt};
            object ret= this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Modularity.WorkflowStepHandler.ExecuteStep, _params);
            return ((WorkflowStepHandler.Result)(ret));
        }

        [AsyncAttribute()]
        public MethodInvocation ExecuteStep(Context ctxt, MethodInvocationReturnHandler h) {
            object[] _params= new object[] {ctxt};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Modularity.WorkflowStepHandler.ExecuteStep, _params);
        }

        /// <summary>
        /// The fault parameter carries no OptionalAttribute here, unlike in FinalizeStep. The array
        /// order is ctxt then fault, and it must match the descriptor.
        /// </summary>
        public void UndoStep(Context ctxt, MethodFault fault) {
            object[] _params= new object[] {ctxt, fault};
            this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Modularity.WorkflowStepHandler.UndoStep, _params);
        }

        [AsyncAttribute()]
        public MethodInvocation UndoStep(Context ctxt, MethodFault fault, MethodInvocationReturnHandler h) {
            object[] _params= new object[] {ctxt, fault};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Modularity.WorkflowStepHandler.UndoStep, _params);
        }

        /// <summary>
        /// Even when fault is null, it still fills the second slot, so _params always has two
        /// elements and ctxt keeps slot zero.
        /// </summary>
        public void FinalizeStep(Context ctxt, [OptionalAttribute()] MethodFault fault) {
            object[] _params= new object[] {ctxt, fault};
            this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Modularity.WorkflowStepHandler.FinalizeStep, _params);
        }

        /// <summary>
        /// Non-blocking FinalizeStep with the same two-slot array, including a possibly null fault,
        /// and the handler passed first to InvokeMethod.
        /// </summary>
        [AsyncAttribute()]
        public MethodInvocation FinalizeStep(Context ctxt, [OptionalAttribute()] MethodFault fault, MethodInvocationReturnHandler h) {
            object[] _params= new object[] {ctxt, fault};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Modularity.WorkflowStepHandler.FinalizeStep, _params);
        }

        protected internal WorkflowStepHandler() {
        }
        
        /// <summary>
        /// Step outcome holding a KeyAnyValueArray payload and a MethodFault. Both are marked
        /// optional and both start null, so callers should check each one before use.
        /// </summary>
        [Serializable()]
        [VmodlVersionAttribute("vim.version.version10")]
        public class Result : DynamicData {
            protected KeyAnyValueArray mData;
            
            protected MethodFault mFault;
            
            /// <summary>
            /// Typed factory that hides the base NewInstance. The cast throws if DataObject.New
            /// returns a different type.
            /// </summary>
            public static new Result NewInstance() {
                return (WorkflowStepHandler.Result)DataObject.New(typeof(Vmomi.Modularity.WorkflowStepHandler.Result));
            }
            
            [OptionalAttribute()]
            [FilteredAsAttribute("data")]
            public KeyAnyValueArray Data {
                get {
                    return this.mData;
                }
                set {
                    this.mData = value;
                }
            }
            
            [OptionalAttribute()]
            [FilteredAsAttribute("fault")]
            public MethodFault Fault {
                get {
                    return this.mFault;
                }
                set {
                    this.mFault = value;
                }
            }
        }
        
        /// <summary>
        /// Typed wrapper for WorkflowStepHandler.Result. The implicit operator converts a Result[]
        /// through the array constructor.
        /// </summary>
        [Serializable()]
        public class ResultArray : ArrayObject {
            
            public ResultArray() {
            }

            public ResultArray(int capacity) : 
                        base(capacity) {
            }

            public ResultArray(WorkflowStepHandler.Result[] c) : 
                        base(c) {
            }

            public static implicit operator ResultArray(WorkflowStepHandler.Result[] rhs) {
                return new ResultArray(rhs);
            }

            /// <summary>
            /// Read-only indexer that casts each stored element to WorkflowStepHandler.Result.
            /// There is no indexed setter.
            /// </summary>
            public WorkflowStepHandler.Result this[int index] {
                get {
                    return (Vmomi.Modularity.WorkflowStepHandler.Result)this.GetElement(index);
                }
            }

            public void Append(WorkflowStepHandler.Result item) {
                base.Append(item);
            }

            public void Insert(int index, WorkflowStepHandler.Result val) {
                base.Insert(index, val);
            }

            public void Remove(WorkflowStepHandler.Result item) {
                base.Remove(item);
            }
        }
        
        /// <summary>
        /// Pairs a service key with a WorkflowStepHandler. The key starts non-null from a
        /// zero-length char array, the handler starts null, and neither property is marked
        /// optional.
        /// </summary>
        [Serializable()]
        [VmodlVersionAttribute("vim.version.version10")]
        public class Info : DynamicData {
            protected string mServiceKey = new System.String(new System.Char[] {});
            
            protected WorkflowStepHandler mHandler;
            
            public static new Info NewInstance() {
                return (WorkflowStepHandler.Info)DataObject.New(typeof(Vmomi.Modularity.WorkflowStepHandler.Info));
            }
            
            [FilteredAsAttribute("serviceKey")]
            public string ServiceKey {
                get {
                    return this.mServiceKey;
                }
                set {
                    this.mServiceKey = value;
                }
            }
            
            [FilteredAsAttribute("handler")]
            public WorkflowStepHandler Handler {
                get {
                    return this.mHandler;
                }
                set {
                    this.mHandler = value;
                }
            }
        }
        
        /// <summary>
        /// Array wrapper for WorkflowStepHandler.Info, following the shared forwarding pattern.
        /// </summary>
        [Serializable()]
        public class InfoArray : ArrayObject {
            
            public InfoArray() {
            }

            public InfoArray(int capacity) : 
                        base(capacity) {
            }

            public InfoArray(WorkflowStepHandler.Info[] c) : 
                        base(c) {
            }

            public static implicit operator InfoArray(WorkflowStepHandler.Info[] rhs) {
                return new InfoArray(rhs);
            }

            public WorkflowStepHandler.Info this[int index] {
                get {
                    return (Vmomi.Modularity.WorkflowStepHandler.Info)this.GetElement(index);
                }
            }

            public void Append(WorkflowStepHandler.Info item) {
                base.Append(item);
            }

            public void Insert(int index, WorkflowStepHandler.Info val) {
                base.Insert(index, val);
            }

            public void Remove(WorkflowStepHandler.Info item) {
                base.Remove(item);
            }
        }
    }
    
    /// <summary>
    /// Namespace-level array of WorkflowStepHandler proxies. The indexer casts on read, and the
    /// typed Append, Insert and Remove forward to ArrayObject.
    /// </summary>
    [Serializable()]
    public class WorkflowStepHandlerArray : ArrayObject {
        
        public WorkflowStepHandlerArray() {
        }

        public WorkflowStepHandlerArray(int capacity) : 
                base(capacity) {
        }

        public WorkflowStepHandlerArray(WorkflowStepHandler[] c) : 
                base(c) {
        }

        public static implicit operator WorkflowStepHandlerArray(WorkflowStepHandler[] rhs) {
            return new WorkflowStepHandlerArray(rhs);
        }

        public WorkflowStepHandler this[int index] {
            get {
                return (Vmomi.Modularity.WorkflowStepHandler)this.GetElement(index);
            }
        }

        public void Append(WorkflowStepHandler item) {
            base.Append(item);
        }

        public void Insert(int index, WorkflowStepHandler val) {
            base.Insert(index, val);
        }

        public void Remove(WorkflowStepHandler item) {
            base.Remove(item);
        }
    }
}

namespace Vmomi.Profile {
    using System;
    using System.ComponentModel;
    using VirtualInfrastructure;
    
    using Vmomi.Modularity;using Vmomi.Profile;
    
    /// <summary>
    /// Record pairing an ExtendedElementDescription Id with a list of profile component strings. It
    /// is tagged with a different VmodlVersion string than the Modularity types, and neither
    /// property is marked optional.
    /// </summary>
    [Serializable()]
    [VmodlVersionAttribute("vim.version.version8")]
    public class ProfileCategoryMetadata : DynamicData {
        /// <summary>
        /// Uses the fully qualified VirtualInfrastructure.StringArray. The field has no
        /// initializer, so ProfileComponents reads null until it is assigned.
        /// </summary>
        protected VirtualInfrastructure.StringArray mProfileComponents;
        
        protected ExtendedElementDescription mId;
        
        /// <summary>
        /// Hides the base NewInstance and casts DataObject.New's result to ProfileCategoryMetadata.
        /// The cast throws if the factory returns another type.
        /// </summary>
        public static new ProfileCategoryMetadata NewInstance() {
            return (Vmomi.Profile.ProfileCategoryMetadata)DataObject.New(typeof(Vmomi.Profile.ProfileCategoryMetadata));
        }
        
        [FilteredAsAttribute("id")]
        public ExtendedElementDescription Id {
            get {
                return this.mId;
            }
            set {
                this.mId = value;
            }
        }
        
        [FilteredAsAttribute("profileComponents")]
        public VirtualInfrastructure.StringArray ProfileComponents {
            get {
                return this.mProfileComponents;
            }
            set {
                this.mProfileComponents = value;
            }
        }
    }
    
    /// <summary>
    /// Typed ArrayObject wrapper for ProfileCategoryMetadata, with forwarding constructors and an
    /// implicit conversion from ProfileCategoryMetadata[].
    /// </summary>
    [Serializable()]
    public class ProfileCategoryMetadataArray : ArrayObject {
        
        public ProfileCategoryMetadataArray() {
        }

        public ProfileCategoryMetadataArray(int capacity) : 
                base(capacity) {
        }

        public ProfileCategoryMetadataArray(ProfileCategoryMetadata[] c) : 
                base(c) {
        }

        public static implicit operator ProfileCategoryMetadataArray(ProfileCategoryMetadata[] rhs) {
            return new ProfileCategoryMetadataArray(rhs);
        }

        /// <summary>
        /// Getter only. Each element is cast to ProfileCategoryMetadata on read, so a mismatched
        /// element surfaces as InvalidCastException here.
        /// </summary>
        public ProfileCategoryMetadata this[int index] {
            get {
                return (Vmomi.Profile.ProfileCategoryMetadata)this.GetElement(index);
            }
        }

        public void Append(ProfileCategoryMetadata item) {
            base.Append(item);
        }

        public void Insert(int index, ProfileCategoryMetadata val) {
            base.Insert(index, val);
        }

        public void Remove(ProfileCategoryMetadata item) {
            base.Remove(item);
        }
    }
}
