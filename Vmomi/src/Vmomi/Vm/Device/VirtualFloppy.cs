/*
 * Defines the data shapes for a virtual floppy drive and the options that describe it.
 * VirtualFloppy adds no properties to VirtualDevice; what sets one drive apart is its backing
 * object, which is one of three nested types: an image file, a local device or a remote device.
 * Each of these subclasses the general backing of the same kind from VirtualDevice and adds
 * nothing. VirtualFloppyOption mirrors the three backings with option types. As elsewhere,
 * NewInstance obtains instances from DataObject.New, and each type has an ArrayObject wrapper with
 * typed Append, Insert, Remove and a read-only indexer.
 */
using Vmomi;
using Vmomi.Vm;
using VirtualInfrastructure;
using System;
using System.Web;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using Vmomi.Vm.Device;
using Vmomi.Option;
using System.Collections.Concurrent;
#pragma warning disable 109
namespace Vmomi.Vm.Device {
  /// <summary>
  /// Virtual floppy drive.
  /// </summary>
  [System.SerializableAttribute()]
  [VmodlVersionAttribute("vim.version.version1")]
  public class VirtualFloppy : Vmomi.Vm.Device.VirtualDevice {
    /// <summary>
    /// Create an instance using New in order
    /// to support property change notification and
    /// optimized GetProperty/SetProperty.
    /// Applications can use the default contructor
    /// to construct an instance, but without the
    /// increased performance or change notification.
    /// </summary>
    public new static VirtualFloppy NewInstance() {
      // DataObject.New is passed the type, and its object result is cast back; a result of any
      // other type throws InvalidCastException.
      return (VirtualFloppy)DataObject.New(typeof(VirtualFloppy));;
    }
    /// <summary>
    /// VirtualFloppy declares no fields, so this leaves the instance with only the state of its
    /// VirtualDevice part.
    /// </summary>
    public VirtualFloppy() {
    }
    /// <summary>
    /// Floppy image backing .flp.
    /// </summary>
    [System.SerializableAttribute()]
    [VmodlVersionAttribute("vim.version.version1")]
    public class ImageBackingInfo : Vmomi.Vm.Device.VirtualDevice.FileBackingInfo {
      /// <summary>
      /// Create an instance using New in order
      /// to support property change notification and
      /// optimized GetProperty/SetProperty.
      /// Applications can use the default contructor
      /// to construct an instance, but without the
      /// increased performance or change notification.
      /// </summary>
      public new static ImageBackingInfo NewInstance() {
        // ImageBackingInfo inherits everything from FileBackingInfo; only its type marks the file
        // as a floppy image.
        return (ImageBackingInfo)DataObject.New(typeof(ImageBackingInfo));;
      }
      /// <summary>
      /// Nothing to initialise; the class adds no members.
      /// </summary>
      public ImageBackingInfo() {
      }
    }
    /// <summary>
    /// Array of ImageBackingInfo that can appear inline in a message.
    /// </summary>
    [System.SerializableAttribute()]
    public class ImageBackingInfoArray : ArrayObject {
      /// <summary>
      /// Starts empty; fill it with Append or Insert.
      /// </summary>
      public ImageBackingInfoArray() {
      }
      /// <summary>
      /// Forwards the capacity to the base constructor.
      /// </summary>
      public ImageBackingInfoArray(int capacity) : 
base(capacity) {
      }
      /// <summary>
      /// Wraps an existing ImageBackingInfo array; the implicit conversion below uses this
      /// constructor.
      /// </summary>
      public ImageBackingInfoArray(ImageBackingInfo[] c) : 
base(c) {
      }
      public static implicit operator ImageBackingInfoArray(ImageBackingInfo[] rhs) {
        // Each conversion from ImageBackingInfo[] creates a new wrapper.
        return new ImageBackingInfoArray(rhs);
      }
      public ImageBackingInfo this[int index] {
        get {
          // The cast throws InvalidCastException if the stored element is not an ImageBackingInfo;
          // there is no setter on the indexer.
          return (ImageBackingInfo)GetElement(index);
        }    
      }
      /// <summary>
      /// Append a value to the end of the array.
      /// Necessary only when appending so that
      /// the SetRelativePath method, if called, will have
      /// a special case for using the actual index.
      /// </summary>
      public void Append(ImageBackingInfo item) {
        // The object cast is what reaches the base Append; an uncast call would pick this overload
        // again and recurse.
        Append((object)item);
      }
      /// <summary>
      /// Insert a value in the list.
      /// Necessary only when you need to use SetRelativePath
      /// with Add arguments, so that it can know the
      /// index into which the item was inserted. The index
      /// is the index being inserted, not the index into
      /// which the item would have been inserted.
      /// </summary>
      public void Insert(int index, ImageBackingInfo val) {
        // Same forwarding as Append, with the index passed on unchanged.
        Insert(index, (object)val);
      }
      /// <summary>
      /// Support Remove method needed when replacing an item at the
      /// root-level of MoRef.SetProperty.
      /// </summary>
      public void Remove(ImageBackingInfo item) {
        // Forwards through the object overload for the same reason.
        Remove((object)item);
      }
    }
    /// <summary>
    /// Backing for floppy drive attached (local) to a device
    /// such as /dev/floppy
    /// </summary>
    [System.SerializableAttribute()]
    [VmodlVersionAttribute("vim.version.version1")]
    public class DeviceBackingInfo : Vmomi.Vm.Device.VirtualDevice.DeviceBackingInfo {
      /// <summary>
      /// Create an instance using New in order
      /// to support property change notification and
      /// optimized GetProperty/SetProperty.
      /// Applications can use the default contructor
      /// to construct an instance, but without the
      /// increased performance or change notification.
      /// </summary>
      public new static DeviceBackingInfo NewInstance() {
        // This class has the same simple name as its base, so the base clause spells out
        // Vmomi.Vm.Device.VirtualDevice.DeviceBackingInfo; written unqualified inside
        // VirtualFloppy, the name would find this nested class and make it its own base, which
        // does not compile.
        return (DeviceBackingInfo)DataObject.New(typeof(DeviceBackingInfo));;
      }
      /// <summary>
      /// The class adds no members, so there is nothing to set up.
      /// </summary>
      public DeviceBackingInfo() {
      }
    }
    /// <summary>
    /// Array of DeviceBackingInfo that can appear inline in a message.
    /// </summary>
    [System.SerializableAttribute()]
    public class DeviceBackingInfoArray : ArrayObject {
      public DeviceBackingInfoArray() {
      }
      public DeviceBackingInfoArray(int capacity) : 
base(capacity) {
      }
      public DeviceBackingInfoArray(DeviceBackingInfo[] c) : 
base(c) {
      }
      public static implicit operator DeviceBackingInfoArray(DeviceBackingInfo[] rhs) {
        // Inside VirtualFloppy, DeviceBackingInfo resolves to the nested floppy class, so this
        // wrapper's typed members take floppy device backings, not any
        // VirtualDevice.DeviceBackingInfo.
        return new DeviceBackingInfoArray(rhs);
      }
      public DeviceBackingInfo this[int index] {
        get {
          // Casts to the floppy DeviceBackingInfo; a general device backing stored through the
          // base overload would throw here.
          return (DeviceBackingInfo)GetElement(index);
        }    
      }
      /// <summary>
      /// Append a value to the end of the array.
      /// Necessary only when appending so that
      /// the SetRelativePath method, if called, will have
      /// a special case for using the actual index.
      /// </summary>
      public void Append(DeviceBackingInfo item) {
        // The object cast sends the call to the base list instead of back into this method.
        Append((object)item);
      }
      /// <summary>
      /// Insert a value in the list.
      /// Necessary only when you need to use SetRelativePath
      /// with Add arguments, so that it can know the
      /// index into which the item was inserted. The index
      /// is the index being inserted, not the index into
      /// which the item would have been inserted.
      /// </summary>
      public void Insert(int index, DeviceBackingInfo val) {
        // Index and value go to the base Insert as given.
        Insert(index, (object)val);
      }
      /// <summary>
      /// Support Remove method needed when replacing an item at the
      /// root-level of MoRef.SetProperty.
      /// </summary>
      public void Remove(DeviceBackingInfo item) {
        // Removal goes through the base object overload.
        Remove((object)item);
      }
    }
    /// <summary>
    /// Backing dynamically connected to a local resource such
    /// as /dev/floppy at VM power-up and disconnected at
    /// power-down.
    /// </summary>
    [System.SerializableAttribute()]
    [VmodlVersionAttribute("vim.version.version1")]
    public class RemoteDeviceBackingInfo : Vmomi.Vm.Device.VirtualDevice.RemoteDeviceBackingInfo {
      /// <summary>
      /// Create an instance using New in order
      /// to support property change notification and
      /// optimized GetProperty/SetProperty.
      /// Applications can use the default contructor
      /// to construct an instance, but without the
      /// increased performance or change notification.
      /// </summary>
      public new static RemoteDeviceBackingInfo NewInstance() {
        // As with DeviceBackingInfo, the base is fully qualified because this nested class reuses
        // the name RemoteDeviceBackingInfo.
        return (RemoteDeviceBackingInfo)DataObject.New(typeof(RemoteDeviceBackingInfo));;
      }
      /// <summary>
      /// Nothing is added beyond the base class, so construction does nothing here.
      /// </summary>
      public RemoteDeviceBackingInfo() {
      }
    }
    /// <summary>
    /// Array of RemoteDeviceBackingInfo that can appear inline in a message.
    /// </summary>
    [System.SerializableAttribute()]
    public class RemoteDeviceBackingInfoArray : ArrayObject {
      public RemoteDeviceBackingInfoArray() {
      }
      public RemoteDeviceBackingInfoArray(int capacity) : 
base(capacity) {
      }
      public RemoteDeviceBackingInfoArray(RemoteDeviceBackingInfo[] c) : 
base(c) {
      }
      public static implicit operator RemoteDeviceBackingInfoArray(RemoteDeviceBackingInfo[] rhs) {
        // Creates a new wrapper around the given array on each conversion.
        return new RemoteDeviceBackingInfoArray(rhs);
      }
      public RemoteDeviceBackingInfo this[int index] {
        get {
          // The indexer resolves to VirtualFloppy.RemoteDeviceBackingInfo, and any other element
          // type throws.
          return (RemoteDeviceBackingInfo)GetElement(index);
        }    
      }
      /// <summary>
      /// Append a value to the end of the array.
      /// Necessary only when appending so that
      /// the SetRelativePath method, if called, will have
      /// a special case for using the actual index.
      /// </summary>
      public void Append(RemoteDeviceBackingInfo item) {
        // Forwards to the base through the object cast, avoiding self-recursion.
        Append((object)item);
      }
      /// <summary>
      /// Insert a value in the list.
      /// Necessary only when you need to use SetRelativePath
      /// with Add arguments, so that it can know the
      /// index into which the item was inserted. The index
      /// is the index being inserted, not the index into
      /// which the item would have been inserted.
      /// </summary>
      public void Insert(int index, RemoteDeviceBackingInfo val) {
        Insert(index, (object)val);
      }
      /// <summary>
      /// Support Remove method needed when replacing an item at the
      /// root-level of MoRef.SetProperty.
      /// </summary>
      public void Remove(RemoteDeviceBackingInfo item) {
        Remove((object)item);
      }
    }
  }
  /// <summary>
  /// Namespace-level wrapper for lists of VirtualFloppy, used by that name without a qualifier.
  /// </summary>
  [System.SerializableAttribute()]
  public class VirtualFloppyArray : ArrayObject {
    public VirtualFloppyArray() {
    }
    public VirtualFloppyArray(int capacity) : 
base(capacity) {
    }
    public VirtualFloppyArray(VirtualFloppy[] c) : 
base(c) {
    }
    public static implicit operator VirtualFloppyArray(VirtualFloppy[] rhs) {
      return new VirtualFloppyArray(rhs);
    }
    public VirtualFloppy this[int index] {
      get {
        // Returns the element typed as VirtualFloppy, or throws InvalidCastException.
        return (VirtualFloppy)GetElement(index);
      }    
    }
    /// <summary>
    /// Append a value to the end of the array.
    /// Necessary only when appending so that
    /// the SetRelativePath method, if called, will have
    /// a special case for using the actual index.
    /// </summary>
    public void Append(VirtualFloppy item) {
      // The object cast routes the drive to the base Append.
      Append((object)item);
    }
    /// <summary>
    /// Insert a value in the list.
    /// Necessary only when you need to use SetRelativePath
    /// with Add arguments, so that it can know the
    /// index into which the item was inserted. The index
    /// is the index being inserted, not the index into
    /// which the item would have been inserted.
    /// </summary>
    public void Insert(int index, VirtualFloppy val) {
      Insert(index, (object)val);
    }
    /// <summary>
    /// Support Remove method needed when replacing an item at the
    /// root-level of MoRef.SetProperty.
    /// </summary>
    public void Remove(VirtualFloppy item) {
      Remove((object)item);
    }
  }
  /// <summary>
  /// Floppy drive option.
  /// </summary>
  [System.SerializableAttribute()]
  [VmodlVersionAttribute("vim.version.version1")]
  public class VirtualFloppyOption : Vmomi.Vm.Device.VirtualDeviceOption {
    /// <summary>
    /// Create an instance using New in order
    /// to support property change notification and
    /// optimized GetProperty/SetProperty.
    /// Applications can use the default contructor
    /// to construct an instance, but without the
    /// increased performance or change notification.
    /// </summary>
    public new static VirtualFloppyOption NewInstance() {
      // Same factory pattern, returning a VirtualFloppyOption.
      return (VirtualFloppyOption)DataObject.New(typeof(VirtualFloppyOption));;
    }
    /// <summary>
    /// No properties of its own; what it offers comes from VirtualDeviceOption and the nested
    /// backing option types.
    /// </summary>
    public VirtualFloppyOption() {
    }
    /// <summary>
    /// Floppy image backing option.
    /// </summary>
    [System.SerializableAttribute()]
    [VmodlVersionAttribute("vim.version.version1")]
    public class ImageBackingOption : Vmomi.Vm.Device.VirtualDeviceOption.FileBackingOption {
      /// <summary>
      /// Create an instance using New in order
      /// to support property change notification and
      /// optimized GetProperty/SetProperty.
      /// Applications can use the default contructor
      /// to construct an instance, but without the
      /// increased performance or change notification.
      /// </summary>
      public new static ImageBackingOption NewInstance() {
        // Returns an ImageBackingOption from DataObject.New, cast back from object.
        return (ImageBackingOption)DataObject.New(typeof(ImageBackingOption));;
      }
      /// <summary>
      /// ImageBackingOption adds nothing to FileBackingOption, so there is nothing to initialise.
      /// </summary>
      public ImageBackingOption() {
      }
    }
    /// <summary>
    /// Array of ImageBackingOption that can appear inline in a message.
    /// </summary>
    [System.SerializableAttribute()]
    public class ImageBackingOptionArray : ArrayObject {
      public ImageBackingOptionArray() {
      }
      public ImageBackingOptionArray(int capacity) : 
base(capacity) {
      }
      public ImageBackingOptionArray(ImageBackingOption[] c) : 
base(c) {
      }
      public static implicit operator ImageBackingOptionArray(ImageBackingOption[] rhs) {
        // Wraps the array in a new ImageBackingOptionArray on every conversion.
        return new ImageBackingOptionArray(rhs);
      }
      public ImageBackingOption this[int index] {
        get {
          // Throws if the element is not an ImageBackingOption.
          return (ImageBackingOption)GetElement(index);
        }    
      }
      /// <summary>
      /// Append a value to the end of the array.
      /// Necessary only when appending so that
      /// the SetRelativePath method, if called, will have
      /// a special case for using the actual index.
      /// </summary>
      public void Append(ImageBackingOption item) {
        // Cast to object so the base Append receives the item.
        Append((object)item);
      }
      /// <summary>
      /// Insert a value in the list.
      /// Necessary only when you need to use SetRelativePath
      /// with Add arguments, so that it can know the
      /// index into which the item was inserted. The index
      /// is the index being inserted, not the index into
      /// which the item would have been inserted.
      /// </summary>
      public void Insert(int index, ImageBackingOption val) {
        Insert(index, (object)val);
      }
      /// <summary>
      /// Support Remove method needed when replacing an item at the
      /// root-level of MoRef.SetProperty.
      /// </summary>
      public void Remove(ImageBackingOption item) {
        Remove((object)item);
      }
    }
    /// <summary>
    /// General device backing option.
    /// </summary>
    [System.SerializableAttribute()]
    [VmodlVersionAttribute("vim.version.version1")]
    public class DeviceBackingOption : Vmomi.Vm.Device.VirtualDeviceOption.DeviceBackingOption {
      /// <summary>
      /// Create an instance using New in order
      /// to support property change notification and
      /// optimized GetProperty/SetProperty.
      /// Applications can use the default contructor
      /// to construct an instance, but without the
      /// increased performance or change notification.
      /// </summary>
      public new static DeviceBackingOption NewInstance() {
        // Reuses the name of its base, VirtualDeviceOption.DeviceBackingOption, which is why the
        // base clause is fully qualified; an unqualified name here would point back at this class.
        return (DeviceBackingOption)DataObject.New(typeof(DeviceBackingOption));;
      }
      /// <summary>
      /// The class adds no members, so there is nothing to set up.
      /// </summary>
      public DeviceBackingOption() {
      }
    }
    /// <summary>
    /// Array of DeviceBackingOption that can appear inline in a message.
    /// </summary>
    [System.SerializableAttribute()]
    public class DeviceBackingOptionArray : ArrayObject {
      public DeviceBackingOptionArray() {
      }
      public DeviceBackingOptionArray(int capacity) : 
base(capacity) {
      }
      public DeviceBackingOptionArray(DeviceBackingOption[] c) : 
base(c) {
      }
      public static implicit operator DeviceBackingOptionArray(DeviceBackingOption[] rhs) {
        // Each conversion creates a new wrapper.
        return new DeviceBackingOptionArray(rhs);
      }
      public DeviceBackingOption this[int index] {
        get {
          // Resolves to the floppy DeviceBackingOption; a general device backing option would fail
          // the cast.
          return (DeviceBackingOption)GetElement(index);
        }    
      }
      /// <summary>
      /// Append a value to the end of the array.
      /// Necessary only when appending so that
      /// the SetRelativePath method, if called, will have
      /// a special case for using the actual index.
      /// </summary>
      public void Append(DeviceBackingOption item) {
        // Forwards via the object overload to the base list.
        Append((object)item);
      }
      /// <summary>
      /// Insert a value in the list.
      /// Necessary only when you need to use SetRelativePath
      /// with Add arguments, so that it can know the
      /// index into which the item was inserted. The index
      /// is the index being inserted, not the index into
      /// which the item would have been inserted.
      /// </summary>
      public void Insert(int index, DeviceBackingOption val) {
        Insert(index, (object)val);
      }
      /// <summary>
      /// Support Remove method needed when replacing an item at the
      /// root-level of MoRef.SetProperty.
      /// </summary>
      public void Remove(DeviceBackingOption item) {
        Remove((object)item);
      }
    }
    /// <summary>
    /// Remote backing option.
    /// </summary>
    [System.SerializableAttribute()]
    [VmodlVersionAttribute("vim.version.version1")]
    public class RemoteDeviceBackingOption : Vmomi.Vm.Device.VirtualDeviceOption.RemoteDeviceBackingOption {
      /// <summary>
      /// Create an instance using New in order
      /// to support property change notification and
      /// optimized GetProperty/SetProperty.
      /// Applications can use the default contructor
      /// to construct an instance, but without the
      /// increased performance or change notification.
      /// </summary>
      public new static RemoteDeviceBackingOption NewInstance() {
        // Same name reuse as the other floppy backing options, with the base written out in full.
        return (RemoteDeviceBackingOption)DataObject.New(typeof(RemoteDeviceBackingOption));;
      }
      /// <summary>
      /// Nothing is added beyond the base class, so construction does nothing here.
      /// </summary>
      public RemoteDeviceBackingOption() {
      }
    }
    /// <summary>
    /// Array of RemoteDeviceBackingOption that can appear inline in a message.
    /// </summary>
    [System.SerializableAttribute()]
    public class RemoteDeviceBackingOptionArray : ArrayObject {
      public RemoteDeviceBackingOptionArray() {
      }
      public RemoteDeviceBackingOptionArray(int capacity) : 
base(capacity) {
      }
      public RemoteDeviceBackingOptionArray(RemoteDeviceBackingOption[] c) : 
base(c) {
      }
      public static implicit operator RemoteDeviceBackingOptionArray(RemoteDeviceBackingOption[] rhs) {
        // Creates a new wrapper around the given option array.
        return new RemoteDeviceBackingOptionArray(rhs);
      }
      public RemoteDeviceBackingOption this[int index] {
        get {
          // Casts the element back to the floppy RemoteDeviceBackingOption, throwing on any other
          // type.
          return (RemoteDeviceBackingOption)GetElement(index);
        }    
      }
      /// <summary>
      /// Append a value to the end of the array.
      /// Necessary only when appending so that
      /// the SetRelativePath method, if called, will have
      /// a special case for using the actual index.
      /// </summary>
      public void Append(RemoteDeviceBackingOption item) {
        // The object cast keeps the call from resolving back to this overload.
        Append((object)item);
      }
      /// <summary>
      /// Insert a value in the list.
      /// Necessary only when you need to use SetRelativePath
      /// with Add arguments, so that it can know the
      /// index into which the item was inserted. The index
      /// is the index being inserted, not the index into
      /// which the item would have been inserted.
      /// </summary>
      public void Insert(int index, RemoteDeviceBackingOption val) {
        Insert(index, (object)val);
      }
      /// <summary>
      /// Support Remove method needed when replacing an item at the
      /// root-level of MoRef.SetProperty.
      /// </summary>
      public void Remove(RemoteDeviceBackingOption item) {
        Remove((object)item);
      }
    }
  }
  /// <summary>
  /// Namespace-level wrapper for lists of VirtualFloppyOption, used by that name without a
  /// qualifier.
  /// </summary>
  [System.SerializableAttribute()]
  public class VirtualFloppyOptionArray : ArrayObject {
    public VirtualFloppyOptionArray() {
    }
    public VirtualFloppyOptionArray(int capacity) : 
base(capacity) {
    }
    public VirtualFloppyOptionArray(VirtualFloppyOption[] c) : 
base(c) {
    }
    public static implicit operator VirtualFloppyOptionArray(VirtualFloppyOption[] rhs) {
      return new VirtualFloppyOptionArray(rhs);
    }
    public VirtualFloppyOption this[int index] {
      get {
        // Returns the element typed as VirtualFloppyOption, or throws InvalidCastException.
        return (VirtualFloppyOption)GetElement(index);
      }    
    }
    /// <summary>
    /// Append a value to the end of the array.
    /// Necessary only when appending so that
    /// the SetRelativePath method, if called, will have
    /// a special case for using the actual index.
    /// </summary>
    public void Append(VirtualFloppyOption item) {
      // The object cast hands the option to the base Append.
      Append((object)item);
    }
    /// <summary>
    /// Insert a value in the list.
    /// Necessary only when you need to use SetRelativePath
    /// with Add arguments, so that it can know the
    /// index into which the item was inserted. The index
    /// is the index being inserted, not the index into
    /// which the item would have been inserted.
    /// </summary>
    public void Insert(int index, VirtualFloppyOption val) {
      // Passes the index and value to the base Insert as given.
      Insert(index, (object)val);
    }
    /// <summary>
    /// Support Remove method needed when replacing an item at the
    /// root-level of MoRef.SetProperty.
    /// </summary>
    public void Remove(VirtualFloppyOption item) {
      // Removes through the base object overload; an uncast call would recurse into this method.
      Remove((object)item);
    }
  }
}
