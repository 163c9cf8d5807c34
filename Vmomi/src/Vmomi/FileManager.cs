/*
 * Client calls for file work on datastores: moving, copying and deleting paths, making directories
 * and changing a file's owner. Each operation is a pair of overloads that pack their parameters
 * into an object array in parameter order and pass it, with the operation's VmomiSupport.MetaTypes
 * descriptor, to the inherited InvokeMethod. The blocking overload casts the reply; the other
 * takes a MethodInvocationReturnHandler and returns the MethodInvocation. Move, Copy, Delete and
 * their File-suffixed counterparts return a Task taken from the reply, while MakeDirectory and
 * ChangeOwner return nothing. No fields are kept, so calls share no client state.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi
{
    [Serializable]
    [VmodlVersionAttribute("vim.version.version2")]
    public class FileManager : ManagedObject
    {
        /// <summary>
        /// Both datacenters are optional and may be null; the two paths, force and fileType are
        /// always sent. For example, Move(null, a, null, b, true, t) builds {null, a, null, b,
        /// true, t}, with force boxed as a bool.
        /// </summary>
        public Task Move([RequiresPrivilegeAttribute("System.View")] [OptionalAttribute] Datacenter sourceDatacenter, string sourcePath, [RequiresPrivilegeAttribute("System.View")] [OptionalAttribute] Datacenter destinationDatacenter, string destinationPath, bool force, string fileType)
        {
            object[] args = { sourceDatacenter, sourcePath, destinationDatacenter, destinationPath, force, fileType };
            object result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.FileManager.Move, args);
            // Task here resolves to a type from this library's namespaces, not
            // System.Threading.Tasks.Task, which this file does not import. The cast throws
            // InvalidCastException if the reply is any other type.
            return (Task)result;
        }

        [AsyncAttribute]
        public MethodInvocation Move([RequiresPrivilegeAttribute("System.View")] [OptionalAttribute] Datacenter sourceDatacenter, string sourcePath, [RequiresPrivilegeAttribute("System.View")] [OptionalAttribute] Datacenter destinationDatacenter, string destinationPath, bool force, string fileType, MethodInvocationReturnHandler h)
        {
            object[] args = { sourceDatacenter, sourcePath, destinationDatacenter, destinationPath, force, fileType };
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.FileManager.Move, args);
        }

        /// <summary>
        /// Same family as Move, but each name comes before its datacenter, and force is a
        /// Nullable&lt;bool&gt;. Boxing a null force puts a null reference in the array, while
        /// false puts a boxed false, so an omitted flag and false stay distinct.
        /// </summary>
        public Task MoveFile(string sourceName, [OptionalAttribute] [RequiresPrivilegeAttribute("System.View")] Datacenter sourceDatacenter, string destinationName, [OptionalAttribute] [RequiresPrivilegeAttribute("System.View")] Datacenter destinationDatacenter, [OptionalAttribute] Nullable<bool> force)
        {
            object[] args = { sourceName, sourceDatacenter, destinationName, destinationDatacenter, force };
            object result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.FileManager.MoveFile, args);
            return (Task)result;
        }

        [AsyncAttribute]
        public MethodInvocation MoveFile(string sourceName, [OptionalAttribute] [RequiresPrivilegeAttribute("System.View")] Datacenter sourceDatacenter, string destinationName, [OptionalAttribute] [RequiresPrivilegeAttribute("System.View")] Datacenter destinationDatacenter, [OptionalAttribute] Nullable<bool> force, MethodInvocationReturnHandler h)
        {
            object[] args = { sourceName, sourceDatacenter, destinationName, destinationDatacenter, force };
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.FileManager.MoveFile, args);
        }

        public Task Copy([OptionalAttribute] [RequiresPrivilegeAttribute("System.View")] Datacenter sourceDatacenter, string sourcePath, [OptionalAttribute] [RequiresPrivilegeAttribute("System.View")] Datacenter destinationDatacenter, string destinationPath, bool force, string fileType)
        {
            // Argument layout matches Move exactly and only the descriptor differs, so a copy can
            // be built from the same values as a move.
            object[] args = { sourceDatacenter, sourcePath, destinationDatacenter, destinationPath, force, fileType };
            object result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.FileManager.Copy, args);
            return (Task)result;
        }

        [AsyncAttribute]
        public MethodInvocation Copy([OptionalAttribute] [RequiresPrivilegeAttribute("System.View")] Datacenter sourceDatacenter, string sourcePath, [RequiresPrivilegeAttribute("System.View")] [OptionalAttribute] Datacenter destinationDatacenter, string destinationPath, bool force, string fileType, MethodInvocationReturnHandler h)
        {
            object[] args = { sourceDatacenter, sourcePath, destinationDatacenter, destinationPath, force, fileType };
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.FileManager.Copy, args);
        }

        public Task CopyFile(string sourceName, [RequiresPrivilegeAttribute("System.View")] [OptionalAttribute] Datacenter sourceDatacenter, string destinationName, [RequiresPrivilegeAttribute("System.View")] [OptionalAttribute] Datacenter destinationDatacenter, [OptionalAttribute] Nullable<bool> force)
        {
            // Matches MoveFile's layout, including the Nullable<bool> force that sends null when
            // left out.
            object[] args = { sourceName, sourceDatacenter, destinationName, destinationDatacenter, force };
            object result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.FileManager.CopyFile, args);
            return (Task)result;
        }

        [AsyncAttribute]
        public MethodInvocation CopyFile(string sourceName, [RequiresPrivilegeAttribute("System.View")] [OptionalAttribute] Datacenter sourceDatacenter, string destinationName, [RequiresPrivilegeAttribute("System.View")] [OptionalAttribute] Datacenter destinationDatacenter, [OptionalAttribute] Nullable<bool> force, MethodInvocationReturnHandler h)
        {
            object[] args = { sourceName, sourceDatacenter, destinationName, destinationDatacenter, force };
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.FileManager.CopyFile, args);
        }

        public Task Delete([RequiresPrivilegeAttribute("System.View")] [OptionalAttribute] Datacenter datacenter, string datastorePath, string fileType)
        {
            // fileType is a plain string; the nested FileType enum is neither converted nor used
            // here, so callers supply the text themselves.
            object[] args = { datacenter, datastorePath, fileType };
            object result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.FileManager.Delete, args);
            return (Task)result;
        }

        [AsyncAttribute]
        public MethodInvocation Delete([RequiresPrivilegeAttribute("System.View")] [OptionalAttribute] Datacenter datacenter, string datastorePath, string fileType, MethodInvocationReturnHandler h)
        {
            object[] args = { datacenter, datastorePath, fileType };
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.FileManager.Delete, args);
        }

        public Task DeleteFile(string name, [OptionalAttribute] [RequiresPrivilegeAttribute("System.View")] Datacenter datacenter)
        {
            // Name first, then the optional datacenter, with no type argument, unlike Delete.
            object[] args = { name, datacenter };
            object result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.FileManager.DeleteFile, args);
            return (Task)result;
        }

        [AsyncAttribute]
        public MethodInvocation DeleteFile(string name, [OptionalAttribute] [RequiresPrivilegeAttribute("System.View")] Datacenter datacenter, MethodInvocationReturnHandler h)
        {
            object[] args = { name, datacenter };
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.FileManager.DeleteFile, args);
        }

        public void MakeDirectory(string name, [RequiresPrivilegeAttribute("System.View")] [OptionalAttribute] Datacenter datacenter, [OptionalAttribute] Nullable<bool> createParentDirectories)
        {
            // Returns nothing, unlike Move and Delete, so there is no Task to follow. A null
            // createParentDirectories is sent as a null reference, separate from a boxed false.
            object[] args = { name, datacenter, createParentDirectories };
            InvokeMethod(VmomiSupport.MetaTypes.Vmomi.FileManager.MakeDirectory, args);
        }

        [AsyncAttribute]
        public MethodInvocation MakeDirectory(string name, [RequiresPrivilegeAttribute("System.View")] [OptionalAttribute] Datacenter datacenter, [OptionalAttribute] Nullable<bool> createParentDirectories, MethodInvocationReturnHandler h)
        {
            object[] args = { name, datacenter, createParentDirectories };
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.FileManager.MakeDirectory, args);
        }

        [VmodlVersionAttribute("vim.version.version5")]
        public void ChangeOwner(string name, [OptionalAttribute] [RequiresPrivilegeAttribute("System.View")] Datacenter datacenter, string owner)
        {
            // Order is name, datacenter, owner. Name and owner are both strings, so swapping them
            // would still compile and would send the wrong values.
            object[] args = { name, datacenter, owner };
            InvokeMethod(VmomiSupport.MetaTypes.Vmomi.FileManager.ChangeOwner, args);
        }

        [AsyncAttribute]
        [VmodlVersionAttribute("vim.version.version5")]
        public MethodInvocation ChangeOwner(string name, [OptionalAttribute] [RequiresPrivilegeAttribute("System.View")] Datacenter datacenter, string owner, MethodInvocationReturnHandler h)
        {
            object[] args = { name, datacenter, owner };
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.FileManager.ChangeOwner, args);
        }

        /// <summary>
        /// Being protected internal, this constructor lets only this assembly or a derived class
        /// build a file manager with new.
        /// </summary>
        protected internal FileManager()
        {
        }

        /// <summary>
        /// Holds FileType enum values boxed as objects inside ArrayObject.
        /// </summary>
        [Serializable]
        public class FileTypeArray : ArrayObject
        {
            public FileTypeArray()
            {
            }

            public FileTypeArray(int capacity) : base(capacity)
            {
            }

            public FileTypeArray(FileType[] c) : base(c)
            {
            }

            public static implicit operator FileTypeArray(FileType[] rhs)
            {
                return new FileTypeArray(rhs);
            }

            public FileType this[int index]
            {
                // Unboxes each element, which throws InvalidCastException if a slot holds anything
                // other than a boxed FileType.
                get { return (FileType) GetElement(index); }
            }

            public void Append(FileType item)
            {
                // The (object) cast selects the base overload; without it, Append(item) would
                // resolve to this method and recurse until the stack overflows. Insert and Remove
                // below rely on the same cast.
                Append((object) item);
            }

            public void Insert(int index, FileType val)
            {
                Insert(index, (object) val);
            }

            public void Remove(FileType item)
            {
                Remove((object) item);
            }
        }

        /// <summary>
        /// The members have the implicit values File = 0 and VirtualDisk = 1, so reordering them
        /// changes the numbers stored for each.
        /// </summary>
        public enum FileType
        {
            File,
            VirtualDisk
        }
    }

    /// <summary>
    /// Same typed-wrapper pattern at namespace level, for lists of FileManager proxies; the indexer
    /// casts each element back to FileManager.
    /// </summary>
    [Serializable]
    public class FileManagerArray : ArrayObject
    {
        public FileManagerArray()
        {
        }

        public FileManagerArray(int capacity) : base(capacity)
        {
        }

        public FileManagerArray(FileManager[] c) : base(c)
        {
        }

        public static implicit operator FileManagerArray(FileManager[] rhs)
        {
            return new FileManagerArray(rhs);
        }

        public FileManager this[int index]
        {
            get { return (FileManager) GetElement(index); }
        }

        public void Append(FileManager item)
        {
            base.Append(item);
        }

        public void Insert(int index, FileManager val)
        {
            base.Insert(index, val);
        }

        public void Remove(FileManager item)
        {
            base.Remove(item);
        }
    }
}
