/*
 * Exposes a host's virtual NIC manager as a managed object proxy whose calls all go through
 * inherited helpers. GetInfo reads the info property via InvokePropertyGet. QueryNetConfig,
 * SelectVnic and DeselectVnic pack their string arguments into an object array and pass it to
 * InvokeMethod with the matching MetaTypes entry. Each call has a blocking form that casts the
 * result and an Async form that takes a handler and returns the invocation object. The nested
 * types describe the data these calls carry: NetConfig lists candidate and selected VirtualNics
 * for one nic type, and NicTypeSelection pairs a VirtualNicConnection with nic type names.
 */
using System;
using VirtualInfrastructure;
using VmomiSupport;

namespace Vmomi.Host {
    [Serializable]
    [VmodlVersion("vim.version.version5")]
    public class VirtualNicManager : ExtensibleManagedObject {
        [PropertyAccessor("info")]
        public VirtualNicManagerInfo GetInfo () {
            Object o = InvokePropertyGet(MetaTypes.Vmomi.Host.VirtualNicManager.PropertyPath.Info);
            return (VirtualNicManagerInfo)o;
        }
        [Async]
        [PropertyAccessor("info")]
        public PropertyInvocation GetInfo (PropertyInvocationReturnHandler h) {
            return InvokePropertyGet(h, MetaTypes.Vmomi.Host.VirtualNicManager.PropertyPath.Info);
        }
        [RequiresPrivilege("Host.Config.Network")]
        public VirtualNicManager.NetConfig QueryNetConfig (string nicType) {
            Object[] oargs = new Object[] { nicType };
            Object o = InvokeMethod (MetaTypes.Vmomi.Host.VirtualNicManager.QueryNetConfig, oargs);
            return (VirtualNicManager.NetConfig)o;
        }
        [Async]
        [RequiresPrivilege("Host.Config.Network")]
        public MethodInvocation QueryNetConfig (string nicType, MethodInvocationReturnHandler h) {
            Object[] oargs = new Object[] { nicType };
            return InvokeMethod(h, MetaTypes.Vmomi.Host.VirtualNicManager.QueryNetConfig, oargs);
        }
        [RequiresPrivilege("Host.Config.Network")]
        public void SelectVnic (string nicType, string device) {
            // Arguments go in the order nicType, then device; swapping them would send the device
            // name as the nic type.
            Object[] oargs = new Object[] { nicType, device };
            // The value InvokeMethod returns is discarded here.
            InvokeMethod(MetaTypes.Vmomi.Host.VirtualNicManager.SelectVnic, oargs);
        }
        [Async]
        [RequiresPrivilege("Host.Config.Network")]
        public MethodInvocation SelectVnic (string nicType, string device, MethodInvocationReturnHandler h) {
            Object[] oargs = new Object[] { nicType, device };
            return InvokeMethod(h, MetaTypes.Vmomi.Host.VirtualNicManager.SelectVnic, oargs);
        }
        [RequiresPrivilege("Host.Config.Network")]
        public void DeselectVnic (string nicType, string device) {
            // Mirror of SelectVnic using the DeselectVnic meta method; the nicType, device order
            // is the same.
            Object[] oargs = new Object[] { nicType, device };
            InvokeMethod(MetaTypes.Vmomi.Host.VirtualNicManager.DeselectVnic, oargs);
        }
        [Async]
        [RequiresPrivilege("Host.Config.Network")]
        public MethodInvocation DeselectVnic (string nicType, string device, MethodInvocationReturnHandler h) {
            Object[] oargs = new Object[] { nicType, device };
            return InvokeMethod(h, MetaTypes.Vmomi.Host.VirtualNicManager.DeselectVnic, oargs);
        }
        /// <summary>
        /// protected internal: only code in this assembly or in a subclass can construct a
        /// VirtualNicManager directly.
        /// </summary>
        protected internal VirtualNicManager() {}
        /// <summary>
        /// Three values; the methods above take nicType as a string, so these names are not passed
        /// to them as they are.
        /// </summary>
        public enum NicType {
            Vmotion,
            FaultToleranceLogging,
            Management,
        }
        /// <summary>
        /// NicTypeArray stores enum values in an ArrayObject, and its indexer unboxes each element
        /// back to NicType.
        /// </summary>
        [Serializable]
        public class NicTypeArray : ArrayObject {
            public NicTypeArray() {}
            public NicTypeArray(int capacity) : base (capacity) {}
            public NicTypeArray(VirtualNicManager.NicType[] c) : base (c){}
            public static implicit operator NicTypeArray (VirtualNicManager.NicType[] rhs) {
                return new NicTypeArray(rhs);
            }
            public VirtualNicManager.NicType this[int index] {
                get {
                    return (VirtualNicManager.NicType)GetElement (index);
                }
            }
            public void Append (VirtualNicManager.NicType item) {
                base.Append (item);
            }
            public void Insert (int index, VirtualNicManager.NicType val) {
                base.Insert(index, val);
            }
            public void Remove (VirtualNicManager.NicType item) {
                base.Remove (item);
            }
        }
        /// <summary>
        /// In NicTypeSelection, Vnic is the only property without Optional; NicType is a
        /// StringArray of names rather than a NicTypeArray.
        /// </summary>
        [Serializable]
        [VmodlVersion("vim.version.version5")]
        public class NicTypeSelection : DynamicData {
            protected VirtualNicConnection mVnic;
            protected StringArray mNicType;
            public static VirtualNicManager.NicTypeSelection NewInstance() {
                return (VirtualNicManager.NicTypeSelection)DataObject.New(typeof(VirtualNicManager.NicTypeSelection));
            }
            [FilteredAs("vnic")]
            public VirtualNicConnection Vnic {
                get {
                    return mVnic;
                }
                set {
                    mVnic = value;
                }
            }
            [FilteredAs("nicType")]
            [Optional]
            public StringArray NicType {
                get {
                    return mNicType;
                }
                set {
                    mNicType = value;
                }
            }
        }
        [Serializable]
        public class NicTypeSelectionArray : ArrayObject {
            public NicTypeSelectionArray() {}
            public NicTypeSelectionArray(int capacity) : base (capacity) {}
            public NicTypeSelectionArray(VirtualNicManager.NicTypeSelection[] c) : base (c){}
            public static implicit operator NicTypeSelectionArray (VirtualNicManager.NicTypeSelection[] rhs) {
                return new NicTypeSelectionArray(rhs);
            }
            public VirtualNicManager.NicTypeSelection this[int index] {
                get {
                    return (VirtualNicManager.NicTypeSelection)GetElement (index);
                }
            }
            public void Append (VirtualNicManager.NicTypeSelection item) {
                base.Append (item);
            }
            public void Insert (int index, VirtualNicManager.NicTypeSelection val) {
                base.Insert(index, val);
            }
            public void Remove (VirtualNicManager.NicTypeSelection item) {
                base.Remove (item);
            }
        }
        /// <summary>
        /// NetConfig covers one nic type: NicType starts as "", MultiSelectAllowed starts false as
        /// a plain bool, and the two VirtualNic lists start null.
        /// </summary>
        [Serializable]
        [VmodlVersion("vim.version.version5")]
        public class NetConfig : DynamicData {
            protected string mNicType = "";
            protected bool mMultiSelectAllowed;
            protected VirtualNicArray mCandidateVnic;
            protected VirtualNicArray mSelectedVnic;
            public static VirtualNicManager.NetConfig NewInstance() {
                return (VirtualNicManager.NetConfig)DataObject.New(typeof(VirtualNicManager.NetConfig));
            }
            [FilteredAs("nicType")]
            public string NicType {
                get {
                    return mNicType;
                }
                set {
                    mNicType = value;
                }
            }
            [FilteredAs("multiSelectAllowed")]
            public bool MultiSelectAllowed {
                get {
                    return mMultiSelectAllowed;
                }
                set {
                    mMultiSelectAllowed = value;
                }
            }
            /// <summary>
            /// CandidateVnic is tagged Linkable while SelectedVnic is tagged Link; both are
            /// Optional and may be null.
            /// </summary>
            [FilteredAs("candidateVnic")]
            [Optional]
            [Linkable]
            public VirtualNicArray CandidateVnic {
                get {
                    return mCandidateVnic;
                }
                set {
                    mCandidateVnic = value;
                }
            }
            [FilteredAs("selectedVnic")]
            [Link]
            [Optional]
            public VirtualNicArray SelectedVnic {
                get {
                    return mSelectedVnic;
                }
                set {
                    mSelectedVnic = value;
                }
            }
        }
        /// <summary>
        /// Typed list of NetConfig, the type held by VirtualNicManagerInfo.NetConfig.
        /// </summary>
        [Serializable]
        public class NetConfigArray : ArrayObject {
            public NetConfigArray() {}
            public NetConfigArray(int capacity) : base (capacity) {}
            public NetConfigArray(VirtualNicManager.NetConfig[] c) : base (c){}
            public static implicit operator NetConfigArray (VirtualNicManager.NetConfig[] rhs) {
                return new NetConfigArray(rhs);
            }
            public VirtualNicManager.NetConfig this[int index] {
                get {
                    return (VirtualNicManager.NetConfig)GetElement (index);
                }
            }
            public void Append (VirtualNicManager.NetConfig item) {
                base.Append (item);
            }
            public void Insert (int index, VirtualNicManager.NetConfig val) {
                base.Insert(index, val);
            }
            public void Remove (VirtualNicManager.NetConfig item) {
                base.Remove (item);
            }
        }
    }
}
