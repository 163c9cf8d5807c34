/*
 * Reports the outcome of updating virtual machine files as a list of the files that failed, each
 * with the fault raised for it. The outer object holds an optional FailedVmFileInfoArray whose
 * elements are FailedVmFileInfo entries, each a file string and a MethodFault. Both types are
 * nested inside the result class, so outside code names them through
 * UpdateVirtualMachineFilesResult. Instances come from the NewInstance factories.
 */
namespace Vmomi {
    using System;
    using VirtualInfrastructure;
    using VmomiSupport;
    [Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
    public class UpdateVirtualMachineFilesResult : DynamicData {
        /// <summary>
        /// This starts null until an array is assigned, so readers must handle a result with no
        /// list at all as well as one with an empty list.
        /// </summary>
        protected UpdateVirtualMachineFilesResult.FailedVmFileInfoArray mFailedVmFile;
        public static UpdateVirtualMachineFilesResult NewInstance() {
            return ((UpdateVirtualMachineFilesResult)(VirtualInfrastructure.DataObject.New(typeof(UpdateVirtualMachineFilesResult))));
        }
        [VirtualInfrastructure.OptionalAttribute]
        [VirtualInfrastructure.FilteredAsAttribute("failedVmFile")]
        public UpdateVirtualMachineFilesResult.FailedVmFileInfoArray FailedVmFile {
            get {
                return this.mFailedVmFile;
            }
            set {
                this.mFailedVmFile = value;
            }
        }
        [Serializable]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
        public class FailedVmFileInfo : DynamicData {
            /// <summary>
            /// VmFile starts as an empty string and Fault as null; the two are linked only by
            /// sitting in the same entry.
            /// </summary>
            protected string mVmFile = "";
            protected MethodFault mFault;
            /// <summary>
            /// Returns the nested entry type through DataObject.New; the outer class's NewInstance
            /// gives the result wrapper, not an entry.
            /// </summary>
            public static UpdateVirtualMachineFilesResult.FailedVmFileInfo NewInstance() {
                return ((UpdateVirtualMachineFilesResult.FailedVmFileInfo)(VirtualInfrastructure.DataObject.New(typeof(UpdateVirtualMachineFilesResult.FailedVmFileInfo))));
            }
            [VirtualInfrastructure.FilteredAsAttribute("vmFile")]
            public string VmFile {
                get {
                    return this.mVmFile;
                }
                set {
                    this.mVmFile = value;
                }
            }
            [VirtualInfrastructure.FilteredAsAttribute("fault")]
            public MethodFault Fault {
                get {
                    return this.mFault;
                }
                set {
                    this.mFault = value;
                }
            }
        }
        [Serializable]
        public class FailedVmFileInfoArray : ArrayObject {
            public FailedVmFileInfoArray() {
            }
            public FailedVmFileInfoArray(int capacity) : 
                    base(capacity) {
            }
            public FailedVmFileInfoArray(UpdateVirtualMachineFilesResult.FailedVmFileInfo[] c) : 
                    base(c) {
            }
            public static implicit operator FailedVmFileInfoArray(UpdateVirtualMachineFilesResult.FailedVmFileInfo[] rhs) {
                return new FailedVmFileInfoArray(rhs);
            }
            /// <summary>
            /// This read-only typed indexer throws InvalidCastException when a stored element is
            /// not a FailedVmFileInfo.
            /// </summary>
            public new UpdateVirtualMachineFilesResult.FailedVmFileInfo this[int index] {
                get {
                    return ((UpdateVirtualMachineFilesResult.FailedVmFileInfo)(this.GetElement(index)));
                }
            }
            public new void Append(UpdateVirtualMachineFilesResult.FailedVmFileInfo item) {
                base.Append(item);
            }
            public new void Insert(int index, UpdateVirtualMachineFilesResult.FailedVmFileInfo val) {
                base.Insert(index, val);
            }
            public new void Remove(UpdateVirtualMachineFilesResult.FailedVmFileInfo item) {
                base.Remove(item);
            }
        }
    }
}
