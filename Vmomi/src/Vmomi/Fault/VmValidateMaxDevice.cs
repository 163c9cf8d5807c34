/*
 * Describes a fault that reports a device string together with two integers, Max and Count, and
 * provides an array wrapper for lists of such faults. The properties are plain get/set pairs over
 * protected fields. The constructors only pass their arguments on to VimFault, so nothing here
 * checks how Count relates to Max.
 */
namespace Vmomi.Fault {
   using System;

   using VirtualInfrastructure;

   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
   public class VmValidateMaxDevice : VimFault {
      
      [VirtualInfrastructure.FilteredAs("device")]
      public  string Device {
         get {
            return mDevice;
         }
         set {
            mDevice = value;
         }
      }

      [VirtualInfrastructure.FilteredAs("max")]
      public  int Max {
         get {
            return mMax;
         }
         set {
            mMax = value;
         }
      }

      [VirtualInfrastructure.FilteredAs("count")]
      public  int Count {
         get {
            return mCount;
         }
         set {
            mCount = value;
         }
      }

      /// <summary>
      /// Device starts as an empty string and both counters as -1, and they keep these values until
      /// a setter runs, so an unassigned fault shows Max = -1 and Count = -1.
      /// </summary>
      protected  string mDevice = "";
      protected  int mMax = -1;
      protected  int mCount = -1;

      protected internal VmValidateMaxDevice() {}

      public VmValidateMaxDevice(string message) : base(message) {
      }

      protected VmValidateMaxDevice(string message, Exception inner) : base(message, inner) {
      }

      protected VmValidateMaxDevice(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
      }
   }

   [System.Serializable]
   public class VmValidateMaxDeviceArray : ArrayObject {
      public VmValidateMaxDeviceArray() : base() {}
      public VmValidateMaxDeviceArray(int capacity) : base(capacity) {}
      public VmValidateMaxDeviceArray(VmValidateMaxDevice[] c) : base(c) {}
      public static implicit operator VmValidateMaxDeviceArray(VmValidateMaxDevice[] rhs) { 
         return new VmValidateMaxDeviceArray(rhs);
      }
      /// <summary>
      /// The indexer has no setter, so elements change only through Append, Insert and Remove.
      /// </summary>
      public VmValidateMaxDevice this[int index] {
         get { 
            return (VmValidateMaxDevice) GetElement(index);
         }
      }
      public void Append(VmValidateMaxDevice item) { 
	 base.Append(item);
      }
      public void Insert(int index, VmValidateMaxDevice val) {
         base.Insert(index, val);
      }
      public void Remove(VmValidateMaxDevice item) {
	 base.Remove(item);
      }
   }
}
