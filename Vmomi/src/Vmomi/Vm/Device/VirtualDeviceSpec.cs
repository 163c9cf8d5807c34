/*
 * Describes one requested change to a virtual machine's device list: the device itself, the action
 * to take on it and, optionally, an action on its backing file and a set of profiles. Each
 * VirtualDeviceSpec is made through NewInstance and filled field by field, and several are
 * gathered in VirtualDeviceSpecArray. No shown code checks that Operation_ and FileOperation_ suit
 * the Device given.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Vm.Device {

[System.Serializable, VmodlVersion("vim.version.version1")]
public class VirtualDeviceSpec : DynamicData {
   new public static VirtualDeviceSpec NewInstance() {
      return (VirtualDeviceSpec) DataObject.New(typeof(VirtualDeviceSpec));
   }

   /// <summary>
   /// Add is 0, Remove is 1 and Edit is 2, by declaration order.
   /// </summary>
   public enum Operation{ Add, Remove, Edit, };

   [System.Serializable]
   public class OperationArray : ArrayObject {
      public OperationArray() {
         // Needed for deserializer
      }
      public OperationArray(int capacity) : base(capacity) {
      }
      public OperationArray(Operation[] c) : base(c) {
      }
      public static implicit operator OperationArray(Operation[] rhs) {
         return new OperationArray(rhs);
      }
      public Operation this[int index] {get{ return (Operation)GetElement(index);}}
      public void Append(Operation item) {
         // The (object) cast routes the call to ArrayObject; without it this overload calls itself
         // until the stack overflows.
         Append((object)item);
      }

      public void Insert(int index, Operation val) {
         Insert(index, (object)val);
      }

      public void Remove(Operation item) {
         Remove((object)item);
      }
   }

   /// <summary>
   /// Nullable and Optional, so null means no action given; the underscore avoids a clash with the
   /// nested Operation enum.
   /// </summary>
   protected System.Nullable<Operation> mOperation_ = null;
   [FilteredAs("operation"), Optional]
   public System.Nullable<Operation> Operation_ {
      get {
         return mOperation_;
      }
      set {
         mOperation_= value;
      }
   }


   /// <summary>
   /// Create is 0, Destroy is 1 and Replace is 2; this set is kept apart from Operation.
   /// </summary>
   public enum FileOperation{ Create, Destroy, Replace, };

   [System.Serializable]
   public class FileOperationArray : ArrayObject {
      public FileOperationArray() {
         // Needed for deserializer
      }
      public FileOperationArray(int capacity) : base(capacity) {
      }
      public FileOperationArray(FileOperation[] c) : base(c) {
      }
      public static implicit operator FileOperationArray(FileOperation[] rhs) {
         return new FileOperationArray(rhs);
      }
      public FileOperation this[int index] {get{ return (FileOperation)GetElement(index);}}
      public void Append(FileOperation item) {
         Append((object)item);
      }

      public void Insert(int index, FileOperation val) {
         Insert(index, (object)val);
      }

      public void Remove(FileOperation item) {
         Remove((object)item);
      }
   }

   /// <summary>
   /// Independent of Operation_: the setters allow any pairing, including a file action with no
   /// device action, or both null.
   /// </summary>
   protected System.Nullable<FileOperation> mFileOperation_ = null;
   [FilteredAs("fileOperation"), Optional]
   public System.Nullable<FileOperation> FileOperation_ {
      get {
         return mFileOperation_;
      }
      set {
         mFileOperation_= value;
      }
   }


   /// <summary>
   /// Required by the absence of an Optional mark, yet the field starts null and the setter accepts
   /// null.
   /// </summary>
   protected VirtualDevice mDevice;
   [FilteredAs("device")]
   public VirtualDevice Device {
      get {
         return mDevice;
      }
      set {
         mDevice= value;
      }
   }


   protected ProfileSpecArray mProfile;
   /// <summary>
   /// Tagged version9, the newest field here, and Optional, so it may stay null.
   /// </summary>
   [VmodlVersion("vim.version.version9"), FilteredAs("profile"), Optional]
   public ProfileSpecArray Profile {
      get {
         return mProfile;
      }
      set {
         mProfile= value;
      }
   }


}

/// <summary>
/// Orders several specs in one list; the indexer casts each element back to VirtualDeviceSpec, and
/// Insert places an item at the given position.
/// </summary>
[System.Serializable]
public class VirtualDeviceSpecArray : ArrayObject {
   public VirtualDeviceSpecArray() {
      // Needed for deserializer
   }
   public VirtualDeviceSpecArray(int capacity) : base(capacity) {
   }
   public VirtualDeviceSpecArray(VirtualDeviceSpec[] c) : base(c) {
   }
   public static implicit operator VirtualDeviceSpecArray(VirtualDeviceSpec[] rhs) {
      return new VirtualDeviceSpecArray(rhs);
   }
   public VirtualDeviceSpec this[int index] {get{ return (VirtualDeviceSpec)GetElement(index);}}
   public void Append(VirtualDeviceSpec item) {
      base.Append(item);
   }

   public void Insert(int index, VirtualDeviceSpec val) {
      base.Insert(index, val);
   }

   public void Remove(VirtualDeviceSpec item) {
      base.Remove(item);
   }
}

} // Vmomi.Vm.Device
