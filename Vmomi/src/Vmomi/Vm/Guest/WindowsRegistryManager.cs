/*
 * Exposes registry operations on a virtual machine's guest as a client-side proxy: create, list
 * and delete keys, and set, list and delete values. Each operation comes as a pair of overloads.
 * The blocking one packs its arguments into an object array and passes them, with that operation's
 * metadata descriptor, to the inherited InvokeMethod. The [Async] one does the same but adds a
 * MethodInvocationReturnHandler and returns the MethodInvocation it gets back. The nested
 * DynamicData types describe what those calls send and receive, and each has a typed ArrayObject
 * wrapper. The class keeps no fields of its own, so the calls do not depend on one another's
 * order.
 */
using System;

using VirtualInfrastructure;
using VmomiSupport;

namespace Vmomi.Vm.Guest {
    /// <summary>
    /// None of the operation methods contain logic of their own. All they do is choose a descriptor
    /// and order the arguments, so any behaviour on bad input comes from InvokeMethod and what lies
    /// behind it, not from these bodies.
    /// </summary>
    [Serializable]
    [VmodlVersion("vim.version.version10")]
    public class WindowsRegistryManager : ManagedObject {
        /// <summary>
        /// Blocking form of key creation. The vm parameter carries the Modify privilege name, as
        /// every mutating operation here does. classType is marked [Optional]: a null is placed
        /// into the array unchanged rather than replaced. Whatever InvokeMethod returns is
        /// discarded.
        /// </summary>
        public void CreateRegistryKey([RequiresPrivilege("VirtualMachine.GuestOperations.Modify")] VirtualMachine vm,
                                      GuestAuthentication auth,
                                      RegistryKeyName keyName,
                                      bool isVolatile,
                                      [Optional] string classType) {
            // The array is positional, and its order matches the parameter list: vm, auth,
            // keyName, isVolatile, classType. isVolatile is boxed as a bool when it is stored in
            // the object array.
            object[] args = new object[] { vm,
                                           auth,
                                           keyName,
                                           isVolatile,
                                           classType };
            // The same descriptor is used by the [Async] overload below, so both forms reach one
            // operation and differ only in how the caller gets the outcome.
            InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Vm.Guest.WindowsRegistryManager.CreateRegistryKey,
                         args);
        }

        /// <summary>
        /// Asynchronous form of CreateRegistryKey. The handler h is not part of the argument array;
        /// it is passed to InvokeMethod separately, so the five wire arguments stay identical to
        /// the blocking form.
        /// </summary>
        [Async]
        public MethodInvocation CreateRegistryKey([RequiresPrivilege("VirtualMachine.GuestOperations.Modify")] VirtualMachine vm,
                                                  GuestAuthentication auth,
                                                  RegistryKeyName keyName,
                                                  bool isVolatile,
                                                  [Optional] string classType,
                                                  MethodInvocationReturnHandler h) {
            object[] args = new object[] { vm,
                                           auth,
                                           keyName,
                                           isVolatile,
                                           classType };
            // The MethodInvocation produced by InvokeMethod is handed straight back. No result is
            // read or cast here, even though the blocking form has none to return.
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Vm.Guest.WindowsRegistryManager.CreateRegistryKey,
                         args);
        }

        /// <summary>
        /// Lists keys under keyName. The vm parameter carries the Query privilege name rather than
        /// Modify, as both listing operations do. matchPattern is [Optional], and the recursive
        /// flag is simply forwarded.
        /// </summary>
        public RegistryKeyRecordArray ListRegistryKeys([RequiresPrivilege("VirtualMachine.GuestOperations.Query")] VirtualMachine vm,
                                                       GuestAuthentication auth,
                                                       RegistryKeyName keyName,
                                                       bool recursive,
                                                       [Optional] string matchPattern) {
            // Same positional layout as key creation, with recursive in the fourth slot and
            // matchPattern in the fifth.
            object[] args = new object[] { vm,
                                           auth,
                                           keyName,
                                           recursive,
                                           matchPattern };
            // InvokeMethod returns a plain object here. The typed result exists only after the
            // cast on the next line.
            object rslt = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Vm.Guest.WindowsRegistryManager.ListRegistryKeys,
                         args);
            // A reference-type cast, so a null result comes back as null. A non-null result of any
            // other type throws InvalidCastException at this point rather than later in the
            // caller.
            return (RegistryKeyRecordArray) rslt;
        }

        /// <summary>
        /// Asynchronous listing. The result type is not cast here; the caller only receives the
        /// MethodInvocation, and h is passed alongside the five arguments.
        /// </summary>
        [Async]
        public MethodInvocation ListRegistryKeys([RequiresPrivilege("VirtualMachine.GuestOperations.Query")] VirtualMachine vm,
                                                 GuestAuthentication auth,
                                                 RegistryKeyName keyName,
                                                 bool recursive,
                                                 [Optional] string matchPattern,
                                                 MethodInvocationReturnHandler h) {
            object[] args = new object[] { vm,
                                           auth,
                                           keyName,
                                           recursive,
                                           matchPattern };
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Vm.Guest.WindowsRegistryManager.ListRegistryKeys,
                         args);
        }

        /// <summary>
        /// Deletes a key. It takes four arguments and has no optional parameter; recursive is
        /// forwarded as is, and nothing is returned.
        /// </summary>
        public void DeleteRegistryKey([RequiresPrivilege("VirtualMachine.GuestOperations.Modify")] VirtualMachine vm,
                                      GuestAuthentication auth,
                                      RegistryKeyName keyName,
                                      bool recursive) {
            // Four positional slots: vm, auth, keyName, recursive.
            object[] args = new object[] { vm,
                                           auth,
                                           keyName,
                                           recursive };
            InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Vm.Guest.WindowsRegistryManager.DeleteRegistryKey,
                         args);
        }

        /// <summary>
        /// Asynchronous delete. Its argument array must stay identical to the blocking form's for
        /// the shared descriptor to receive the same layout.
        /// </summary>
        [Async]
        public MethodInvocation DeleteRegistryKey([RequiresPrivilege("VirtualMachine.GuestOperations.Modify")] VirtualMachine vm,
                                                  GuestAuthentication auth,
                                                  RegistryKeyName keyName,
                                                  bool recursive,
                                                  MethodInvocationReturnHandler h) {
            object[] args = new object[] { vm,
                                           auth,
                                           keyName,
                                           recursive };
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Vm.Guest.WindowsRegistryManager.DeleteRegistryKey,
                                args);
        }

        /// <summary>
        /// Writes a value. There is no separate key parameter, because RegistryValue carries a
        /// RegistryValueName, which itself holds the RegistryKeyName, together with the data.
        /// </summary>
        public void SetRegistryValue([RequiresPrivilege("VirtualMachine.GuestOperations.Modify")] VirtualMachine vm,
                                     GuestAuthentication auth,
                                     RegistryValue value) {
            // Only three positional slots, in the order vm, auth, value.
            object[] args = new object[] { vm,
                                           auth,
                                           value };
            InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Vm.Guest.WindowsRegistryManager.SetRegistryValue,
                         args);
        }

        /// <summary>
        /// Asynchronous form of SetRegistryValue. It takes the same three arguments plus the
        /// handler.
        /// </summary>
        [Async]
        public MethodInvocation SetRegistryValue([RequiresPrivilege("VirtualMachine.GuestOperations.Modify")] VirtualMachine vm,
                                                 GuestAuthentication auth,
                                                 RegistryValue value,
                                                 MethodInvocationReturnHandler h) {
            object[] args = new object[] { vm,
                                           auth,
                                           value };
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Vm.Guest.WindowsRegistryManager.SetRegistryValue,
                                args);
        }

        /// <summary>
        /// Lists values under a key. Like ListRegistryKeys it uses the Query privilege and an
        /// [Optional] matchPattern. The fourth slot is expandStrings rather than recursive.
        /// </summary>
        public RegistryValueArray ListRegistryValues([RequiresPrivilege("VirtualMachine.GuestOperations.Query")] VirtualMachine vm,
                                                     GuestAuthentication auth,
                                                     RegistryKeyName keyName,
                                                     bool expandStrings,
                                                     [Optional] string matchPattern) {
            object[] args = new object[] { vm,
                                           auth,
                                           keyName,
                                           expandStrings,
                                           matchPattern };
            // The untyped result is cast below, with the same null and wrong-type behaviour as
            // ListRegistryKeys.
            object rslt = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Vm.Guest.WindowsRegistryManager.ListRegistryValues,
                       args);
            // Yields a RegistryValueArray. Each element pairs a RegistryValueName with
            // RegistryValueData whose runtime subtype must be checked by the caller.
            return (RegistryValueArray) rslt;
        }

        /// <summary>
        /// Asynchronous listing of values. The handler is passed beside the array, and no cast
        /// happens here.
        /// </summary>
        [Async]
        public MethodInvocation ListRegistryValues([RequiresPrivilege("VirtualMachine.GuestOperations.Query")] VirtualMachine vm,
                                                   GuestAuthentication auth,
                                                   RegistryKeyName keyName,
                                                   bool expandStrings,
                                                   [Optional] string matchPattern,
                                                   MethodInvocationReturnHandler h ) {
            object[] args = new object[] { vm,
                                           auth,
                                           keyName,
                                           expandStrings,
                                           matchPattern };
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Vm.Guest.WindowsRegistryManager.ListRegistryValues,
                       args);
        }

        /// <summary>
        /// Deletes one value. RegistryValueName bundles the key name and the value's own name, so a
        /// single argument identifies the target.
        /// </summary>
        public void DeleteRegistryValue([RequiresPrivilege("VirtualMachine.GuestOperations.Modify")] VirtualMachine vm,
                                        GuestAuthentication auth,
                                        RegistryValueName valueName) {
            // Three positional slots: vm, auth, valueName.
            object[] args = new object[] { vm,
                                           auth,
                                           valueName };
            InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Vm.Guest.WindowsRegistryManager.DeleteRegistryValue,
                         args);
        }

        /// <summary>
        /// Asynchronous delete of a value. It mirrors the blocking form's argument array.
        /// </summary>
        [Async]
        public MethodInvocation DeleteRegistryValue([RequiresPrivilege("VirtualMachine.GuestOperations.Modify")] VirtualMachine vm,
                                                    GuestAuthentication auth,
                                                    RegistryValueName valueName,
                                                    MethodInvocationReturnHandler h) {
            object[] args = new object[] { vm,
                                           auth,
                                           valueName };
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Vm.Guest.WindowsRegistryManager.DeleteRegistryValue,
                                args);
        }

        /// <summary>
        /// Protected internal, so code outside this assembly that does not derive from the class
        /// cannot create a proxy with new.
        /// </summary>
        protected internal WindowsRegistryManager() {}

        /// <summary>
        /// Identifies a key by a path string and a bitness string. Both default to the empty string
        /// rather than null. It is used as a parameter on its own and is embedded in RegistryKey
        /// and RegistryValueName.
        /// </summary>
        [Serializable]
        [VmodlVersion("vim.version.version10")]
        public class RegistryKeyName : DynamicData {
            /// <summary>
            /// Hides the base NewInstance with new. It asks DataObject.New for this exact type and
            /// casts, so the cast fails only if New returns some other type.
            /// </summary>
            public new static RegistryKeyName NewInstance() {
                return (RegistryKeyName) DataObject.New(typeof(RegistryKeyName));
            }

            /// <summary>
            /// Explicit values 0, 1 and 2. Note that the WowBitness property below is declared as a
            /// string, not as this enum.
            /// </summary>
            public enum RegistryKeyWowBitness { WOWNative = 0, WOW32 = 1, WOW64 = 2 }

            /// <summary>
            /// Typed wrapper for the enum. Each value is boxed when stored in the underlying
            /// ArrayObject and unboxed by the indexer's cast.
            /// </summary>
            [Serializable]
            public class RegistryKeyWowBitnessArray : ArrayObject {
                public RegistryKeyWowBitnessArray() {}

                public RegistryKeyWowBitnessArray(int capacity) : base(capacity) {}

                public RegistryKeyWowBitnessArray(RegistryKeyWowBitness[] c)
                   : base(c) {}

                /// <summary>
                /// Lets a plain RegistryKeyWowBitness[] be assigned where this wrapper is expected.
                /// A new wrapper is built each time from the array constructor.
                /// </summary>
                public static implicit operator RegistryKeyWowBitnessArray(RegistryKeyWowBitness[] rhs) {
                    return new RegistryKeyWowBitnessArray(rhs);
                }

                /// <summary>
                /// Get-only typed indexer hiding the base one. The cast turns the boxed element
                /// back into the enum, and throws if a value of another type was placed there
                /// through the base object API.
                /// </summary>
                public new RegistryKeyWowBitness this[int index] {
                    get {
                        return (RegistryKeyWowBitness) this.GetElement(index);
                    }
                }

                /// <summary>
                /// The cast to object is what routes this to the base Append. Without it, overload
                /// resolution would pick this same method again and recurse without end. Insert and
                /// Remove below follow the same pattern.
                /// </summary>
                public void Append(RegistryKeyWowBitness item) {
                    this.Append((object) item);
                }

                public void Insert(int index, RegistryKeyWowBitness val) {
                    this.Insert(index, (object) val);
                }

                public void Remove(RegistryKeyWowBitness item) {
                    this.Remove((object) item);
                }

            }

            /// <summary>
            /// Empty-string default, so a newly created key name never reads as null unless null is
            /// set explicitly.
            /// </summary>
            protected string mRegistryPath = "";
            [FilteredAs("registryPath")]
            public string RegistryPath {
                set {
                    this.mRegistryPath = value;
                }
                get {
                    return this.mRegistryPath;
                }
            }

            /// <summary>
            /// Plain string storage, empty by default. No conversion to or from
            /// RegistryKeyWowBitness happens in this property.
            /// </summary>
            protected string mWowBitness = "";
            [FilteredAs("wowBitness")]
            public string WowBitness {
                set {
                    this.mWowBitness = value;
                }
                get {
                    return this.mWowBitness;
                }
            }

        }

        /// <summary>
        /// Typed array of key names, built the same way as the enum wrapper: the constructors
        /// forward to ArrayObject, and the object casts in Append, Insert and Remove avoid
        /// self-recursion.
        /// </summary>
        [Serializable]
        public class RegistryKeyNameArray : ArrayObject {
            public RegistryKeyNameArray() {}

            public RegistryKeyNameArray(int capacity) : base(capacity) {}

            public RegistryKeyNameArray(RegistryKeyName[] c)
               : base(c) {}

            /// <summary>
            /// Implicit conversion from RegistryKeyName[], so a C# array can be passed directly.
            /// </summary>
            public static implicit operator RegistryKeyNameArray(RegistryKeyName[] rhs) {
                return new RegistryKeyNameArray(rhs);
            }

            /// <summary>
            /// Casts each stored element back to RegistryKeyName and throws if a foreign object was
            /// stored through the base API.
            /// </summary>
            public new RegistryKeyName this[int index] {
                get {
                    return (RegistryKeyName) this.GetElement(index);
                }
            }

            public void Append(RegistryKeyName item) {
                this.Append((object) item);
            }

            public void Insert(int index, RegistryKeyName val) {
                this.Insert(index, (object) val);
            }

            public void Remove(RegistryKeyName item) {
                this.Remove((object) item);
            }

        }

        /// <summary>
        /// Describes an existing key: its name, its class type and a last-written timestamp.
        /// </summary>
        [Serializable]
        [VmodlVersion("vim.version.version10")]
        public class RegistryKey : DynamicData {
            public new static RegistryKey NewInstance() {
                return (RegistryKey) DataObject.New(typeof(RegistryKey));
            }

            /// <summary>
            /// No initializer, so KeyName is null until set, unlike the string fields, which start
            /// empty.
            /// </summary>
            protected RegistryKeyName mKeyName;
            [FilteredAs("keyName")]
            public RegistryKeyName KeyName {
                set {
                    this.mKeyName = value;
                }
                get {
                    return this.mKeyName;
                }
            }

            protected string mClassType = "";
            [FilteredAs("classType")]
            public string ClassType {
                set {
                    this.mClassType = value;
                }
                get {
                    return this.mClassType;
                }
            }

            /// <summary>
            /// Initialized from the local clock when the object is constructed, so an unset
            /// instance reports its creation time rather than DateTime.MinValue.
            /// </summary>
            protected System.DateTime mLastWritten = System.DateTime.Now;
            [FilteredAs("lastWritten")]
            public System.DateTime LastWritten {
                set {
                    this.mLastWritten = value;
                }
                get {
                    return this.mLastWritten;
                }
            }

        }

        /// <summary>
        /// Typed wrapper for RegistryKey with the usual casting indexer and object-routed mutators.
        /// </summary>
        [Serializable]
        public class RegistryKeyArray : ArrayObject {
            public RegistryKeyArray() {}

            public RegistryKeyArray(int capacity) : base(capacity) {}

            public RegistryKeyArray(RegistryKey[] c)
               : base(c) {}

            public static implicit operator RegistryKeyArray(RegistryKey[] rhs) {
                return new RegistryKeyArray(rhs);
            }

            public new RegistryKey this[int index] {
                get {
                    return (RegistryKey) this.GetElement(index);
                }
            }

            public void Append(RegistryKey item) {
                this.Append((object) item);
            }

            public void Insert(int index, RegistryKey val) {
                this.Insert(index, (object) val);
            }

            public void Remove(RegistryKey item) {
                this.Remove((object) item);
            }

        }

        /// <summary>
        /// One entry of the ListRegistryKeys result, holding a key together with an optional fault.
        /// </summary>
        [Serializable]
        [VmodlVersion("vim.version.version10")]
        public class RegistryKeyRecord : DynamicData {
            public new static RegistryKeyRecord NewInstance() {
                return (RegistryKeyRecord) DataObject.New(typeof(RegistryKeyRecord));
            }

            protected RegistryKey mKey;
            [FilteredAs("key")]
            public RegistryKey Key {
                set {
                    this.mKey = value;
                }
                get {
                    return this.mKey;
                }
            }

            /// <summary>
            /// Marked [Optional] and null by default, so callers must handle a record whose Fault
            /// is null.
            /// </summary>
            protected MethodFault mFault;
            [Optional]
            [FilteredAs("fault")]
            public MethodFault Fault {
                set {
                    this.mFault = value;
                }
                get {
                    return this.mFault;
                }
            }

        }

        /// <summary>
        /// The concrete type ListRegistryKeys casts its result to. Changing that method's return
        /// type requires this wrapper to match.
        /// </summary>
        [Serializable]
        public class RegistryKeyRecordArray : ArrayObject {
            public RegistryKeyRecordArray() {}

            public RegistryKeyRecordArray(int capacity) : base(capacity) {}

            public RegistryKeyRecordArray(RegistryKeyRecord[] c)
               : base(c) {}

            public static implicit operator RegistryKeyRecordArray(RegistryKeyRecord[] rhs) {
                return new RegistryKeyRecordArray(rhs);
            }

            /// <summary>
            /// Indexer used to read records out of a listing result. An out-of-range index is
            /// handled by the base GetElement.
            /// </summary>
            public new RegistryKeyRecord this[int index] {
                get {
                    return (RegistryKeyRecord) this.GetElement(index);
                }
            }

            public void Append(RegistryKeyRecord item) {
                this.Append((object) item);
            }

            public void Insert(int index, RegistryKeyRecord val) {
                this.Insert(index, (object) val);
            }

            public void Remove(RegistryKeyRecord item) {
                this.Remove((object) item);
            }

        }

        /// <summary>
        /// Names a value as a key plus a name string. The name defaults to empty, so an unset Name
        /// is not null.
        /// </summary>
        [Serializable]
        [VmodlVersion("vim.version.version10")]
        public class RegistryValueName : DynamicData {
            public new static RegistryValueName NewInstance() {
                return (RegistryValueName) DataObject.New(typeof(RegistryValueName));
            }

            /// <summary>
            /// Null until assigned, so the key half of the name must be set explicitly.
            /// </summary>
            protected RegistryKeyName mKeyName;
            [FilteredAs("keyName")]
            public RegistryKeyName KeyName {
                set {
                    this.mKeyName = value;
                }
                get {
                    return this.mKeyName;
                }
            }

            protected string mName = "";
            [FilteredAs("name")]
            public string Name {
                set {
                    this.mName = value;
                }
                get {
                    return this.mName;
                }
            }

        }

        /// <summary>
        /// Typed wrapper for value names, following the same pattern as the other arrays.
        /// </summary>
        [Serializable]
        public class RegistryValueNameArray : ArrayObject {
            public RegistryValueNameArray() {}

            public RegistryValueNameArray(int capacity) : base(capacity) {}

            public RegistryValueNameArray(RegistryValueName[] c)
               : base(c) {}

            public static implicit operator RegistryValueNameArray(RegistryValueName[] rhs) {
                return new RegistryValueNameArray(rhs);
            }

            public new RegistryValueName this[int index] {
                get {
                    return (RegistryValueName) this.GetElement(index);
                }
            }

            public void Append(RegistryValueName item) {
                this.Append((object) item);
            }

            public void Insert(int index, RegistryValueName val) {
                this.Insert(index, (object) val);
            }

            public void Remove(RegistryValueName item) {
                this.Remove((object) item);
            }

        }

        /// <summary>
        /// Common base for every typed value payload. It declares no fields itself; what a value
        /// holds depends entirely on which subclass is created.
        /// </summary>
        [Serializable]
        [VmodlVersion("vim.version.version10")]
        public class RegistryValueData : DynamicData {
            public new static RegistryValueData NewInstance() {
                return (RegistryValueData) DataObject.New(typeof(RegistryValueData));
            }

        }

        /// <summary>
        /// Array of the base payload type. Its indexer casts only to RegistryValueData, so callers
        /// downcast each element themselves.
        /// </summary>
        [Serializable]
        public class RegistryValueDataArray : ArrayObject {
            public RegistryValueDataArray() {}

            public RegistryValueDataArray(int capacity) : base(capacity) {}

            public RegistryValueDataArray(RegistryValueData[] c)
               : base(c) {}

            public static implicit operator RegistryValueDataArray(RegistryValueData[] rhs) {
                return new RegistryValueDataArray(rhs);
            }

            public new RegistryValueData this[int index] {
                get {
                    return (RegistryValueData) this.GetElement(index);
                }
            }

            public void Append(RegistryValueData item) {
                this.Append((object) item);
            }

            public void Insert(int index, RegistryValueData val) {
                this.Insert(index, (object) val);
            }

            public void Remove(RegistryValueData item) {
                this.Remove((object) item);
            }

        }

        /// <summary>
        /// A 32-bit payload. The Value property is a signed int.
        /// </summary>
        [Serializable]
        [VmodlVersion("vim.version.version10")]
        public class RegistryValueDword : RegistryValueData {
            public new static RegistryValueDword NewInstance() {
                return (RegistryValueDword) DataObject.New(typeof(RegistryValueDword));
            }

            /// <summary>
            /// Defaults to -1, so an unset payload reads as -1 rather than 0.
            /// </summary>
            protected int mValue = -1;
            [FilteredAs("value")]
            public int Value {
                set {
                    this.mValue = value;
                }
                get {
                    return this.mValue;
                }
            }

        }

        /// <summary>
        /// Typed wrapper for 32-bit payloads.
        /// </summary>
        [Serializable]
        public class RegistryValueDwordArray : ArrayObject {
            public RegistryValueDwordArray() {}

            public RegistryValueDwordArray(int capacity) : base(capacity) {}

            public RegistryValueDwordArray(RegistryValueDword[] c)
               : base(c) {}

            public static implicit operator RegistryValueDwordArray(RegistryValueDword[] rhs) {
                return new RegistryValueDwordArray(rhs);
            }

            public new RegistryValueDword this[int index] {
                get {
                    return (RegistryValueDword) this.GetElement(index);
                }
            }

            public void Append(RegistryValueDword item) {
                this.Append((object) item);
            }

            public void Insert(int index, RegistryValueDword val) {
                this.Insert(index, (object) val);
            }

            public void Remove(RegistryValueDword item) {
                this.Remove((object) item);
            }

        }

        /// <summary>
        /// A 64-bit payload stored as a signed long.
        /// </summary>
        [Serializable]
        [VmodlVersion("vim.version.version10")]
        public class RegistryValueQword : RegistryValueData {
            public new static RegistryValueQword NewInstance() {
                return (RegistryValueQword) DataObject.New(typeof(RegistryValueQword));
            }

            /// <summary>
            /// Like the 32-bit form, it starts at -1 when not set.
            /// </summary>
            protected long mValue = -1;
            [FilteredAs("value")]
            public long Value {
                set {
                    this.mValue = value;
                }
                get {
                    return this.mValue;
                }
            }

        }

        /// <summary>
        /// Typed wrapper for 64-bit payloads.
        /// </summary>
        [Serializable]
        public class RegistryValueQwordArray : ArrayObject {
            public RegistryValueQwordArray() {}

            public RegistryValueQwordArray(int capacity) : base(capacity) {}

            public RegistryValueQwordArray(RegistryValueQword[] c)
               : base(c) {}

            public static implicit operator RegistryValueQwordArray(RegistryValueQword[] rhs) {
                return new RegistryValueQwordArray(rhs);
            }

            public new RegistryValueQword this[int index] {
                get {
                    return (RegistryValueQword) this.GetElement(index);
                }
            }

            public void Append(RegistryValueQword item) {
                this.Append((object) item);
            }

            public void Insert(int index, RegistryValueQword val) {
                this.Insert(index, (object) val);
            }

            public void Remove(RegistryValueQword item) {
                this.Remove((object) item);
            }

        }

        /// <summary>
        /// String payload. Value has no initializer and is [Optional], so it can be null, unlike
        /// the empty-string defaults elsewhere in this file.
        /// </summary>
        [Serializable]
        [VmodlVersion("vim.version.version10")]
        public class RegistryValueString : RegistryValueData {
            public new static RegistryValueString NewInstance() {
                return (RegistryValueString) DataObject.New(typeof(RegistryValueString));
            }

            protected string mValue;
            [Optional]
            [FilteredAs("value")]
            public string Value {
                set {
                    this.mValue = value;
                }
                get {
                    return this.mValue;
                }
            }

        }

        /// <summary>
        /// Typed wrapper for string payloads.
        /// </summary>
        [Serializable]
        public class RegistryValueStringArray : ArrayObject {
            public RegistryValueStringArray() {}

            public RegistryValueStringArray(int capacity) : base(capacity) {}

            public RegistryValueStringArray(RegistryValueString[] c)
               : base(c) {}

            public static implicit operator RegistryValueStringArray(RegistryValueString[] rhs) {
                return new RegistryValueStringArray(rhs);
            }

            public new RegistryValueString this[int index] {
                get {
                    return (RegistryValueString) this.GetElement(index);
                }
            }

            public void Append(RegistryValueString item) {
                this.Append((object) item);
            }

            public void Insert(int index, RegistryValueString val) {
                this.Insert(index, (object) val);
            }

            public void Remove(RegistryValueString item) {
                this.Remove((object) item);
            }

        }

        /// <summary>
        /// A second string payload type with the same shape as RegistryValueString. Callers tell
        /// them apart only by runtime type, since the fields are identical.
        /// </summary>
        [Serializable]
        [VmodlVersion("vim.version.version10")]
        public class RegistryValueExpandString : RegistryValueData {
            public new static RegistryValueExpandString NewInstance() {
                return (RegistryValueExpandString) DataObject.New(
                                                       typeof(RegistryValueExpandString));
            }

            /// <summary>
            /// Null by default and [Optional], as in RegistryValueString.
            /// </summary>
            protected string mValue;
            [Optional]
            [FilteredAs("value")]
            public string Value {
                set {
                    this.mValue = value;
                }
                get {
                    return this.mValue;
                }
            }

        }

        /// <summary>
        /// Typed wrapper for this payload kind. The implicit operator wraps a plain array as in the
        /// other wrappers.
        /// </summary>
        [Serializable]
        public class RegistryValueExpandStringArray : ArrayObject {
            public RegistryValueExpandStringArray() {}

            public RegistryValueExpandStringArray(int capacity) : base(capacity) {}

            public RegistryValueExpandStringArray(RegistryValueExpandString[] c)
               : base(c) {}

            public static implicit operator RegistryValueExpandStringArray(
                                              RegistryValueExpandString[] rhs) {
                return new RegistryValueExpandStringArray(rhs);
            }

            public new RegistryValueExpandString this[int index] {
                get {
                    return (RegistryValueExpandString) this.GetElement(index);
                }
            }

            public void Append(RegistryValueExpandString item) {
                this.Append((object) item);
            }

            public void Insert(int index, RegistryValueExpandString val) {
                this.Insert(index, (object) val);
            }

            public void Remove(RegistryValueExpandString item) {
                this.Remove((object) item);
            }

        }

        /// <summary>
        /// Payload holding a StringArray rather than a single string.
        /// </summary>
        [Serializable]
        [VmodlVersion("vim.version.version10")]
        public class RegistryValueMultiString : RegistryValueData {
            public new static RegistryValueMultiString NewInstance() {
                return (RegistryValueMultiString) DataObject.New(
                                                      typeof(RegistryValueMultiString));
            }

            /// <summary>
            /// Null until set, so an unset payload has no array at all rather than an empty one.
            /// </summary>
            protected StringArray mValue;
            [Optional]
            [FilteredAs("value")]
            public StringArray Value {
                set {
                    this.mValue = value;
                }
                get {
                    return this.mValue;
                }
            }

        }

        /// <summary>
        /// Typed wrapper for multi-string payloads.
        /// </summary>
        [Serializable]
        public class RegistryValueMultiStringArray : ArrayObject {
            public RegistryValueMultiStringArray() {}

            public RegistryValueMultiStringArray(int capacity) : base(capacity) {}

            public RegistryValueMultiStringArray(RegistryValueMultiString[] c)
               : base(c) {}

            public static implicit operator RegistryValueMultiStringArray(
                                              RegistryValueMultiString[] rhs) {
                return new RegistryValueMultiStringArray(rhs);
            }

            public new RegistryValueMultiString this[int index] {
                get {
                    return (RegistryValueMultiString) this.GetElement(index);
                }
            }

            public void Append(RegistryValueMultiString item) {
                this.Append((object) item);
            }

            public void Insert(int index, RegistryValueMultiString val) {
                this.Insert(index, (object) val);
            }

            public void Remove(RegistryValueMultiString item) {
                this.Remove((object) item);
            }

        }

        /// <summary>
        /// Payload whose value is a Binary object.
        /// </summary>
        [Serializable]
        [VmodlVersion("vim.version.version10")]
        public class RegistryValueBinary : RegistryValueData {
            public new static RegistryValueBinary NewInstance() {
                return (RegistryValueBinary) DataObject.New(typeof(RegistryValueBinary));
            }

            /// <summary>
            /// Null by default and [Optional], so callers reading listed values must check it
            /// before use.
            /// </summary>
            protected Binary mValue;
            [Optional]
            [FilteredAs("value")]
            public Binary Value {
                set {
                    this.mValue = value;
                }
                get {
                    return this.mValue;
                }
            }

        }

        /// <summary>
        /// Typed wrapper for binary payloads.
        /// </summary>
        [Serializable]
        public class RegistryValueBinaryArray : ArrayObject {
            public RegistryValueBinaryArray() {}

            public RegistryValueBinaryArray(int capacity) : base(capacity) {}

            public RegistryValueBinaryArray(RegistryValueBinary[] c)
               : base(c) {}

            public static implicit operator RegistryValueBinaryArray(
                                              RegistryValueBinary[] rhs) {
                return new RegistryValueBinaryArray(rhs);
            }

            public new RegistryValueBinary this[int index] {
                get {
                    return (RegistryValueBinary) this.GetElement(index);
                }
            }

            public void Append(RegistryValueBinary item) {
                this.Append((object) item);
            }

            public void Insert(int index, RegistryValueBinary val) {
                this.Insert(index, (object) val);
            }

            public void Remove(RegistryValueBinary item) {
                this.Remove((object) item);
            }

        }

        /// <summary>
        /// A full value as sent by SetRegistryValue and returned by ListRegistryValues: a
        /// RegistryValueName plus a payload.
        /// </summary>
        [Serializable]
        [VmodlVersion("vim.version.version10")]
        public class RegistryValue : DynamicData {
            public new static RegistryValue NewInstance() {
                return (RegistryValue) DataObject.New(typeof(RegistryValue));
            }

            /// <summary>
            /// Null until set. SetRegistryValue has no other way to learn which key and value to
            /// write.
            /// </summary>
            protected RegistryValueName mName;
            [FilteredAs("name")]
            public RegistryValueName Name {
                set {
                    this.mName = value;
                }
                get {
                    return this.mName;
                }
            }

            /// <summary>
            /// Typed as the base RegistryValueData, so any of the six payload subclasses can be
            /// assigned. Readers must test the runtime type to get the typed Value.
            /// </summary>
            protected RegistryValueData mData;
            [FilteredAs("data")]
            public RegistryValueData Data {
                set {
                    this.mData = value;
                }
                get {
                    return this.mData;
                }
            }

        }

        /// <summary>
        /// The concrete type ListRegistryValues casts its result to. Its indexer yields
        /// RegistryValue elements whose Data still needs a downcast.
        /// </summary>
        [Serializable]
        public class RegistryValueArray : ArrayObject {
            public RegistryValueArray() {}

            public RegistryValueArray(int capacity) : base(capacity) {}

            public RegistryValueArray(RegistryValue[] c)
               : base(c) {}

            public static implicit operator RegistryValueArray(RegistryValue[] rhs) {
                return new RegistryValueArray(rhs);
            }

            public new RegistryValue this[int index] {
                get {
                    return (RegistryValue) this.GetElement(index);
                }
            }

            /// <summary>
            /// Routed through the base object overload by the cast, for the same recursion reason
            /// as the other wrappers.
            /// </summary>
            public void Append(RegistryValue item) {
                this.Append((object) item);
            }

            public void Insert(int index, RegistryValue val) {
                this.Insert(index, (object) val);
            }

            public void Remove(RegistryValue item) {
                this.Remove((object) item);
            }

        }

    }
}
