/*
 * Reports per-file failures as a list. Each nested FailedVmFileInfo pairs one file string with the
 * MethodFault recorded for it. FailedVmFileInfoArray collects these entries under the optional
 * FailedVmFile property. Both the outer and the nested type are built through DataObject.New in
 * their NewInstance methods, and UpdateVirtualMachineFilesResultArray wraps several results.
 */
using System;
using System.Collections.Generic;
using System.Net.Security;
using VirtualInfrastructure;
using VirtualInfrastructure.Http;
using VirtualInfrastructure.Query;

namespace Vmomi
{
   [System.Serializable]
   [VmodlVersionAttribute("vim.version.version6")]
   public class UpdateVirtualMachineFilesResult : DynamicData
   {
      /// <summary>
      /// Nested, so its full name is UpdateVirtualMachineFilesResult.FailedVmFileInfo; it is a data
      /// object in its own right with its own NewInstance.
      /// </summary>
      [System.Serializable]
      [VmodlVersionAttribute("vim.version.version6")]
      public class FailedVmFileInfo : DynamicData
      {

         /// <summary>
         /// Starts as an empty string; Fault has no default and reads null until set.
         /// </summary>
         protected string mVmFile = "";

         [FilteredAs("vmFile")]
         public string VmFile {
            get { return mVmFile; }
            set { mVmFile = value; }
         }

         protected VirtualInfrastructure.MethodFault mFault;

         [FilteredAs("fault")]
         public VirtualInfrastructure.MethodFault Fault {
            get { return mFault; }
            set { mFault = value; }
         }

         public static UpdateVirtualMachineFilesResult.FailedVmFileInfo NewInstance()
         {
            return (UpdateVirtualMachineFilesResult.FailedVmFileInfo)DataObject.New(typeof(UpdateVirtualMachineFilesResult.FailedVmFileInfo));
         }

         public FailedVmFileInfo()
         {
         }
      }

      /// <summary>
      /// Typed list of FailedVmFileInfo entries; the implicit conversion lets a plain
      /// FailedVmFileInfo[] be assigned to FailedVmFile directly.
      /// </summary>
      [System.Serializable]
      public class FailedVmFileInfoArray : ArrayObject
      {
         public FailedVmFileInfoArray() {}
         public FailedVmFileInfoArray(int capacity) : base(capacity) {}
         public FailedVmFileInfoArray(UpdateVirtualMachineFilesResult.FailedVmFileInfo[] c) : base(c) {}

         public static implicit operator UpdateVirtualMachineFilesResult.FailedVmFileInfoArray(UpdateVirtualMachineFilesResult.FailedVmFileInfo[] rhs)
         {
           return new UpdateVirtualMachineFilesResult.FailedVmFileInfoArray(rhs);
         }

         public UpdateVirtualMachineFilesResult.FailedVmFileInfo this[int index]
         {
            get { return (UpdateVirtualMachineFilesResult.FailedVmFileInfo)GetElement(index); }
         }
         
         public new void Append(UpdateVirtualMachineFilesResult.FailedVmFileInfo item)
         {
            base.Append(item);
         }

         public new void Insert(int index, UpdateVirtualMachineFilesResult.FailedVmFileInfo val)
         {
            base.Insert(index, val);
         }

         public new void Remove(UpdateVirtualMachineFilesResult.FailedVmFileInfo item)
         {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Optional and uninitialized, so a result with no failures recorded holds null here rather
      /// than an empty list; readers must check for null before indexing.
      /// </summary>
      protected UpdateVirtualMachineFilesResult.FailedVmFileInfoArray mFailedVmFile;

      [Optional]
      [FilteredAs("failedVmFile")]
      public UpdateVirtualMachineFilesResult.FailedVmFileInfoArray FailedVmFile {
         get { return mFailedVmFile; }
         set { mFailedVmFile = value; }
      }

      /// <summary>
      /// Builds through DataObject.New with this type rather than through the public constructor.
      /// </summary>
      public static UpdateVirtualMachineFilesResult NewInstance()
      {
         return (UpdateVirtualMachineFilesResult)DataObject.New(typeof(UpdateVirtualMachineFilesResult));
      }

      public UpdateVirtualMachineFilesResult()
      {
      }
   }

   /// <summary>
   /// Typed list of whole results; Append, Insert and Remove pass items to the base list, and the
   /// indexer casts them back.
   /// </summary>
   [System.Serializable]
   public class UpdateVirtualMachineFilesResultArray : ArrayObject
   {
      public UpdateVirtualMachineFilesResultArray() {}
      public UpdateVirtualMachineFilesResultArray(int capacity) : base(capacity) {}
      public UpdateVirtualMachineFilesResultArray(UpdateVirtualMachineFilesResult[] c) : base(c) {}

      public static implicit operator UpdateVirtualMachineFilesResultArray(UpdateVirtualMachineFilesResult[] rhs)
      {
        return new UpdateVirtualMachineFilesResultArray(rhs);
      }

      public UpdateVirtualMachineFilesResult this[int index]
      {
         get { return (UpdateVirtualMachineFilesResult)GetElement(index); }
      }
      
      public new void Append(UpdateVirtualMachineFilesResult item)
      {
         base.Append(item);
      }

      public new void Insert(int index, UpdateVirtualMachineFilesResult val)
      {
         base.Insert(index, val);
      }

      public new void Remove(UpdateVirtualMachineFilesResult item)
      {
         base.Remove(item);
      }
   }
}
