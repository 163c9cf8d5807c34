/*
 * Describes where a virtual machine should go when it is moved or cloned. RelocateSpec holds
 * optional targets for service endpoint, folder, datastore, resource pool and host, plus per-disk
 * DiskLocator entries, device changes and storage profiles. Every type here is a plain data holder
 * whose properties read and write one backing field, and attributes tag each property with a
 * camel-case name, a version string and, where present, Optional. Instances come from the static
 * NewInstance factories. The typed Array wrappers keep lists of specs, locators and enum values in
 * an ArrayObject and cast each element back to its type when it is read.
 */
using System;
using System.ComponentModel;
using VirtualInfrastructure;
using Vmomi.Host;
using Vmomi.Vm.Device;

namespace Vmomi.Vm {

/// <summary>
/// Declared at namespace level, not inside RelocateSpec, so it is named Vmomi.Vm.RelocateSpecArray
/// rather than through the spec class.
/// </summary>
[Serializable]
public class RelocateSpecArray : ArrayObject
{
   public RelocateSpecArray() { }
   public RelocateSpecArray(int capacity) : base(capacity) { }
   public RelocateSpecArray(RelocateSpec[] c) : base(c) {}
   /// <summary>
   /// Lets a plain RelocateSpec[] be assigned or passed wherever a RelocateSpecArray is expected,
   /// by handing the array to the base constructor.
   /// </summary>
   public static implicit operator RelocateSpecArray(RelocateSpec[] rhs)
   { return new RelocateSpecArray(rhs); }
   public new RelocateSpec this[int index]
   {
      get { return (RelocateSpec) GetElement(index); }
   }
   public void Append(RelocateSpec item) { base.Append((object) item); }
   public void Insert(int index, RelocateSpec val)
   {
       base.Insert(index, (object) val);
   }
   public void Remove(RelocateSpec item) { base.Remove((object) item); }
}
}
