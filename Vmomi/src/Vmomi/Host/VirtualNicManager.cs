/*
 * Acts as the client proxy for the host service that assigns virtual adapters to traffic types,
 * together with the data it returns. GetInfo reads the info property as a VirtualNicManagerInfo
 * holding NetConfig entries. Each NetConfig names a type, says whether several adapters may be
 * selected, and lists candidate and selected adapters as VirtualNicArray. QueryNetConfig fetches
 * one NetConfig for a type string, and SelectVnic and DeselectVnic send a type string and a device
 * name. Every call has a blocking form that casts or discards the result and an async form that
 * takes a handler and returns the pending invocation.
 */
using VirtualInfrastructure;
using System;
using VmomiSupport;

namespace Vmomi.Host
{
    [Serializable]
    [VmodlVersion("vim.version.version5")]
    public class VirtualNicManager : ExtensibleManagedObject
    {
        /// <summary>
        /// Reads the info property through InvokePropertyGet using the Info property path. The cast
        /// leaves a null result as null and throws InvalidCastException for any other type.
        /// </summary>
        [PropertyAccessor("info")]
        public VirtualNicManagerInfo GetInfo()
        {
            object result = InvokePropertyGet(
                    VmomiSupport.MetaTypes.Vmomi.Host.VirtualNicManager.PropertyPath.Info );
            return (VirtualNicManagerInfo) result;
        }
        
        /// <summary>
        /// Reads the same property, but the handler receives the value. The method returns the
        /// PropertyInvocation without casting anything, so the caller must not expect the info in
        /// the return value.
        /// </summary>
        [PropertyAccessor("info")]
        [Async]
        public PropertyInvocation
        GetInfo(PropertyInvocationReturnHandler h)
        {
            return InvokePropertyGet( h,
                    VmomiSupport.MetaTypes.Vmomi.Host.VirtualNicManager.PropertyPath.Info );
        }
        
        /// <summary>
        /// Packs nicType as the single element of the argument array and casts the result to
        /// NetConfig, which stays null if the call returns null. nicType is a plain string, not a
        /// value of the NicType enum below.
        /// </summary>
        [RequiresPrivilege("Host.Config.Network")]
        public NetConfig QueryNetConfig(
                string nicType)
        {
            object[] args = new object[] { nicType };
            object result = InvokeMethod(
                    VmomiSupport.MetaTypes.Vmomi.Host.VirtualNicManager.QueryNetConfig, args );
            return (NetConfig) result;
        }
        
        /// <summary>
        /// Builds the same one-element argument array as the blocking overload. The handler, not
        /// the return value, delivers the NetConfig.
        /// </summary>
        [RequiresPrivilege("Host.Config.Network")]
        [Async]
        public MethodInvocation
        QueryNetConfig(
                string nicType,
                MethodInvocationReturnHandler h)
        {
            object[] args = new object[] { nicType };
            return InvokeMethod( h,
                    VmomiSupport.MetaTypes.Vmomi.Host.VirtualNicManager.QueryNetConfig, args );
        }
        
        /// <summary>
        /// Arguments travel as a positional object array, nicType first and then device. Both
        /// overloads, and both DeselectVnic overloads, build it in that order, so keep them
        /// identical when editing. The method returns nothing, so a failure reaches the caller only
        /// as an exception propagating out of InvokeMethod.
        /// </summary>
        [RequiresPrivilege("Host.Config.Network")]
        public void SelectVnic(
                string nicType,
                string device)
        {
            object[] args = new object[] { nicType, device };
            InvokeMethod( VmomiSupport.MetaTypes.Vmomi.Host.VirtualNicManager.SelectVnic, args );
        }
        
        /// <summary>
        /// Identical argument array to the blocking form. The returned MethodInvocation and the
        /// handler are the only way to learn when the call finishes.
        /// </summary>
        [RequiresPrivilege("Host.Config.Network")]
        [Async]
        public MethodInvocation
        SelectVnic(
                string nicType,
                string device,
                MethodInvocationReturnHandler h)
        {
            object[] args = new object[] { nicType, device };
            return InvokeMethod( h,
                    VmomiSupport.MetaTypes.Vmomi.Host.VirtualNicManager.SelectVnic, args );
        }
        
        /// <summary>
        /// Mirrors SelectVnic: the same two strings in the same order, the same privilege marker,
        /// and a different method descriptor.
        /// </summary>
        [RequiresPrivilege("Host.Config.Network")]
        public void DeselectVnic(
                string nicType,
                string device)
        {
            object[] args = new object[] { nicType, device };
            InvokeMethod( VmomiSupport.MetaTypes.Vmomi.Host.VirtualNicManager.DeselectVnic, args );
        }
        
        [RequiresPrivilege("Host.Config.Network")]
        [Async]
        public MethodInvocation
        DeselectVnic(
                string nicType,
                string device,
                MethodInvocationReturnHandler h)
        {
            object[] args = new object[] { nicType, device };
            return InvokeMethod( h,
                    VmomiSupport.MetaTypes.Vmomi.Host.VirtualNicManager.DeselectVnic, args );
        }
        
        /// <summary>
        /// Only code in this assembly or a derived class can call this constructor, so code outside
        /// the assembly cannot create the proxy with new.
        /// </summary>
        protected internal VirtualNicManager() {}
        
        /// <summary>
        /// Members take implicit values from 0: Vmotion is 0, FaultToleranceLogging is 1, and so on
        /// up to VSphereProvisioning at 6. Adding a member anywhere but the end renumbers every
        /// member after it. The methods above take the type as a string, not as this enum.
        /// </summary>
        public enum NicType
        {
            Vmotion,
            FaultToleranceLogging,
            Management,
            VSphereReplication,
            Vsan,
            VSphereReplicationNFC,
            VSphereProvisioning,
        }
        
        [Serializable]
        public class NicTypeArray : ArrayObject
        {
            public NicTypeArray() {}
            public NicTypeArray(int capacity) : base(capacity) {}
            public NicTypeArray(NicType[] c) : base(c) {}
            
            public static implicit operator NicTypeArray(NicType[] rhs)
            {
                return new NicTypeArray(rhs);
            }
            
            /// <summary>
            /// Unboxes GetElement's object to NicType, so a null element throws
            /// NullReferenceException. In the reference-type wrappers, by contrast, a null element
            /// passes through. Append and Insert box the value they are given.
            /// </summary>
            public new NicType this[int index]
            {
                get { return (NicType) GetElement(index); }
            }
            
            public void Append(NicType item)
            {
                base.Append( item);
            }
            
            public void Insert(int index, NicType val)
            {
                base.Insert( index, val);
            }
            
            public void Remove(NicType item)
            {
                base.Remove( item);
            }
        }
        
        /// <summary>
        /// Pairs one connection with the type names it carries. NicType is a StringArray, not a
        /// NicTypeArray, so it holds strings rather than enum values. Vnic has no Optional marker
        /// and NicType is Optional; both fields start null.
        /// </summary>
        [Serializable]
        [VmodlVersion("vim.version.version5")]
        public class NicTypeSelection : DynamicData
        {
            [FilteredAs("vnic")]
            public VirtualNicConnection Vnic
            {
                get { return mVnic; }
                set { mVnic = value; }
            }
            
            [FilteredAs("nicType")]
            [Optional]
            public StringArray NicType
            {
                get { return mNicType; }
                set { mNicType = value; }
            }
            
            protected VirtualNicConnection mVnic;
            protected StringArray mNicType;
            
            public static NicTypeSelection NewInstance()
            {
                return (NicTypeSelection) DataObject.New(typeof(NicTypeSelection));
            }
            
            public NicTypeSelection() {}
        }
        
        [Serializable]
        public class NicTypeSelectionArray : ArrayObject
        {
            public NicTypeSelectionArray() {}
            public NicTypeSelectionArray(int capacity) : base(capacity) {}
            public NicTypeSelectionArray(NicTypeSelection[] c) : base(c) {}
            
            public static implicit operator NicTypeSelectionArray(NicTypeSelection[] rhs)
            {
                return new NicTypeSelectionArray(rhs);
            }
            
            public new NicTypeSelection this[int index]
            {
                get { return (NicTypeSelection) GetElement(index); }
            }
            
            public void Append(NicTypeSelection item)
            {
                base.Append(item);
            }
            
            public void Insert(int index, NicTypeSelection val)
            {
                base.Insert(index, val);
            }
            
            public void Remove(NicTypeSelection item)
            {
                base.Remove(item);
            }
        }
        
        /// <summary>
        /// NicType starts as "" and MultiSelectAllowed as false, the bool default. CandidateVnic is
        /// marked Linkable and SelectedVnic is marked Link, matching the Link marker on
        /// VirtualNic.Port. Both arrays are Optional and start null, so check for null before
        /// indexing them.
        /// </summary>
        [Serializable]
        [VmodlVersion("vim.version.version5")]
        public class NetConfig : DynamicData
        {
            [FilteredAs("nicType")]
            public string NicType
            {
                get { return mNicType; }
                set { mNicType = value; }
            }
            
            [FilteredAs("multiSelectAllowed")]
            public bool MultiSelectAllowed
            {
                get { return mMultiSelectAllowed; }
                set { mMultiSelectAllowed = value; }
            }
            
            [Optional]
            [FilteredAs("candidateVnic")]
            [Linkable]
            public VirtualNicArray CandidateVnic
            {
                get { return mCandidateVnic; }
                set { mCandidateVnic = value; }
            }
            
            [FilteredAs("selectedVnic")]
            [Optional]
            [Link]
            public VirtualNicArray SelectedVnic
            {
                get { return mSelectedVnic; }
                set { mSelectedVnic = value; }
            }
            
            protected string mNicType = "";
            protected bool mMultiSelectAllowed;
            protected VirtualNicArray mCandidateVnic;
            protected VirtualNicArray mSelectedVnic;
            
            public static NetConfig NewInstance()
            {
                return (NetConfig) DataObject.New(typeof(NetConfig));
            }
            
            public NetConfig() {}
        }
        
        /// <summary>
        /// Same wrapper pattern, used by VirtualNicManagerInfo.NetConfig to hold one NetConfig per
        /// entry.
        /// </summary>
        [Serializable]
        public class NetConfigArray : ArrayObject
        {
            public NetConfigArray() {}
            public NetConfigArray(int capacity) : base(capacity) {}
            public NetConfigArray(NetConfig[] c) : base(c) {}
            
            public static implicit operator NetConfigArray(NetConfig[] rhs)
            {
                return new NetConfigArray(rhs);
            }
            
            public new NetConfig this[int index]
            {
                get { return (NetConfig) GetElement(index); }
            }
            
            public void Append(NetConfig item)
            {
                base.Append(item);
            }
            
            public void Insert(int index, NetConfig val)
            {
                base.Insert(index, val);
            }
            
            public void Remove(NetConfig item)
            {
                base.Remove(item);
            }
        }
    }
    
    /// <summary>
    /// Applies the same wrapper pattern to manager proxies rather than to data objects. The indexer
    /// casts each element to VirtualNicManager.
    /// </summary>
    [Serializable]
    public class VirtualNicManagerArray : ArrayObject
    {
        public VirtualNicManagerArray() {}
        public VirtualNicManagerArray(int capacity) : base(capacity) {}
        public VirtualNicManagerArray(VirtualNicManager[] c) : base(c) {}
        
        public static implicit operator VirtualNicManagerArray(VirtualNicManager[] rhs)
        {
            return new VirtualNicManagerArray(rhs);
        }
        
        public new VirtualNicManager this[int index]
        {
            get { return (VirtualNicManager) GetElement(index); }
        }
        
        public void Append(VirtualNicManager item)
        {
            base.Append(item);
        }
        
        public void Insert(int index, VirtualNicManager val)
        {
            base.Insert(index, val);
        }
        
        public void Remove(VirtualNicManager item)
        {
            base.Remove(item);
        }
    }
    
    /// <summary>
    /// The only field is an Optional NetConfigArray with no initializer, so an info built by
    /// NewInstance has NetConfig null until it is assigned. Code reading it should handle null as
    /// well as an empty array.
    /// </summary>
    [Serializable]
    [VmodlVersion("vim.version.version5")]
    public class VirtualNicManagerInfo : DynamicData
    {
        [Optional]
        [FilteredAs("netConfig")]
        public VirtualNicManager.NetConfigArray NetConfig
        {
            get { return mNetConfig; }
            set { mNetConfig = value; }
        }
        
        protected VirtualNicManager.NetConfigArray mNetConfig;
        
        public static VirtualNicManagerInfo NewInstance()
        {
            return (VirtualNicManagerInfo) DataObject.New(typeof(VirtualNicManagerInfo));
        }
        
        public VirtualNicManagerInfo() {}
    }
    
    /// <summary>
    /// Typed wrapper for lists of VirtualNicManagerInfo, with the same read-only casting indexer
    /// and implicit conversion from an array.
    /// </summary>
    [Serializable]
    public class VirtualNicManagerInfoArray : ArrayObject
    {
        public VirtualNicManagerInfoArray() {}
        public VirtualNicManagerInfoArray(int capacity) : base(capacity) {}
        public VirtualNicManagerInfoArray(VirtualNicManagerInfo[] c) : base(c) {}
        
        public static implicit operator VirtualNicManagerInfoArray(VirtualNicManagerInfo[] rhs)
        {
            return new VirtualNicManagerInfoArray(rhs);
        }
        
        public new VirtualNicManagerInfo this[int index]
        {
            get { return (VirtualNicManagerInfo) GetElement(index); }
        }
        
        public void Append(VirtualNicManagerInfo item)
        {
            base.Append(item);
        }
        
        public void Insert(int index, VirtualNicManagerInfo val)
        {
            base.Insert(index, val);
        }
        
        public void Remove(VirtualNicManagerInfo item)
        {
            base.Remove(item);
        }
    }
}
