/*
 * Proxies datastore file operations to the server: each method boxes its arguments into a
 * positional object array and forwards it with a MetaTypes descriptor to InvokeMethod. The
 * blocking form casts the reply; the form given a MethodInvocationReturnHandler returns a
 * MethodInvocation handle instead. Move, MoveFile, Copy, CopyFile, Delete and DeleteFile cast the
 * reply to Task, while MakeDirectory and ChangeOwner discard it. Two method families sit side by
 * side: Move, Copy and Delete put the datacenter before the path and take a fileType string (Move
 * and Copy also need a required bool force). MoveFile, CopyFile and DeleteFile put the name first,
 * and the first two take an optional nullable force. FileTypeArray and FileManagerArray are typed
 * wrappers over ArrayObject.
 */
namespace Vmomi {
    using System;
    using VirtualInfrastructure;
    using MetaTypes = VmomiSupport.MetaTypes;

    [Serializable, VmodlVersion("vim.version.version2")]
    public class FileManager : ManagedObject {
        /// <summary>
        /// File is fixed at 0 and VirtualDisk takes 1 by implicit increment, so inserting a member
        /// between them would renumber VirtualDisk.
        /// </summary>
        public enum FileType {
            File = 0,
            VirtualDisk,
        }

        /// <summary>
        /// force is a plain bool boxed into the array, so it always carries an explicit true or
        /// false. The Optional datacenter slots may hold null but stay in the array, which keeps
        /// destinationPath, force and fileType at their positions.
        /// </summary>
        public Task Move([Optional]Datacenter sourceDatacenter, string sourcePath, [Optional]Datacenter destinationDatacenter, string destinationPath, bool force, string fileType) {
            object[] callArgs = {
                sourceDatacenter,
                sourcePath,
                destinationDatacenter,
                destinationPath,
                force,
                fileType,
            };
            object ret = this.InvokeMethod(MetaTypes.Vmomi.FileManager.Move, callArgs);
            return (Task)ret;
        }

        /// <exclude />
        [Async]
        public MethodInvocation Move([Optional]Datacenter sourceDatacenter, string sourcePath, [Optional]Datacenter destinationDatacenter, string destinationPath, bool force, string fileType, MethodInvocationReturnHandler h) {
            // Handler form of Move. It uses the same six-slot array and returns a MethodInvocation
            // rather than a Task.
            object[] callArgs = {
                sourceDatacenter,
                sourcePath,
                destinationDatacenter,
                destinationPath,
                force,
                fileType,
            };
            return this.InvokeMethod(h, MetaTypes.Vmomi.FileManager.Move, callArgs);
        }

        /// <summary>
        /// Unlike Move, the name comes before the datacenter, and force is Nullable&lt;bool&gt;.
        /// Boxing a force with no value puts a null reference in the array, while force = false
        /// boxes a bool false, so "not given" and "false" reach InvokeMethod as different values.
        /// </summary>
        public Task MoveFile(string sourceName, [Optional]Datacenter sourceDatacenter, string destinationName, [Optional]Datacenter destinationDatacenter, [Optional]System.Nullable<bool> force) {
            object[] callArgs = {
                sourceName,
                sourceDatacenter,
                destinationName,
                destinationDatacenter,
                force,
            };
            // The reply is cast to Task; a null reply stays null.
            object ret = this.InvokeMethod(MetaTypes.Vmomi.FileManager.MoveFile, callArgs);
            return (Task)ret;
        }

        /// <exclude />
        [Async]
        public MethodInvocation MoveFile(string sourceName, [Optional]Datacenter sourceDatacenter, string destinationName, [Optional]Datacenter destinationDatacenter, [Optional]System.Nullable<bool> force, MethodInvocationReturnHandler h) {
            object[] callArgs = {
                sourceName,
                sourceDatacenter,
                destinationName,
                destinationDatacenter,
                force,
            };
            return this.InvokeMethod(h, MetaTypes.Vmomi.FileManager.MoveFile, callArgs);
        }

        /// <summary>
        /// Uses the same six-entry layout as Move (datacenter, path, datacenter, path, force,
        /// fileType), bound to the Copy descriptor instead.
        /// </summary>
        public Task Copy([Optional]Datacenter sourceDatacenter, string sourcePath, [Optional]Datacenter destinationDatacenter, string destinationPath, bool force, string fileType) {
            object[] callArgs = {
                sourceDatacenter,
                sourcePath,
                destinationDatacenter,
                destinationPath,
                force,
                fileType,
            };
            object ret = this.InvokeMethod(MetaTypes.Vmomi.FileManager.Copy, callArgs);
            return (Task)ret;
        }

        /// <exclude />
        [Async]
        public MethodInvocation Copy([Optional]Datacenter sourceDatacenter, string sourcePath, [Optional]Datacenter destinationDatacenter, string destinationPath, bool force, string fileType, MethodInvocationReturnHandler h) {
            object[] callArgs = {
                sourceDatacenter,
                sourcePath,
                destinationDatacenter,
                destinationPath,
                force,
                fileType,
            };
            return this.InvokeMethod(h, MetaTypes.Vmomi.FileManager.Copy, callArgs);
        }

        /// <summary>
        /// Mirrors MoveFile's five-slot layout, name then datacenter for source and destination,
        /// with the nullable force last.
        /// </summary>
        public Task CopyFile(string sourceName, [Optional]Datacenter sourceDatacenter, string destinationName, [Optional]Datacenter destinationDatacenter, [Optional]System.Nullable<bool> force) {
            object[] callArgs = {
                sourceName,
                sourceDatacenter,
                destinationName,
                destinationDatacenter,
                force,
            };
            object ret = this.InvokeMethod(MetaTypes.Vmomi.FileManager.CopyFile, callArgs);
            return (Task)ret;
        }

        /// <exclude />
        [Async]
        public MethodInvocation CopyFile(string sourceName, [Optional]Datacenter sourceDatacenter, string destinationName, [Optional]Datacenter destinationDatacenter, [Optional]System.Nullable<bool> force, MethodInvocationReturnHandler h) {
            object[] callArgs = {
                sourceName,
                sourceDatacenter,
                destinationName,
                destinationDatacenter,
                force,
            };
            return this.InvokeMethod(h, MetaTypes.Vmomi.FileManager.CopyFile, callArgs);
        }

        /// <summary>
        /// Sends three slots: optional datacenter, datastorePath and fileType. Datacenter comes
        /// first here, the reverse of DeleteFile's order.
        /// </summary>
        public Task Delete([Optional]Datacenter datacenter, string datastorePath, string fileType) {
            object[] callArgs = {
                datacenter,
                datastorePath,
                fileType,
            };
            object ret = this.InvokeMethod(MetaTypes.Vmomi.FileManager.Delete, callArgs);
            return (Task)ret;
        }

        /// <exclude />
        [Async]
        public MethodInvocation Delete([Optional]Datacenter datacenter, string datastorePath, string fileType, MethodInvocationReturnHandler h) {
            object[] callArgs = {
                datacenter,
                datastorePath,
                fileType,
            };
            return this.InvokeMethod(h, MetaTypes.Vmomi.FileManager.Delete, callArgs);
        }

        /// <summary>
        /// Name comes first and the optional datacenter second; a null datacenter still fills the
        /// second slot.
        /// </summary>
        public Task DeleteFile(string name, [Optional]Datacenter datacenter) {
            object[] callArgs = {
                name,
                datacenter,
            };
            object ret = this.InvokeMethod(MetaTypes.Vmomi.FileManager.DeleteFile, callArgs);
            return (Task)ret;
        }

        /// <exclude />
        [Async]
        public MethodInvocation DeleteFile(string name, [Optional]Datacenter datacenter, MethodInvocationReturnHandler h) {
            object[] callArgs = {
                name,
                datacenter,
            };
            return this.InvokeMethod(h, MetaTypes.Vmomi.FileManager.DeleteFile, callArgs);
        }

        /// <summary>
        /// When createParentDirectories has no value, a null reference occupies the third slot. The
        /// method is void and drops InvokeMethod's result, unlike the Task-returning operations.
        /// </summary>
        public void MakeDirectory(string name, [Optional]Datacenter datacenter, [Optional]System.Nullable<bool> createParentDirectories) {
            object[] callArgs = {
                name,
                datacenter,
                createParentDirectories,
            };
            this.InvokeMethod(MetaTypes.Vmomi.FileManager.MakeDirectory, callArgs);
        }

        /// <exclude />
        [Async]
        public MethodInvocation MakeDirectory(string name, [Optional]Datacenter datacenter, [Optional]System.Nullable<bool> createParentDirectories, MethodInvocationReturnHandler h) {
            object[] callArgs = {
                name,
                datacenter,
                createParentDirectories,
            };
            return this.InvokeMethod(h, MetaTypes.Vmomi.FileManager.MakeDirectory, callArgs);
        }

        /// <summary>
        /// Declared for vim.version.version5, while the class is version2. The optional datacenter
        /// sits between two required strings, so it stays in the array even when null to keep owner
        /// in the third slot.
        /// </summary>
        [VmodlVersion("vim.version.version5")]
        public void ChangeOwner(string name, [Optional]Datacenter datacenter, string owner) {
            object[] callArgs = {
                name,
                datacenter,
                owner,
            };
            this.InvokeMethod(MetaTypes.Vmomi.FileManager.ChangeOwner, callArgs);
        }

        /// <exclude />
        [Async, VmodlVersion("vim.version.version5")]
        public MethodInvocation ChangeOwner(string name, [Optional]Datacenter datacenter, string owner, MethodInvocationReturnHandler h) {
            object[] callArgs = {
                name,
                datacenter,
                owner,
            };
            return this.InvokeMethod(h, MetaTypes.Vmomi.FileManager.ChangeOwner, callArgs);
        }

        /// <summary>
        /// The constructor is protected internal, so instances aren't created with new from outside
        /// the assembly except by subclasses.
        /// </summary>
        protected internal FileManager () {
        }
        /// <summary>
        /// Append and Insert box each FileType into an object inside ArrayObject; for example,
        /// Append(FileType.VirtualDisk) stores a boxed value of 1.
        /// </summary>
        [Serializable]
        public class FileTypeArray : ArrayObject {
            public FileTypeArray() {}
            public FileTypeArray(int capacity) : base(capacity) {}
            public FileTypeArray(FileType[] c) : base(c) {}

            public FileType this[int index] {
                // Reading back unboxes the element to FileType, and unboxing a null element throws
                // NullReferenceException.
                get { return (FileType)base.GetElement(index); }
            }
            public void Append(FileType item) {
                base.Append(item);
            }
            public void Insert(int index, FileType val) {
                base.Insert(index, val);
            }
            public void Remove(FileType item) {
                base.Remove(item);
            }
            /// <summary>
            /// Wraps a FileType[] through the array constructor, so enum arrays convert implicitly
            /// to this type.
            /// </summary>
            public static implicit operator FileTypeArray(FileType[] rhs) {
                return(new FileTypeArray(rhs));
            }
        }
    }
    /// <summary>
    /// Typed list of FileManager proxies. The indexer casts each element back, and only Append,
    /// Insert and Remove change the contents.
    /// </summary>
    [Serializable]
    public class FileManagerArray : ArrayObject {
        public FileManagerArray() {}
        public FileManagerArray(int capacity) : base(capacity) {}
        public FileManagerArray(FileManager[] c) : base(c) {}

        public FileManager this[int index] {
            get { return (FileManager)base.GetElement(index); }
        }
        public void Append(FileManager item) {
            base.Append(item);
        }
        public void Insert(int index, FileManager val) {
            base.Insert(index, val);
        }
        public void Remove(FileManager item) {
            base.Remove(item);
        }
        /// <summary>
        /// Lets a FileManager[] be used directly wherever a FileManagerArray is expected.
        /// </summary>
        public static implicit operator FileManagerArray(FileManager[] rhs) {
            return(new FileManagerArray(rhs));
        }
    }
}
