namespace Vmomi.Modularity {
    using System;

    ///<summary>
    ///@brief A modularity service method execution context
    ///</summary>
    [Serializable]
    [VirtualInfrastructure.VmodlVersion("vim.version.version10")]
    public class Context : DynamicData {
        /// <summary>
        /// The object reference fields start null. The string fields start empty, so their getters
        /// never return null on a new instance.
        /// </summary>
        protected VirtualInfrastructure.ManagedObject mTarget;
        protected KeyAnyValueArray mData;
        protected LockRequirementSpecArray mLocks;
        protected VirtualInfrastructure.MethodFault mFault;
        protected string mWsdlMethodName = "";
        protected string mInstanceId = "";
        protected string mOpId = "";

        ///<summary>
        ///Create an instance of Context
        ///</summary>
        public static Context NewInstance() {
            // This factory is not declared new, unlike the other data types here, so it only hides
            // an inherited NewInstance with a compiler warning.
            return (Context) VirtualInfrastructure.DataObject.New(typeof(Context));
        }

        ///<summary>
        ///@brief wsdl name of the original interface called - opId will see this method name
        ///</summary>
        [VirtualInfrastructure.FilteredAs("wsdlMethodName")]
        public string WsdlMethodName {
            // The method name is the one the operation ID is associated with. It is the interface
            // method originally called.
            get {
                return mWsdlMethodName;
            }
            set {
                mWsdlMethodName = value;
            }
        }

        ///<summary>
        ///@brief Managed object for which method is being called
        ///</summary>
        [VirtualInfrastructure.FilteredAs("target")]
        public VirtualInfrastructure.ManagedObject Target {
            get {
                return mTarget;
            }
            set {
                mTarget = value;
            }
        }

        ///<summary>
        ///@brief Instance ID
        ///</summary>
        [VirtualInfrastructure.FilteredAs("instanceId")]
        public string InstanceId {
            get {
                return mInstanceId;
            }
            set {
                mInstanceId = value;
            }
        }

        ///<summary>
        ///@brief Operation ID
        ///</summary>
        [VirtualInfrastructure.FilteredAs("opId")]
        public string OpId {
            get {
                return mOpId;
            }
            set {
                mOpId = value;
            }
        }

        ///<summary>
        ///@brief Key-value data exchange area. Data can be shared between @ref preProcess, method processing and @ref postProcess stages. The frame work does not enforce a particular type referenced by the value.
        ///</summary>
        [VirtualInfrastructure.FilteredAs("data")]
        [VirtualInfrastructure.Optional]
        public KeyAnyValueArray Data {
            // Shared between the pre-processing, processing and post-processing stages. Values are
            // untyped, so readers must check the type themselves.
            get {
                return mData;
            }
            set {
                mData = value;
            }
        }

        ///<summary>
        ///@brief Requested locks on Managed objects
        ///</summary>
        [VirtualInfrastructure.Optional]
        [VirtualInfrastructure.FilteredAs("locks")]
        public LockRequirementSpecArray Locks {
            // Optional, so it may be null when no locks are requested.
            get {
                return mLocks;
            }
            set {
                mLocks = value;
            }
        }

        /// <summary>
        /// Optional. Null means no fault has been recorded in this context.
        /// </summary>
        [VirtualInfrastructure.FilteredAs("fault")]
        [VirtualInfrastructure.Optional]
        public VirtualInfrastructure.MethodFault Fault {
            get {
                return mFault;
            }
            set {
                mFault = value;
            }
        }
    } // Context
    /// <summary>
    /// Typed list of Context objects.
    /// </summary>
    [Serializable]
    public class ContextArray : VirtualInfrastructure.ArrayObject {

        public ContextArray() {
        }

        public ContextArray(int capacity) 
         : base(capacity) {
        }

        public ContextArray(Context[] c) 
         : base((System.Collections.ICollection)c) {
        }

        /// <summary>
        /// Converts a plain Context[] into this list type.
        /// </summary>
        public static implicit operator ContextArray(Context[] rhs) {
            return new ContextArray(rhs);
        }

        public new Context this[int index] {
            get {
                return (Context) GetElement(index);
            }
        }

        public void Append(Context item) {
            base.Append(item);
        }

        public void Insert(int index, Context val) {
            base.Insert(index, val);
        }

        public void Remove(Context item) {
            base.Remove(item);
        }
    } // ContextArray

    ///<summary>
    ///@brief Object that describes a lock required on an object for processing a
    ///method
    ///</summary>
    [Serializable]
    [VirtualInfrastructure.VmodlVersion("vim.version.version10")]
    public class LockRequirementSpec : DynamicData {
        /// <summary>
        /// The managed object to lock, paired with the lock type below.
        /// </summary>
        protected VirtualInfrastructure.ManagedObject mObject;
        /// <summary>
        /// Defaults to Shared, the first enum member with value 0, until it is set.
        /// </summary>
        protected LockRequirementSpec.LockType mLockType_;

        ///<summary>
        ///Create an instance of LockRequirementSpec
        ///</summary>
        public static new LockRequirementSpec NewInstance() {
            return (LockRequirementSpec) VirtualInfrastructure.DataObject.New(typeof(LockRequirementSpec));
        }

        ///<summary>
        ///@brief A managed object whose lock is required
        ///</summary>
        [VirtualInfrastructure.FilteredAs("object")]
        public VirtualInfrastructure.ManagedObject Object {
            get {
                return mObject;
            }
            set {
                mObject = value;
            }
        }

        ///<summary>
        ///@brief Lock type
        ///</summary>
        [VirtualInfrastructure.FilteredAs("lockType")]
        public LockRequirementSpec.LockType LockType_ {
            // The trailing underscore keeps the property name distinct from the nested LockType
            // enum.
            get {
                return mLockType_;
            }
            set {
                mLockType_ = value;
            }
        }
        /// <summary>
        /// List of enum values. Elements are stored boxed.
        /// </summary>
        [System.Serializable]
        public class LockTypeArray : VirtualInfrastructure.ArrayObject {

            public LockTypeArray() {
            }

            public LockTypeArray(int capacity) 
             : base(capacity) {
            }

            public LockTypeArray(LockRequirementSpec.LockType[] c) 
             : base((System.Collections.ICollection)c) {
            }

            public static implicit operator LockTypeArray(LockRequirementSpec.LockType[] rhs) {
                return new LockTypeArray(rhs);
            }

            /// <summary>
            /// Unboxes the element. The cast throws if an element of another type was stored.
            /// </summary>
            public new LockRequirementSpec.LockType this[int index] {
                get {
                    return (LockRequirementSpec.LockType) GetElement(index);
                }
            }

            public void Append(LockRequirementSpec.LockType item) {
                // The cast to object makes this bind to the base overload. Without it, the call
                // would resolve to this method and recurse without end.
                Append((object) item);
            }

            public void Insert(int index, LockRequirementSpec.LockType val) {
                // The cast to object selects the base Insert, for the same reason as in Append.
                Insert(index, (object) val);
            }

            public void Remove(LockRequirementSpec.LockType item) {
                // The cast to object selects the base Remove, for the same reason as in Append.
                Remove((object) item);
            }
        } // LockRequirementSpec.LockTypeArray

        ///<summary>
        ///Possible values of the field LockType_
        ///</summary>
        public enum LockType : int {
            ///<summary>
            ///Shared locks.
            ///</summary>
            Shared,
            ///<summary>
            ///Exclusive locks.
            ///</summary>
            Exclusive
        } // LockRequirementSpec.LockType
    } // LockRequirementSpec
    /// <summary>
    /// Typed list used by Context.Locks.
    /// </summary>
    [System.Serializable]
    public class LockRequirementSpecArray : VirtualInfrastructure.ArrayObject {

        public LockRequirementSpecArray() {
        }

        public LockRequirementSpecArray(int capacity) 
         : base(capacity) {
        }

        public LockRequirementSpecArray(LockRequirementSpec[] c) 
         : base((System.Collections.ICollection)c) {
        }

        /// <summary>
        /// Converts a plain LockRequirementSpec[] into this list type.
        /// </summary>
        public static implicit operator LockRequirementSpecArray(LockRequirementSpec[] rhs) {
            return new LockRequirementSpecArray(rhs);
        }

        public new LockRequirementSpec this[int index] {
            get {
                return (LockRequirementSpec) GetElement(index);
            }
        }

        public void Append(LockRequirementSpec item) {
            base.Append(item);
        }

        public void Insert(int index, LockRequirementSpec val) {
            base.Insert(index, val);
        }

        public void Remove(LockRequirementSpec item) {
            base.Remove(item);
        }
    } // LockRequirementSpecArray
} // Vmomi.Modularity
