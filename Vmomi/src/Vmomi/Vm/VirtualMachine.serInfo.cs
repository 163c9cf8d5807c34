/*
 * Describes a serial port on the host that can back a virtual machine's serial device. SerialInfo
 * adds nothing to TargetInfo except its own typed factory, and SerialInfoArray carries lists of
 * these entries.
 */
using System;
using System.ComponentModel;
using VirtualInfrastructure;
using Vmomi.Host;
using Vmomi.Vm.Device;

namespace Vmomi.Vm {
/// <summary>
/// Information about the serial device existing on the host, through which the
/// virtual machine can be assigned a backing.
/// </summary>
[VmodlVersion("vim.version.version1")]
[Serializable]
public class SerialInfo : TargetInfo
{
   public static new SerialInfo NewInstance()
   {
      return (SerialInfo)(
                VirtualInfrastructure.DataObject.New(
                   typeof(SerialInfo)));
   }
}

[Serializable]
public class SerialInfoArray : ArrayObject
{
   public SerialInfoArray() {}
   public SerialInfoArray(int capacity) : base(capacity) {}
   public SerialInfoArray(SerialInfo[] c) : base(c) {}
   public static implicit operator SerialInfoArray(SerialInfo[] rhs)
   { return new SerialInfoArray(rhs); }
   /// <summary>
   /// A null slot returns null, and an element of another type throws InvalidCastException.
   /// </summary>
   public new SerialInfo this[int index]
   {
      get { return (SerialInfo)GetElement(index); }
   }
   public void Append(SerialInfo item)
   { base.Append(item);}
   public void Insert(int index, SerialInfo val)
   { base.Insert(index, (object)val);}
   public void Remove(SerialInfo item)
   { base.Remove (item);}
}
}
