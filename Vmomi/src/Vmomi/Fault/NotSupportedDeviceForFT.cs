/*
 * A VmFaultToleranceIssue fault that names the host, virtual machine and device involved. It has a
 * nested DeviceType enum and typed ArrayObject lists for both the enum and the fault. Host and VM
 * appear twice: as object references, Host and Vm, and as optional strings, HostName and VmName.
 * DeviceType_ is a plain string. Nothing in this class ties it to the enum or its list.
 */
namespace Vmomi.Fault {
    using System;
    using System.Runtime.Serialization;
    using VirtualInfrastructure;
    [System.Serializable()]
    [VmodlVersion("vim.version.version6")]
    public class NotSupportedDeviceForFT : VmFaultToleranceIssue {
        #region Nested Types
        /// <summary>
        /// Two values, VirtualVmxnet3 at 0 and ParaVirtualSCSIController at 1, under C# default
        /// numbering.
        /// </summary>
        public enum DeviceType {
            VirtualVmxnet3,
            ParaVirtualSCSIController
        }
        [System.Serializable()]
        public class DeviceTypeArray : ArrayObject {
          public DeviceTypeArray() { }
          public DeviceTypeArray(int capacity) : base(capacity) { }
          public DeviceTypeArray(DeviceType[] c) : base(c) { }
          public static implicit operator DeviceTypeArray (DeviceType[] rhs) {
              return new DeviceTypeArray(rhs);
          }
          /// <summary>
          /// Unboxes the stored object: a null slot throws NullReferenceException, and an element
          /// of an unrelated type throws InvalidCastException.
          /// </summary>
          public new DeviceType this[int index] {
              get { return (DeviceType)GetElement(index); }
          }
          /// <summary>
          /// The (Object) cast boxes the enum and makes the call bind to the object-taking overload
          /// instead of recursing into this one.
          /// </summary>
          public void Append(DeviceType item) { Append((Object)item); }
          public void Insert(int index, DeviceType val) { Insert(index, (Object)val); }
          public void Remove(DeviceType item) { Remove((Object)item); }
        }
        #endregion
        #region Properties
        /// <summary>
        /// Host and Vm carry no Optional mark and no initializer, so both stay null until assigned.
        /// </summary>
        protected HostSystem mHost;
        [FilteredAs("host")]
        public HostSystem Host {
            get { return mHost;  }
            set { mHost = value; }
        }
        protected string mHostName;
        [Optional, FilteredAs("hostName")]
        public string HostName {
            get { return mHostName;  }
            set { mHostName = value; }
        }
        protected VirtualMachine mVm;
        [FilteredAs("vm")]
        public VirtualMachine Vm {
            get { return mVm;  }
            set { mVm = value; }
        }
        protected string mVmName;
        [Optional, FilteredAs("vmName")]
        public string VmName {
            get { return mVmName;  }
            set { mVmName = value; }
        }
        /// <summary>
        /// Has a trailing underscore because a C# class cannot have a property named like its
        /// nested DeviceType enum; the FilteredAs name is still deviceType. It starts as an empty
        /// string.
        /// </summary>
        protected string mDeviceType_ = "";
        [FilteredAs("deviceType")]
        public string DeviceType_ {
            get { return mDeviceType_;  }
            set { mDeviceType_ = value; }
        }
        protected string mDeviceLabel;
        [Optional, FilteredAs("deviceLabel")]
        public string DeviceLabel {
            get { return mDeviceLabel;  }
            set { mDeviceLabel = value; }
        }
        #endregion
        protected internal NotSupportedDeviceForFT() {}
        public NotSupportedDeviceForFT(String message) : base(message) { }
        protected NotSupportedDeviceForFT(String message, System.Exception inner) : base(message, inner) { }
        protected NotSupportedDeviceForFT(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
    [System.Serializable()]
    public class NotSupportedDeviceForFTArray : ArrayObject {
        public NotSupportedDeviceForFTArray() { }
        public NotSupportedDeviceForFTArray(int capacity) : base(capacity) { }
        public NotSupportedDeviceForFTArray(NotSupportedDeviceForFT[] c) : base(c) { }
        public static implicit operator NotSupportedDeviceForFTArray (NotSupportedDeviceForFT[] rhs) {
            return new NotSupportedDeviceForFTArray(rhs);
        }
        public new NotSupportedDeviceForFT this[int index] {
            get { return (NotSupportedDeviceForFT)GetElement(index); }
        }
        public void Append(NotSupportedDeviceForFT item) { base.Append(item); }
        public void Insert(int index, NotSupportedDeviceForFT val) { base.Insert(index, val); }
        public void Remove(NotSupportedDeviceForFT item) { base.Remove(item); }
    }
}
