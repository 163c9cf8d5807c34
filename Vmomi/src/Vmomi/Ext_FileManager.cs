/*
 * A client-side proxy for remote file operations on datastore paths. Each FileManager method
 * copies its arguments, in signature order, into an object array and passes it with a MetaTypes
 * descriptor to the inherited InvokeMethod. Blocking forms cast the reply to Task, except
 * MakeDirectory and ChangeOwner, which return nothing; Async-marked forms forward a return handler
 * and return the MethodInvocation uncast. Two families sit side by side. Move, Copy and Delete
 * take a path, a string file type and a plain bool force, while MoveFile, CopyFile and DeleteFile
 * take a name and, for moving and copying, an optional nullable force. FileTypeArray and
 * FileManagerArray are typed ArrayObject wrappers.
 */
namespace Vmomi {
    using System;
    using System.Xml.Serialization;
    using VirtualInfrastructure;
    using VmomiSupport;
    
    
    
    /// <summary>
    /// The privilege attributes in this class sit on the Datacenter parameters rather than on the
    /// methods, so each datacenter argument carries its own System.View label.
    /// </summary>
    [SerializableAttribute()]
    [VmodlVersionAttribute("vim.version.version2")]
    public class FileManager : ManagedObject {
        
        /// <summary>
        /// The enum has fixed values 0 and 1. Move, Copy and Delete still take fileType as a
        /// string, so those signatures accept text, not this enum.
        /// </summary>
        public enum FileType {
            
            File = 0,
            
            VirtualDisk = 1,
        }
        
        public Task Move([OptionalAttribute()] [RequiresPrivilegeAttribute("System.View")] Datacenter sourceDatacenter, string sourcePath, [OptionalAttribute()] [RequiresPrivilegeAttribute("System.View")] Datacenter destinationDatacenter, string destinationPath, bool force, string fileType) {
            // Six slots in signature order, with datacenters in slots 0 and 2. Because force is a
            // non-nullable bool, slot 4 always holds a boxed true or false, never null.
            object[] _params = new object[6];
            _params[0] = sourceDatacenter;
            _params[1] = sourcePath;
            _params[2] = destinationDatacenter;
            _params[3] = destinationPath;
            _params[4] = force;
            _params[5] = fileType;
            object result = this.InvokeMethod(MetaTypes.Vmomi.FileManager.Move, _params);
            return ((Task)(result));
        }
        
        [AsyncAttribute()]
        public MethodInvocation Move([OptionalAttribute()] [RequiresPrivilegeAttribute("System.View")] Datacenter sourceDatacenter, string sourcePath, [OptionalAttribute()] [RequiresPrivilegeAttribute("System.View")] Datacenter destinationDatacenter, string destinationPath, bool force, string fileType, MethodInvocationReturnHandler h) {
            object[] _params = new object[6];
            _params[0] = sourceDatacenter;
            _params[1] = sourcePath;
            _params[2] = destinationDatacenter;
            _params[3] = destinationPath;
            _params[4] = force;
            _params[5] = fileType;
            return this.InvokeMethod(h, MetaTypes.Vmomi.FileManager.Move, _params);
        }
        
        public Task MoveFile(string sourceName, [OptionalAttribute()] [RequiresPrivilegeAttribute("System.View")] Datacenter sourceDatacenter, string destinationName, [OptionalAttribute()] [RequiresPrivilegeAttribute("System.View")] Datacenter destinationDatacenter, [OptionalAttribute()] System.Nullable<bool> force) {
            // MoveFile puts the name before the datacenter, the reverse of Move. Its force is
            // Nullable<bool>: force = null boxes to a null reference in slot 4, while force = true
            // boxes to a Boolean true.
            object[] _params = new object[5];
            _params[0] = sourceName;
            _params[1] = sourceDatacenter;
            _params[2] = destinationName;
            _params[3] = destinationDatacenter;
            _params[4] = force;
            object result = this.InvokeMethod(MetaTypes.Vmomi.FileManager.MoveFile, _params);
            // A null reply is returned as a null Task, while a reply of another type throws
            // InvalidCastException on this cast.
            return ((Task)(result));
        }
        
        [AsyncAttribute()]
        public MethodInvocation MoveFile(string sourceName, [OptionalAttribute()] [RequiresPrivilegeAttribute("System.View")] Datacenter sourceDatacenter, string destinationName, [OptionalAttribute()] [RequiresPrivilegeAttribute("System.View")] Datacenter destinationDatacenter, [OptionalAttribute()] System.Nullable<bool> force, MethodInvocationReturnHandler h) {
            object[] _params = new object[5];
            _params[0] = sourceName;
            _params[1] = sourceDatacenter;
            _params[2] = destinationName;
            _params[3] = destinationDatacenter;
            _params[4] = force;
            return this.InvokeMethod(h, MetaTypes.Vmomi.FileManager.MoveFile, _params);
        }
        
        public Task Copy([OptionalAttribute()] [RequiresPrivilegeAttribute("System.View")] Datacenter sourceDatacenter, string sourcePath, [OptionalAttribute()] [RequiresPrivilegeAttribute("System.View")] Datacenter destinationDatacenter, string destinationPath, bool force, string fileType) {
            // Copy builds the same six-slot layout as Move and differs only in the MetaTypes
            // descriptor it passes.
            object[] _params = new object[6];
            _params[0] = sourceDatacenter;
            _params[1] = sourcePath;
            _params[2] = destinationDatacenter;
            _params[3] = destinationPath;
            _params[4] = force;
            _params[5] = fileType;
            object result = this.InvokeMethod(MetaTypes.Vmomi.FileManager.Copy, _params);
            return ((Task)(result));
        }
        
        [AsyncAttribute()]
        public MethodInvocation Copy([OptionalAttribute()] [RequiresPrivilegeAttribute("System.View")] Datacenter sourceDatacenter, string sourcePath, [OptionalAttribute()] [RequiresPrivilegeAttribute("System.View")] Datacenter destinationDatacenter, string destinationPath, bool force, string fileType, MethodInvocationReturnHandler h) {
            object[] _params = new object[6];
            _params[0] = sourceDatacenter;
            _params[1] = sourcePath;
            _params[2] = destinationDatacenter;
            _params[3] = destinationPath;
            _params[4] = force;
            _params[5] = fileType;
            return this.InvokeMethod(h, MetaTypes.Vmomi.FileManager.Copy, _params);
        }
        
        public Task CopyFile(string sourceName, [OptionalAttribute()] [RequiresPrivilegeAttribute("System.View")] Datacenter sourceDatacenter, string destinationName, [OptionalAttribute()] [RequiresPrivilegeAttribute("System.View")] Datacenter destinationDatacenter, [OptionalAttribute()] System.Nullable<bool> force) {
            // CopyFile mirrors MoveFile, including the nullable force that becomes null in slot 4
            // when no value is given.
            object[] _params = new object[5];
            _params[0] = sourceName;
            _params[1] = sourceDatacenter;
            _params[2] = destinationName;
            _params[3] = destinationDatacenter;
            _params[4] = force;
            object result = this.InvokeMethod(MetaTypes.Vmomi.FileManager.CopyFile, _params);
            return ((Task)(result));
        }
        
        [AsyncAttribute()]
        public MethodInvocation CopyFile(string sourceName, [OptionalAttribute()] [RequiresPrivilegeAttribute("System.View")] Datacenter sourceDatacenter, string destinationName, [OptionalAttribute()] [RequiresPrivilegeAttribute("System.View")] Datacenter destinationDatacenter, [OptionalAttribute()] System.Nullable<bool> force, MethodInvocationReturnHandler h) {
            object[] _params = new object[5];
            _params[0] = sourceName;
            _params[1] = sourceDatacenter;
            _params[2] = destinationName;
            _params[3] = destinationDatacenter;
            _params[4] = force;
            return this.InvokeMethod(h, MetaTypes.Vmomi.FileManager.CopyFile, _params);
        }
        
        public Task Delete([OptionalAttribute()] [RequiresPrivilegeAttribute("System.View")] Datacenter datacenter, string datastorePath, string fileType) {
            // Three slots: datacenter, path and fileType. The datacenter is Optional, so a null
            // lands in slot 0 unchanged.
            object[] _params = new object[3];
            _params[0] = datacenter;
            _params[1] = datastorePath;
            _params[2] = fileType;
            object result = this.InvokeMethod(MetaTypes.Vmomi.FileManager.Delete, _params);
            return ((Task)(result));
        }
        
        [AsyncAttribute()]
        public MethodInvocation Delete([OptionalAttribute()] [RequiresPrivilegeAttribute("System.View")] Datacenter datacenter, string datastorePath, string fileType, MethodInvocationReturnHandler h) {
            object[] _params = new object[3];
            _params[0] = datacenter;
            _params[1] = datastorePath;
            _params[2] = fileType;
            return this.InvokeMethod(h, MetaTypes.Vmomi.FileManager.Delete, _params);
        }
        
        public Task DeleteFile(string name, [OptionalAttribute()] [RequiresPrivilegeAttribute("System.View")] Datacenter datacenter) {
            // DeleteFile puts the name first and the datacenter second, the reverse of Delete, and
            // sends no file type.
            object[] _params = new object[2];
            _params[0] = name;
            _params[1] = datacenter;
            object result = this.InvokeMethod(MetaTypes.Vmomi.FileManager.DeleteFile, _params);
            return ((Task)(result));
        }
        
        [AsyncAttribute()]
        public MethodInvocation DeleteFile(string name, [OptionalAttribute()] [RequiresPrivilegeAttribute("System.View")] Datacenter datacenter, MethodInvocationReturnHandler h) {
            object[] _params = new object[2];
            _params[0] = name;
            _params[1] = datacenter;
            return this.InvokeMethod(h, MetaTypes.Vmomi.FileManager.DeleteFile, _params);
        }
        
        public void MakeDirectory(string name, [OptionalAttribute()] [RequiresPrivilegeAttribute("System.View")] Datacenter datacenter, [OptionalAttribute()] System.Nullable<bool> createParentDirectories) {
            // createParentDirectories is nullable: with no value it becomes null in slot 2, and
            // true or false are boxed. Any reply is discarded.
            object[] _params = new object[3];
            _params[0] = name;
            _params[1] = datacenter;
            _params[2] = createParentDirectories;
            this.InvokeMethod(MetaTypes.Vmomi.FileManager.MakeDirectory, _params);
        }
        
        [AsyncAttribute()]
        public MethodInvocation MakeDirectory(string name, [OptionalAttribute()] [RequiresPrivilegeAttribute("System.View")] Datacenter datacenter, [OptionalAttribute()] System.Nullable<bool> createParentDirectories, MethodInvocationReturnHandler h) {
            object[] _params = new object[3];
            _params[0] = name;
            _params[1] = datacenter;
            _params[2] = createParentDirectories;
            return this.InvokeMethod(h, MetaTypes.Vmomi.FileManager.MakeDirectory, _params);
        }
        
        [VmodlVersionAttribute("vim.version.version5")]
        public void ChangeOwner(string name, [OptionalAttribute()] [RequiresPrivilegeAttribute("System.View")] Datacenter datacenter, string owner) {
            object[] _params = new object[3];
            _params[0] = name;
            _params[1] = datacenter;
            _params[2] = owner;
            this.InvokeMethod(MetaTypes.Vmomi.FileManager.ChangeOwner, _params);
        }
        
        [VmodlVersionAttribute("vim.version.version5")]
        [AsyncAttribute()]
        public MethodInvocation ChangeOwner(string name, [OptionalAttribute()] [RequiresPrivilegeAttribute("System.View")] Datacenter datacenter, string owner, MethodInvocationReturnHandler h) {
            object[] _params = new object[3];
            _params[0] = name;
            _params[1] = datacenter;
            _params[2] = owner;
            return this.InvokeMethod(h, MetaTypes.Vmomi.FileManager.ChangeOwner, _params);
        }
        
        /// <summary>
        /// Because this constructor is protected internal, FileManager instances can only be
        /// created inside this assembly or by subclasses.
        /// </summary>
        protected internal FileManager() {
        }
        
        /// <summary>
        /// A typed ArrayObject wrapper for FileType values, with storage handled by the base class.
        /// </summary>
        [SerializableAttribute()]
        public class FileTypeArray : ArrayObject {
            
            public FileTypeArray() {
            }
            
            public FileTypeArray(int capacity) : 
                    base(capacity) {
            }
            
            public FileTypeArray(FileType[] c) : 
                    base(c) {
            }
            
            /// <summary>
            /// The implicit conversion lets a FileType[] be used where this array type is expected,
            /// building a wrapper through the array constructor.
            /// </summary>
            public static implicit operator FileTypeArray(FileType[] rhs) {
                return new FileTypeArray(rhs);
            }
            
            public FileType this[int index] {
                // The getter casts the stored object back to the FileType value type, so a null
                // element would throw NullReferenceException on this unboxing.
                get {
                    return ((FileType)(GetElement(index)));
                }
            }
            
            /// <summary>
            /// Append, Insert and Remove forward the typed value to the base methods of the same
            /// name.
            /// </summary>
            public void Append(FileType item) {
                base.Append(item);
            }
            
            public void Insert(int index, FileType val) {
                base.Insert(index, val);
            }
            
            public void Remove(FileType item) {
                base.Remove(item);
            }
        }
    }
    
    /// <summary>
    /// A typed ArrayObject wrapper for FileManager proxies, with array constructors, an implicit
    /// conversion from FileManager[] and forwarding mutators.
    /// </summary>
    [SerializableAttribute()]
    public class FileManagerArray : ArrayObject {
        
        public FileManagerArray() {
        }
        
        public FileManagerArray(int capacity) : 
                base(capacity) {
        }
        
        public FileManagerArray(FileManager[] c) : 
                base(c) {
        }
        
        public static implicit operator FileManagerArray(FileManager[] rhs) {
            return new FileManagerArray(rhs);
        }
        
        public FileManager this[int index] {
            // The read-only indexer casts the stored object back to FileManager, which throws if
            // the element is of another type.
            get {
                return ((FileManager)(GetElement(index)));
            }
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
    }
}
