#pragma warning disable 1591
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using System.Xml.Schema;
using System.Xml.Serialization;
using VirtualInfrastructure;
using VmomiSupport;

namespace Vmomi.Vm.Guest {
   /// <summary>
   /// This managed object type provides access to the set of file and directory management functions inside the guest operating system for a virtual machine. 
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version7")]
   public  class FileManager : ManagedObject {

      /// <summary>
      /// Create a new directory inside the guest operating system. 
      /// </summary>
      /// <param name="vm">
      ///	The virtual machine 
      /// </param>
      /// <param name="auth">
      ///	Authentication information 
      /// </param>
      /// <param name="directoryPath">
      ///	The absolute path to the directory inside the guest operating system 
      /// </param>
      /// <param name="createParentDirectories">
      ///	If set to true, all non-existing parent directories for the directory being created are also created 
      /// </param>
#pragma warning restore 1591
      public  void MakeDirectory([RequiresPrivilege("VirtualMachine.GuestOperations.Modify")] VirtualMachine vm, GuestAuthentication auth, string directoryPath, bool createParentDirectories) {
         // The array carries no parameter names, so its order must stay the same as the method's
         // parameter list; reordering it would send each value as a different parameter.
         object[] c = new object[] { vm, auth, directoryPath, createParentDirectories };
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Vm.Guest.FileManager.MakeDirectory, c);
      }
#pragma warning disable 1591
      #region Async methods
      [Async]
#pragma warning restore 1591
      /// <summary>
      /// Create a new directory inside the guest operating system. 
      /// </summary>
      /// <param name="vm">
      ///	The virtual machine 
      /// </param>
      /// <param name="auth">
      ///	Authentication information 
      /// </param>
      /// <param name="directoryPath">
      ///	The absolute path to the directory inside the guest operating system 
      /// </param>
      /// <param name="createParentDirectories">
      ///	If set to true, all non-existing parent directories for the directory being created are also created 
      /// </param>
      public  MethodInvocation MakeDirectory([RequiresPrivilege("VirtualMachine.GuestOperations.Modify")] VirtualMachine vm, GuestAuthentication auth, string directoryPath, bool createParentDirectories, MethodInvocationReturnHandler h) {
         // Same argument order as the blocking overload; the handler is passed separately and is
         // not part of the array.
         object[] c = new object[] { vm, auth, directoryPath, createParentDirectories } ;
         // Returns at once with the pending invocation; the result or failure reaches the handler
         // instead of being returned here.
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Vm.Guest.FileManager.MakeDirectory, c);
      }
#pragma warning disable 1591
      #endregion
#pragma warning restore 1591

      /// <summary>
      /// Delete a file inside the guest operating system. 
      /// </summary>
      /// <param name="vm">
      ///	The virtual machine 
      /// </param>
      /// <param name="auth">
      ///	Authentication information 
      /// </param>
      /// <param name="filePath">
      ///	The absolute path to the file inside the guest operating system 
      /// </param>
#pragma warning restore 1591
      public  void DeleteFile([RequiresPrivilege("VirtualMachine.GuestOperations.Modify")] VirtualMachine vm, GuestAuthentication auth, string filePath) {
         object[] c = new object[] { vm, auth, filePath };
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Vm.Guest.FileManager.DeleteFile, c);
      }
#pragma warning disable 1591
      #region Async methods
      [Async]
#pragma warning restore 1591
      /// <summary>
      /// Delete a file inside the guest operating system. 
      /// </summary>
      /// <param name="vm">
      ///	The virtual machine 
      /// </param>
      /// <param name="auth">
      ///	Authentication information 
      /// </param>
      /// <param name="filePath">
      ///	The absolute path to the file inside the guest operating system 
      /// </param>
      public  MethodInvocation DeleteFile([RequiresPrivilege("VirtualMachine.GuestOperations.Modify")] VirtualMachine vm, GuestAuthentication auth, string filePath, MethodInvocationReturnHandler h) {
         object[] c = new object[] { vm, auth, filePath } ;
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Vm.Guest.FileManager.DeleteFile, c);
      }
#pragma warning disable 1591
      #endregion
#pragma warning restore 1591

      /// <summary>
      /// Delete a directory inside the guest operating system. 
      /// </summary>
      /// <param name="vm">
      ///	The virtual machine 
      /// </param>
      /// <param name="auth">
      ///	Authentication information 
      /// </param>
      /// <param name="directoryPath">
      ///	The absolute path to the directory inside the guest operating system 
      /// </param>
      /// <param name="recursive">
      ///	If set to true, all files and directories below the directoryPath are deleted recursively. Only empty directories can be deleted when recursive is false. 
      /// </param>
#pragma warning restore 1591
      public  void DeleteDirectory([RequiresPrivilege("VirtualMachine.GuestOperations.Modify")] VirtualMachine vm, GuestAuthentication auth, string directoryPath, bool recursive) {
         object[] c = new object[] { vm, auth, directoryPath, recursive };
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Vm.Guest.FileManager.DeleteDirectory, c);
      }
#pragma warning disable 1591
      #region Async methods
      [Async]
#pragma warning restore 1591
      /// <summary>
      /// Delete a directory inside the guest operating system. 
      /// </summary>
      /// <param name="vm">
      ///	The virtual machine 
      /// </param>
      /// <param name="auth">
      ///	Authentication information 
      /// </param>
      /// <param name="directoryPath">
      ///	The absolute path to the directory inside the guest operating system 
      /// </param>
      /// <param name="recursive">
      ///	If set to true, all files and directories below the directoryPath are deleted recursively. Only empty directories can be deleted when recursive is false. 
      /// </param>
      public  MethodInvocation DeleteDirectory([RequiresPrivilege("VirtualMachine.GuestOperations.Modify")] VirtualMachine vm, GuestAuthentication auth, string directoryPath, bool recursive, MethodInvocationReturnHandler h) {
         object[] c = new object[] { vm, auth, directoryPath, recursive } ;
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Vm.Guest.FileManager.DeleteDirectory, c);
      }
#pragma warning disable 1591
      #endregion
#pragma warning restore 1591

      /// <summary>
      /// Move a directory inside a guest operating system. 
      /// </summary>
      /// <param name="vm">
      ///	The virtual machine 
      /// </param>
      /// <param name="auth">
      ///	Authentication information 
      /// </param>
      /// <param name="srcDirectoryPath">
      ///	The source absolute path to the directory inside the guest operating system 
      /// </param>
      /// <param name="dstDirectoryPath">
      ///	The destination absolute path to the directory inside the guest operating system 
      /// </param>
#pragma warning restore 1591
      public  void MoveDirectory([RequiresPrivilege("VirtualMachine.GuestOperations.Modify")] VirtualMachine vm, GuestAuthentication auth, string srcDirectoryPath, string dstDirectoryPath) {
         object[] c = new object[] { vm, auth, srcDirectoryPath, dstDirectoryPath };
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Vm.Guest.FileManager.MoveDirectory, c);
      }
#pragma warning disable 1591
      #region Async methods
      [Async]
#pragma warning restore 1591
      /// <summary>
      /// Move a directory inside a guest operating system. 
      /// </summary>
      /// <param name="vm">
      ///	The virtual machine 
      /// </param>
      /// <param name="auth">
      ///	Authentication information 
      /// </param>
      /// <param name="srcDirectoryPath">
      ///	The source absolute path to the directory inside the guest operating system 
      /// </param>
      /// <param name="dstDirectoryPath">
      ///	The destination absolute path to the directory inside the guest operating system 
      /// </param>
      public  MethodInvocation MoveDirectory([RequiresPrivilege("VirtualMachine.GuestOperations.Modify")] VirtualMachine vm, GuestAuthentication auth, string srcDirectoryPath, string dstDirectoryPath, MethodInvocationReturnHandler h) {
         object[] c = new object[] { vm, auth, srcDirectoryPath, dstDirectoryPath } ;
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Vm.Guest.FileManager.MoveDirectory, c);
      }
#pragma warning disable 1591
      #endregion
#pragma warning restore 1591

      /// <summary>
      /// Move a file inside a guest operating system. 
      /// </summary>
      /// <param name="vm">
      ///	The virtual machine 
      /// </param>
      /// <param name="auth">
      ///	Authentication information 
      /// </param>
      /// <param name="srcFilePath">
      ///	The source absolute path to the file inside the guest operating system 
      /// </param>
      /// <param name="dstFilePath">
      ///	The destination absolute path to the file inside the guest operating system 
      /// </param>
      /// <param name="overwrite">
      ///	Set to true to overwrite the file, false otherwise 
      /// </param>
#pragma warning restore 1591
      public  void MoveFile([RequiresPrivilege("VirtualMachine.GuestOperations.Modify")] VirtualMachine vm, GuestAuthentication auth, string srcFilePath, string dstFilePath, bool overwrite) {
         object[] c = new object[] { vm, auth, srcFilePath, dstFilePath, overwrite };
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Vm.Guest.FileManager.MoveFile, c);
      }
#pragma warning disable 1591
      #region Async methods
      [Async]
#pragma warning restore 1591
      /// <summary>
      /// Move a file inside a guest operating system. 
      /// </summary>
      /// <param name="vm">
      ///	The virtual machine 
      /// </param>
      /// <param name="auth">
      ///	Authentication information 
      /// </param>
      /// <param name="srcFilePath">
      ///	The source absolute path to the file inside the guest operating system 
      /// </param>
      /// <param name="dstFilePath">
      ///	The destination absolute path to the file inside the guest operating system 
      /// </param>
      /// <param name="overwrite">
      ///	Set to true to overwrite the file, false otherwise 
      /// </param>
      public  MethodInvocation MoveFile([RequiresPrivilege("VirtualMachine.GuestOperations.Modify")] VirtualMachine vm, GuestAuthentication auth, string srcFilePath, string dstFilePath, bool overwrite, MethodInvocationReturnHandler h) {
         object[] c = new object[] { vm, auth, srcFilePath, dstFilePath, overwrite } ;
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Vm.Guest.FileManager.MoveFile, c);
      }
#pragma warning disable 1591
      #endregion
#pragma warning restore 1591

      /// <summary>
      /// Create a temporary file inside the guest operating system. 
      /// </summary>
      /// <param name="vm">
      ///	The virtual machine 
      /// </param>
      /// <param name="auth">
      ///	Authentication information 
      /// </param>
      /// <param name="prefix">
      ///	The prefix for the temporary file name 
      /// </param>
      /// <param name="suffix">
      ///	The suffix for the temporary file name 
      /// </param>
      /// <param name="directoryPath">
      ///	Absolute path to the directory where you want to create the temporary file.
      ///	
      ///	If it is unset, then the temporary file is created in the directory reserved for temporary files by the guest operating system.
      /// </param>
      /// <return>
      ///	The absolute path to the temporary file created. 
      /// </return>
#pragma warning restore 1591
      public  string CreateTemporaryFile([RequiresPrivilege("VirtualMachine.GuestOperations.Modify")] VirtualMachine vm, GuestAuthentication auth, string prefix, string suffix, [Optional] string directoryPath) {
         // The optional path is kept in its slot even when null, so the later positions do not
         // shift; a null path leaves the choice of directory to the guest's temporary location.
         object[] c = new object[] { vm, auth, prefix, suffix, directoryPath };
         object result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Vm.Guest.FileManager.CreateTemporaryFile, c);
         // The cast throws InvalidCastException if the reply is not a string; a null reply comes
         // back as null.
         return (string)result;
      }
#pragma warning disable 1591
      #region Async methods
      [Async]
#pragma warning restore 1591
      /// <summary>
      /// Create a temporary file inside the guest operating system. 
      /// </summary>
      /// <param name="vm">
      ///	The virtual machine 
      /// </param>
      /// <param name="auth">
      ///	Authentication information 
      /// </param>
      /// <param name="prefix">
      ///	The prefix for the temporary file name 
      /// </param>
      /// <param name="suffix">
      ///	The suffix for the temporary file name 
      /// </param>
      /// <param name="directoryPath">
      ///	Absolute path to the directory where you want to create the temporary file.
      ///	
      ///	If it is unset, then the temporary file is created in the directory reserved for temporary files by the guest operating system.
      /// </param>
      public  MethodInvocation CreateTemporaryFile([RequiresPrivilege("VirtualMachine.GuestOperations.Modify")] VirtualMachine vm, GuestAuthentication auth, string prefix, string suffix, [Optional] string directoryPath, MethodInvocationReturnHandler h) {
         object[] c = new object[] { vm, auth, prefix, suffix, directoryPath } ;
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Vm.Guest.FileManager.CreateTemporaryFile, c);
      }
#pragma warning disable 1591
      #endregion
#pragma warning restore 1591

      /// <summary>
      /// Creates a temporary directory inside the guest operating system. 
      /// </summary>
      /// <param name="vm">
      ///	The virtual machine 
      /// </param>
      /// <param name="auth">
      ///	Authentication information 
      /// </param>
      /// <param name="prefix">
      ///	The prefix for the temporary directory name 
      /// </param>
      /// <param name="suffix">
      ///	The suffix for the temporary directory name 
      /// </param>
      /// <param name="directoryPath">
      ///	Absolute path to the directory where you want to create the temporary sub-directory.
      ///	
      ///	If it is unset, then the temporary directory is created in the directory reserved for temporary files by the guest operating system.
      /// </param>
      /// <return>
      ///	The absolute path to the temporary directory created. 
      /// </return>
#pragma warning restore 1591
      public  string CreateTemporaryDirectory([RequiresPrivilege("VirtualMachine.GuestOperations.Modify")] VirtualMachine vm, GuestAuthentication auth, string prefix, string suffix, [Optional] string directoryPath) {
         object[] c = new object[] { vm, auth, prefix, suffix, directoryPath };
         object result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Vm.Guest.FileManager.CreateTemporaryDirectory, c);
         // The cast throws InvalidCastException if the reply is not a string; a null reply comes
         // back as null.
         return (string)result;
      }
#pragma warning disable 1591
      #region Async methods
      [Async]
#pragma warning restore 1591
      /// <summary>
      /// Creates a temporary directory inside the guest operating system. 
      /// </summary>
      /// <param name="vm">
      ///	The virtual machine 
      /// </param>
      /// <param name="auth">
      ///	Authentication information 
      /// </param>
      /// <param name="prefix">
      ///	The prefix for the temporary directory name 
      /// </param>
      /// <param name="suffix">
      ///	The suffix for the temporary directory name 
      /// </param>
      /// <param name="directoryPath">
      ///	Absolute path to the directory where you want to create the temporary sub-directory.
      ///	
      ///	If it is unset, then the temporary directory is created in the directory reserved for temporary files by the guest operating system.
      /// </param>
      public  MethodInvocation CreateTemporaryDirectory([RequiresPrivilege("VirtualMachine.GuestOperations.Modify")] VirtualMachine vm, GuestAuthentication auth, string prefix, string suffix, [Optional] string directoryPath, MethodInvocationReturnHandler h) {
         object[] c = new object[] { vm, auth, prefix, suffix, directoryPath } ;
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Vm.Guest.FileManager.CreateTemporaryDirectory, c);
      }
#pragma warning disable 1591
      #endregion
#pragma warning restore 1591

      /// <summary>
      /// Obtains a list of files inside the file system of the guest operating system that match the prefix provided in the filePath. 
      /// </summary>
      /// <param name="vm">
      ///	The virtual machine 
      /// </param>
      /// <param name="auth">
      ///	Authentication information 
      /// </param>
      /// <param name="filePath">
      ///	The file path prefix to match 
      /// </param>
      /// <param name="index">
      ///	The index from which the listing should start being returned.
      /// </param>
      /// <param name="maxResults">
      ///	The maximum number of entries that should be returned.
      /// </param>
      /// <param name="matchPattern">
      ///	The pattern to match the files against. filePath is treated as a prefix, matchPattern as a glob-style match pattern.
      /// </param>
#pragma warning restore 1591
      public  FileManager.ListFileInfo ListFiles([RequiresPrivilege("VirtualMachine.GuestOperations.Query")] VirtualMachine vm, GuestAuthentication auth, string filePath, [Optional] int? index, [Optional] int? maxResults, [Optional] string matchPattern) {
         // Unset index, maxResults and matchPattern stay in the array as nulls so each value keeps
         // its position. To page, pass the count already read as the next index: with index 0,
         // maxResults 50 and Remaining 120, the next call uses index 50.
         object[] c = new object[] { vm, auth, filePath, index, maxResults, matchPattern };
         object result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Vm.Guest.FileManager.ListFiles, c);
         // A reply of another type throws InvalidCastException here rather than returning a
         // partial result.
         return (FileManager.ListFileInfo)result;
      }
#pragma warning disable 1591
      #region Async methods
      [Async]
#pragma warning restore 1591
      /// <summary>
      /// Obtains a list of files inside the file system of the guest operating system that match the prefix provided in the filePath. 
      /// </summary>
      /// <param name="vm">
      ///	The virtual machine 
      /// </param>
      /// <param name="auth">
      ///	Authentication information 
      /// </param>
      /// <param name="filePath">
      ///	The file path prefix to match 
      /// </param>
      /// <param name="index">
      ///	The index from which the listing should start being returned.
      /// </param>
      /// <param name="maxResults">
      ///	The maximum number of entries that should be returned.
      /// </param>
      /// <param name="matchPattern">
      ///	The pattern to match the files against. filePath is treated as a prefix, matchPattern as a glob-style match pattern.
      /// </param>
      public  MethodInvocation ListFiles([RequiresPrivilege("VirtualMachine.GuestOperations.Query")] VirtualMachine vm, GuestAuthentication auth, string filePath, [Optional] int? index, [Optional] int? maxResults, [Optional] string matchPattern, MethodInvocationReturnHandler h) {
         // Nulls keep their positions here as in the blocking overload; paging works the same way
         // through the handler's result.
         object[] c = new object[] { vm, auth, filePath, index, maxResults, matchPattern } ;
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Vm.Guest.FileManager.ListFiles, c);
      }
#pragma warning disable 1591
      #endregion
#pragma warning restore 1591

      /// <summary>
      /// This method is used to change the file/directory permissions inside the guest operating system. 
      /// </summary>
      /// <param name="vm">
      ///	The virtual machine 
      /// </param>
      /// <param name="auth">
      ///	Authentication information 
      /// </param>
      /// <param name="guestFilePath">
      ///	The File/Directory path whose attributes are to be modified. 
      /// </param>
      /// <param name="fileAttributes">
      ///	The desired file attributes 
      /// </param>
#pragma warning restore 1591
      public  void ChangeFileAttributes([RequiresPrivilege("VirtualMachine.GuestOperations.Modify")] VirtualMachine vm, GuestAuthentication auth, string guestFilePath, FileManager.FileAttributes fileAttributes) {
         // The attributes object may be the POSIX or the Windows subtype; it is passed as given,
         // with only the fields that were set carrying values.
         object[] c = new object[] { vm, auth, guestFilePath, fileAttributes };
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Vm.Guest.FileManager.ChangeFileAttributes, c);
      }
#pragma warning disable 1591
      #region Async methods
      [Async]
#pragma warning restore 1591
      /// <summary>
      /// This method is used to change the file/directory permissions inside the guest operating system. 
      /// </summary>
      /// <param name="vm">
      ///	The virtual machine 
      /// </param>
      /// <param name="auth">
      ///	Authentication information 
      /// </param>
      /// <param name="guestFilePath">
      ///	The File/Directory path whose attributes are to be modified. 
      /// </param>
      /// <param name="fileAttributes">
      ///	The desired file attributes 
      /// </param>
      public  MethodInvocation ChangeFileAttributes([RequiresPrivilege("VirtualMachine.GuestOperations.Modify")] VirtualMachine vm, GuestAuthentication auth, string guestFilePath, FileManager.FileAttributes fileAttributes, MethodInvocationReturnHandler h) {
         object[] c = new object[] { vm, auth, guestFilePath, fileAttributes } ;
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Vm.Guest.FileManager.ChangeFileAttributes, c);
      }
#pragma warning disable 1591
      #endregion
#pragma warning restore 1591

      /// <summary>
      /// This method is used to initiate a file transfer from the guest. 
      /// </summary>
      /// <param name="vm">
      ///	The virtual machine 
      /// </param>
      /// <param name="auth">
      ///	Authentication information 
      /// </param>
      /// <param name="guestFilePath">
      ///	The file path of the file on the guest whose contents need to be fetched 
      /// </param>
#pragma warning restore 1591
      public  FileManager.FileTransferInformation InitiateFileTransferFromGuest([RequiresPrivilege("VirtualMachine.GuestOperations.Query")] VirtualMachine vm, GuestAuthentication auth, string guestFilePath) {
         object[] c = new object[] { vm, auth, guestFilePath };
         object result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Vm.Guest.FileManager.InitiateFileTransferFromGuest, c);
         // A reply of another type throws InvalidCastException here.
         return (FileManager.FileTransferInformation)result;
      }
#pragma warning disable 1591
      #region Async methods
      [Async]
#pragma warning restore 1591
      /// <summary>
      /// This method is used to initiate a file transfer from the guest. 
      /// </summary>
      /// <param name="vm">
      ///	The virtual machine 
      /// </param>
      /// <param name="auth">
      ///	Authentication information 
      /// </param>
      /// <param name="guestFilePath">
      ///	The file path of the file on the guest whose contents need to be fetched 
      /// </param>
      public  MethodInvocation InitiateFileTransferFromGuest([RequiresPrivilege("VirtualMachine.GuestOperations.Query")] VirtualMachine vm, GuestAuthentication auth, string guestFilePath, MethodInvocationReturnHandler h) {
         object[] c = new object[] { vm, auth, guestFilePath } ;
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Vm.Guest.FileManager.InitiateFileTransferFromGuest, c);
      }
#pragma warning disable 1591
      #endregion
#pragma warning restore 1591

      /// <summary>
      /// This method is used to initiate a file transfer to the guest. 
      /// </summary>
      /// <param name="vm">
      ///	The virtual machine 
      /// </param>
      /// <param name="auth">
      ///	Authentication information 
      /// </param>
      /// <param name="guestFilePath">
      ///	The file path of the file on the guest where the contents are to be stored 
      /// </param>
      /// <param name="fileSize">
      ///	The size of the data to be stored on the guest. 
      /// </param>
      /// <param name="overwrite">
      ///	If set to true, the operation will overwrite any existing file with the same name 
      /// </param>
      /// <return>
      ///	URL for opening the file request from the guest 
      /// </return>
#pragma warning restore 1591
      public  string InitiateFileTransferToGuest([RequiresPrivilege("VirtualMachine.GuestOperations.Modify")] VirtualMachine vm, GuestAuthentication auth, string guestFilePath, FileManager.FileAttributes fileAttributes, long fileSize, bool overwrite) {
         // fileAttributes sits before fileSize in the array, matching the parameter list; fileSize
         // is a long, so sizes above 2 GB fit.
         object[] c = new object[] { vm, auth, guestFilePath, fileAttributes, fileSize, overwrite };
         object result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Vm.Guest.FileManager.InitiateFileTransferToGuest, c);
         // The returned string is the address to which the file contents are then sent; the cast
         // throws InvalidCastException if the reply is not a string.
         return (string)result;
      }
#pragma warning disable 1591
      #region Async methods
      [Async]
#pragma warning restore 1591
      /// <summary>
      /// This method is used to initiate a file transfer to the guest. 
      /// </summary>
      /// <param name="vm">
      ///	The virtual machine 
      /// </param>
      /// <param name="auth">
      ///	Authentication information 
      /// </param>
      /// <param name="guestFilePath">
      ///	The file path of the file on the guest where the contents are to be stored 
      /// </param>
      /// <param name="fileSize">
      ///	The size of the data to be stored on the guest. 
      /// </param>
      /// <param name="overwrite">
      ///	If set to true, the operation will overwrite any existing file with the same name 
      /// </param>
      public  MethodInvocation InitiateFileTransferToGuest([RequiresPrivilege("VirtualMachine.GuestOperations.Modify")] VirtualMachine vm, GuestAuthentication auth, string guestFilePath, FileManager.FileAttributes fileAttributes, long fileSize, bool overwrite, MethodInvocationReturnHandler h) {
         object[] c = new object[] { vm, auth, guestFilePath, fileAttributes, fileSize, overwrite } ;
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Vm.Guest.FileManager.InitiateFileTransferToGuest, c);
      }
#pragma warning disable 1591
      #endregion
#pragma warning restore 1591

      /// <summary>
      /// Construction is limited to this assembly and derived types, so callers obtain instances of
      /// this proxy from elsewhere rather than creating them directly.
      /// </summary>
      protected internal FileManager() { }

      /// <summary>
      /// Permission attributes that are common on all guests. 
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version7")]
      public class FileAttributes : DynamicData {
#pragma warning restore 1591
         /// <summary>
         /// Hides the base factory so callers get this exact type; the cast always succeeds because
         /// the requested type is FileAttributes.
         /// </summary>
         public new static FileAttributes NewInstance() { return (FileAttributes)DataObject.New(typeof(FileAttributes)); }
         /// <summary>
         /// Null means the time is not set and is left out, rather than being sent as a default
         /// date.
         /// </summary>
         [Optional]
         [FilteredAs("modificationTime")]
         public System.DateTime? ModificationTime {
            get { return mModificationTime; }
            set { mModificationTime = value; }
         }
         /// <summary>
         /// Null means the access time is not set.
         /// </summary>
         [Optional]
         [FilteredAs("accessTime")]
         public System.DateTime? AccessTime {
            get { return mAccessTime; }
            set { mAccessTime = value; }
         }
         protected string mSymlinkTarget;
         [Optional]
         [FilteredAs("symlinkTarget")]
         public string SymlinkTarget {
            get { return mSymlinkTarget; }
            set { mSymlinkTarget = value; }
         }

         /// <summary>
         /// Both times start as null, so a fresh instance changes neither timestamp unless one is
         /// assigned.
         /// </summary>
         protected System.DateTime? mModificationTime = null;
         protected System.DateTime? mAccessTime = null;
#pragma warning disable 1591
      }

      [Serializable]
      public class FileAttributesArray : ArrayObject {
         public FileAttributesArray() : base() {}

         public FileAttributesArray(int capacity) : base(capacity) {}

         public FileAttributesArray(FileAttributes[] c) : base(c) {}

         public static implicit operator FileAttributesArray(FileAttributes[] rhs) {
            return new FileAttributesArray(rhs);
         }

         /// <summary>
         /// The cast throws InvalidCastException if an element of another type was stored through
         /// the base class.
         /// </summary>
         public new FileAttributes this[int index] { get { return (FileAttributes)GetElement(index); } }

         public void Append(FileAttributes item) { base.Append(item); }
         public void Insert(int index, FileAttributes val) { base.Insert(index, val); }
         public void Remove(FileAttributes item) { base.Remove(item); }
      }

      /// <summary>
      /// POSIX Permission attributes. 
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version7")]
      public class PosixFileAttributes : FileAttributes {
#pragma warning restore 1591
         /// <summary>
         /// Hides the base factory so the instance is the POSIX subtype, which still passes
         /// wherever FileAttributes is expected.
         /// </summary>
         new public static PosixFileAttributes NewInstance() { return (PosixFileAttributes)DataObject.New(typeof(PosixFileAttributes)); }
         /// <summary>
         /// Null leaves the owner unchanged or unreported; a value is a numeric user id, not a
         /// name.
         /// </summary>
         protected int? mOwnerId;
         [Optional]
         [FilteredAs("ownerId")]
         public int? OwnerId {
            get { return mOwnerId; }
            set { mOwnerId = value; }
         }
         protected int? mGroupId;
         [Optional]
         [FilteredAs("groupId")]
         public int? GroupId {
            get { return mGroupId; }
            set { mGroupId = value; }
         }
         /// <summary>
         /// Held as a long, so any numeric permission mask fits; null means not set.
         /// </summary>
         protected long? mPermissions;
         [Optional]
         [FilteredAs("permissions")]
         public long? Permissions {
            get { return mPermissions; }
            set { mPermissions = value; }
         }
      }
#pragma warning disable 1591

      [Serializable]
      public class PosixFileAttributesArray : ArrayObject {
         public PosixFileAttributesArray() : base() {}

         public PosixFileAttributesArray(int capacity) : base(capacity) {}

         public PosixFileAttributesArray(PosixFileAttributes[] c) : base(c) {}

         public static implicit operator PosixFileAttributesArray(PosixFileAttributes[] rhs) {
            return new PosixFileAttributesArray(rhs);
         }

         public new PosixFileAttributes this[int index] { get { return (PosixFileAttributes)GetElement(index); } }

         public void Append(PosixFileAttributes item) { base.Append(item); }
         public void Insert(int index, PosixFileAttributes val) { base.Insert(index, val); }
         public void Remove(PosixFileAttributes item) { base.Remove(item); }
      }

      /// <summary>
      /// Windows Permission attributes. 
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version7")]
      public class WindowsFileAttributes : FileAttributes {
#pragma warning restore 1591
         /// <summary>
         /// Hides the base factory so the instance is the Windows subtype, usable wherever
         /// FileAttributes is expected.
         /// </summary>
         new public static WindowsFileAttributes NewInstance() { return (WindowsFileAttributes)DataObject.New(typeof(WindowsFileAttributes)); }
         /// <summary>
         /// Each flag is nullable so that only the flags explicitly set are carried; null leaves
         /// that flag as it is.
         /// </summary>
         protected bool? mHidden;
         [Optional]
         [FilteredAs("hidden")]
         public bool? Hidden {
            get { return mHidden; }
            set { mHidden = value; }
         }
         protected bool? mReadOnly;
         [Optional]
         [FilteredAs("readOnly")]
         public bool? ReadOnly {
            get { return mReadOnly; }
            set { mReadOnly = value; }
         }
         protected System.DateTime? mCreateTime;
         [Optional]
         [FilteredAs("createTime")]
         public System.DateTime? CreateTime {
            get { return mCreateTime; }
            set { mCreateTime = value; }
         }
      }
#pragma warning disable 1591

      [Serializable]
      public class WindowsFileAttributesArray : ArrayObject {
         public WindowsFileAttributesArray() : base() {}

         public WindowsFileAttributesArray(int capacity) : base(capacity) {}

         public WindowsFileAttributesArray(WindowsFileAttributes[] c) : base(c) {}

         public static implicit operator WindowsFileAttributesArray(WindowsFileAttributes[] rhs) {
            return new WindowsFileAttributesArray(rhs);
         }

         public new WindowsFileAttributes this[int index] { get { return (WindowsFileAttributes)GetElement(index); } }

         public void Append(WindowsFileAttributes item) { base.Append(item); }
         public void Insert(int index, WindowsFileAttributes val) { base.Insert(index, val); }
         public void Remove(WindowsFileAttributes item) { base.Remove(item); }
      }

      /// <summary>
      /// Meta data about a file. This is returned from a ListFiles call. 
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version7")]
      public class FileInfo : DynamicData {
#pragma warning restore 1591
         /// <summary>
         /// Hides the base factory so the instance is exactly FileInfo.
         /// </summary>
         public new static FileInfo NewInstance() { return (FileInfo)DataObject.New(typeof(FileInfo)); }
         /// <summary>
         /// Starts as an empty string rather than null, so reading Path on a fresh instance never
         /// yields null.
         /// </summary>
         protected string mPath = "";
         /// <summary>
         /// Full path of the file with no trailing path separators. 
         /// </summary>
#pragma warning disable 1591
         [FilteredAs("path")]
         public string Path {
            get { return mPath; }
            set { mPath = value; }
         }
         /// <summary>
         /// Holds the type as text; it starts empty until a value is assigned.
         /// </summary>
         protected string mType = "";
         /// <summary>
         /// Type of file: file, directory or symlink. 
         /// </summary>
         [FilteredAs("type")]
         public string Type {
            get { return mType; }
            set { mType = value; }
         }
         /// <summary>
         /// Starts at -1, the value that means the size is unknown, so 0 always stands for a real
         /// empty file.
         /// </summary>
         protected long mSize = -1;
         /// <summary>
         /// Size of the file in bytes, -1 if unknown. 
         /// </summary>
         [FilteredAs("size")]
         public long Size {
            get { return mSize; }
            set { mSize = value; }
         }
         /// <summary>
         /// Only the fields matching the guest's kind are filled; check the runtime subtype before
         /// reading POSIX or Windows fields.
         /// </summary>
         protected FileManager.FileAttributes mAttributes;
         /// <summary>
         /// Detailed metadata.
         ///	
         ///	 Only one of the fields in attributes will be populated based on the type of guest OS. 
         /// </summary>
         [FilteredAs("attributes")]
         public FileManager.FileAttributes Attributes {
            get { return mAttributes; }
            set { mAttributes = value; }
         }

         [Serializable]
         public class FileTypeArray : ArrayObject {
            public FileTypeArray() : base() {}

            public FileTypeArray(int capacity) : base(capacity) {}

            public FileTypeArray(FileType[] c) : base(c) {}

            public static implicit operator FileTypeArray(FileType[] rhs) {
               return new FileTypeArray(rhs);
            }

            public new FileType this[int index] { get { return (FileType)GetElement(index); } }

            /// <summary>
            /// The cast to object selects the base overload; without it the call would resolve to
            /// this method again and recurse until the stack overflows.
            /// </summary>
            public void Append(FileType item) { Append((object)item); }
            /// <summary>
            /// The object cast routes to the base Insert; without it this method would call itself.
            /// </summary>
            public void Insert(int index, FileType val) { Insert(index, (object)val); }
            /// <summary>
            /// The object cast routes to the base Remove; without it this method would call itself.
            /// </summary>
            public void Remove(FileType item) { Remove((object)item); }
         }

         /// <summary>
         /// Type of file. 
         /// </summary>
         public enum FileType {
            /// <summary>
            /// Values are fixed at 0, 1 and 2; changing them would change what stored or sent
            /// numbers mean.
            /// </summary>
            File = 0,
            Directory = 1,
            Symlink = 2,
         }
      }
#pragma warning disable 1591

      [Serializable]
      public class FileInfoArray : ArrayObject {
         public FileInfoArray() : base() {}

         public FileInfoArray(int capacity) : base(capacity) {}

         public FileInfoArray(FileInfo[] c) : base(c) {}

         public static implicit operator FileInfoArray(FileInfo[] rhs) {
            return new FileInfoArray(rhs);
         }

         public new FileInfo this[int index] { get { return (FileInfo)GetElement(index); } }

         public void Append(FileInfo item) { base.Append(item); }
         public void Insert(int index, FileInfo val) { base.Insert(index, val); }
         public void Remove(FileInfo item) { base.Remove(item); }
      }

      [Serializable]
      [VmodlVersion("vim.version.version7")]
      public class ListFileInfo : DynamicData {
#pragma warning restore 1591
         /// <summary>
         /// Hides the base factory so the instance is exactly ListFileInfo.
         /// </summary>
         new public static ListFileInfo NewInstance() { return (ListFileInfo)DataObject.New(typeof(ListFileInfo)); }
         /// <summary>
         /// Null when the listing has no results, so test for null before walking the entries
         /// instead of expecting an empty array.
         /// </summary>
         protected FileManager.FileInfoArray mFiles;
         /// <summary>
         /// The set of files listed in a FileInfo structure.
         ///	
         ///	 
         ///	Only set when there are results in the listing. 
         /// </summary>
         [Optional]
         [FilteredAs("files")]
         public FileManager.FileInfoArray Files {
            get { return mFiles; }
            set { mFiles = value; }
         }
         /// <summary>
         /// Starts at -1, meaning the count is unknown; 0 means the listing is complete.
         /// </summary>
         protected int mRemaining = -1;
         /// <summary>
         /// The number of files in the guest file system matching the file path remaining after this list operation.
         ///	
         ///	 This field may be used in another call to ListFiles, by setting the index property, to get the next set of files.
         ///	
         ///	 This field is -1 if the number of entries is unknown. 
         /// </summary>
         [FilteredAs("remaining")]
         public int Remaining {
            get { return mRemaining; }
            set { mRemaining = value; }
         }
      }
#pragma warning disable 1591

      [Serializable]
      public class ListFileInfoArray : ArrayObject {
         public ListFileInfoArray() : base() {}

         public ListFileInfoArray(int capacity) : base(capacity) {}

         public ListFileInfoArray(ListFileInfo[] c) : base(c) {}

         public static implicit operator ListFileInfoArray(ListFileInfo[] rhs) {
            return new ListFileInfoArray(rhs);
         }

         public new ListFileInfo this[int index] { get { return (ListFileInfo)GetElement(index); } }

         public void Append(ListFileInfo item) { base.Append(item); }
         public void Insert(int index, ListFileInfo val) { base.Insert(index, val); }
         public void Remove(ListFileInfo item) { base.Remove(item); }
      }

      [Serializable]
      [VmodlVersion("vim.version.version7")]
      public class FileTransferInformation : DynamicData {
#pragma warning restore 1591
         /// <summary>
         /// Hides the base factory so the instance is exactly FileTransferInformation.
         /// </summary>
         new public static FileTransferInformation NewInstance() { return (FileTransferInformation)DataObject.New(typeof(FileTransferInformation)); }
         protected FileManager.FileAttributes mAttributes;
         /// <summary>
         /// The attributes of the file being transferred. 
         /// </summary>
         [FilteredAs("attributes")]
         public FileManager.FileAttributes Attributes {
            get { return mAttributes; }
            set { mAttributes = value; }
         }
         /// <summary>
         /// Starts at -1 until a size is assigned, so 0 always stands for a real empty file.
         /// </summary>
         protected long mSize = -1;
         /// <summary>
         /// The size of the file 
         /// </summary>
         [FilteredAs("size")]
         public long Size {
            get { return mSize; }
            set { mSize = value; }
         }
         /// <summary>
         /// Starts as an empty string rather than null; the transfer itself uses this address after
         /// the initiating call returns.
         /// </summary>
         protected string mUrl = "";
         /// <summary>
         /// The URL-safe type value that specifies how to access the data. 
         /// </summary>
         [FilteredAs("url")]
         public string Url {
            get { return mUrl; }
            set { mUrl = value; }
         }
      }
#pragma warning disable 1591

      [Serializable]
      public class FileTransferInformationArray : ArrayObject {
         public FileTransferInformationArray() : base() {}

         public FileTransferInformationArray(int capacity) : base(capacity) {}

         public FileTransferInformationArray(FileTransferInformation[] c) : base(c) {}

         public static implicit operator FileTransferInformationArray(FileTransferInformation[] rhs) {
            return new FileTransferInformationArray(rhs);
         }

         public new FileTransferInformation this[int index] { get { return (FileTransferInformation)GetElement(index); } }

         public void Append(FileTransferInformation item) { base.Append(item); }
         public void Insert(int index, FileTransferInformation val) { base.Insert(index, val); }
         public void Remove(FileTransferInformation item) { base.Remove(item); }
      }
   }

   [Serializable]
   public class FileManagerArray : ArrayObject {
      public FileManagerArray() : base() {}

      public FileManagerArray(int capacity) : base(capacity) {}

      public FileManagerArray(FileManager[] c) : base(c) {}

      public static implicit operator FileManagerArray(FileManager[] rhs) {
         return new FileManagerArray(rhs);
      }

      /// <summary>
      /// The cast throws InvalidCastException if an element of another type was stored through the
      /// base class.
      /// </summary>
      public new FileManager this[int index] { get { return (FileManager)GetElement(index); } }

      public void Append(FileManager item) { base.Append(item); }
      public void Insert(int index, FileManager val) { base.Insert(index, val); }
      public void Remove(FileManager item) { base.Remove(item); }
   }

   /// <summary>
   /// This data object type contains GuestAuthentication information. 
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version7")]
   public class GuestAuthentication : DynamicData {
#pragma warning restore 1591
      /// <summary>
      /// Hides the base factory so the instance is exactly GuestAuthentication; subtypes supply the
      /// actual login details.
      /// </summary>
      new public static GuestAuthentication NewInstance() { return (GuestAuthentication)DataObject.New(typeof(GuestAuthentication)); }
      /// <summary>
      /// Defaults to false, so a session is non-interactive unless it is set explicitly.
      /// </summary>
      protected bool mInteractiveSession;
      /// <summary>
      /// This flag would be set to true if the user wants to start a program with an interactive session capability
      ///	
      ///	It would be set to false otherwise.
      ///	
      ///	For more information see Program Execution in the Guest. 
      /// </summary>
#pragma warning disable 1591
      [FilteredAs("interactiveSession")]
      public bool InteractiveSession {
         get { return mInteractiveSession; }
         set { mInteractiveSession = value; }
      }

   }
#pragma warning disable 1591

   [Serializable]
   public class GuestAuthenticationArray : ArrayObject {
      public GuestAuthenticationArray() : base() {}

      public GuestAuthenticationArray(int capacity) : base(capacity) {}

      public GuestAuthenticationArray(GuestAuthentication[] c) : base(c) {}

      /// <summary>
      /// Wraps the plain array so it can be passed where the typed array is expected; a null array
      /// goes to the base constructor as is.
      /// </summary>
      public static implicit operator GuestAuthenticationArray(GuestAuthentication[] rhs) {
         return new GuestAuthenticationArray(rhs);
      }

      public new GuestAuthentication this[int index] { get { return (GuestAuthentication)GetElement(index); } }

      public void Append(GuestAuthentication item) { base.Append(item); }
      public void Insert(int index, GuestAuthentication val) { base.Insert(index, val); }
      public void Remove(GuestAuthentication item) { base.Remove(item); }
   }

}
