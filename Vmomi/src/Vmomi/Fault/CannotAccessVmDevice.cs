/*
 * Defines a CannotAccessVmComponent fault that describes one device by its name, its backing and
 * whether it was connected, plus a typed list of such faults. CannotAccessVmDisk extends it with a
 * nested fault.
 */
using System;

using VirtualInfrastructure;

namespace Vmomi.Fault
{
   [Serializable()]
   [VmodlVersion("vim.version.version1")]
   public class CannotAccessVmDevice : CannotAccessVmComponent
   {
      /// <summary>
      /// Starts empty rather than null.
      /// </summary>
      protected string mDevice = "";

      
      [FilteredAs("device")]
      public string Device {
         get { return mDevice; }
         set { mDevice = value; }
      }

      /// <summary>
      /// Also starts empty rather than null.
      /// </summary>
      protected string mBacking = "";

      
      [FilteredAs("backing")]
      public string Backing {
         get { return mBacking; }
         set { mBacking = value; }
      }

      /// <summary>
      /// Defaults to false, so an unset fault reports the device as not connected.
      /// </summary>
      protected bool mConnected;

      
      [FilteredAs("connected")]
      public bool Connected {
         get { return mConnected; }
         set { mConnected = value; }
      }

      /// <summary>
      /// Protected internal; CannotAccessVmDisk chains to it.
      /// </summary>
      protected internal CannotAccessVmDevice() {}
      public CannotAccessVmDevice(String message) : base (message) {}
      protected CannotAccessVmDevice(String message, Exception inner) : base (message, inner) {}
      protected CannotAccessVmDevice(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
      
   }

   [Serializable()]
   public class CannotAccessVmDeviceArray : ArrayObject
   {
      public CannotAccessVmDeviceArray() : base() { }
      public CannotAccessVmDeviceArray(int capacity) : base(capacity) { }
      public CannotAccessVmDeviceArray(CannotAccessVmDevice[] c) : base(c) { }
      public static implicit operator CannotAccessVmDeviceArray
         (CannotAccessVmDevice[] rhs) {
         return new CannotAccessVmDeviceArray(rhs);
      }
      public CannotAccessVmDevice this[int index] {
         // A CannotAccessVmDisk stored here also casts without error, since it derives from this
         // type.
         get { return (CannotAccessVmDevice)this.GetElement(index); }
         }
      public void Append(CannotAccessVmDevice item) { base.Append(item); }
      public void Insert(int index, CannotAccessVmDevice val) { base.Insert(index, val); }
      public void Remove(CannotAccessVmDevice item) { base.Remove(item); }
   }
}
