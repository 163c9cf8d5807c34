/*
 * Describes an FCoE fault that carries the device name of a physical NIC as one required string,
 * and declares a typed ArrayObject list of such faults.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections;
using VirtualInfrastructure;
using Vmomi;
using Vmomi.Fault;

namespace Vmomi.Fault
{
   [Serializable()]
   [VmodlVersion("vim.version.version7")]
   public class FcoeFaultPnicHasNoPortSet : FcoeFault
   {
      /// <summary>
      /// The field starts as "", so a fault built without setting it reports an empty device name
      /// rather than null.
      /// </summary>
      protected string mNicDevice = "";
      /// <summary>
      /// The setter stores any string, null included, and does no format check on the device name.
      /// </summary>
      [FilteredAs("nicDevice")]
      public string NicDevice
      {
         get { return mNicDevice; }
         set { mNicDevice = value; }
      }
      protected internal FcoeFaultPnicHasNoPortSet()
      {
      }
      public FcoeFaultPnicHasNoPortSet(string message) : base(message) {}
      protected FcoeFaultPnicHasNoPortSet(string message, System.Exception inner) : base(message, inner) {}
      protected FcoeFaultPnicHasNoPortSet(SerializationInfo info, StreamingContext context) : base(info, context) {}
   }
   [Serializable()]
   public class FcoeFaultPnicHasNoPortSetArray : ArrayObject
   {
      public FcoeFaultPnicHasNoPortSetArray() { }
      public FcoeFaultPnicHasNoPortSetArray(int capacity) : base(capacity) { }
      public FcoeFaultPnicHasNoPortSetArray(FcoeFaultPnicHasNoPortSet[] c) : base((ICollection) c) { }
      /// <summary>
      /// Converts an array of these faults to the list type implicitly, so callers can assign
      /// arrays directly.
      /// </summary>
      public static implicit operator FcoeFaultPnicHasNoPortSetArray(FcoeFaultPnicHasNoPortSet[] rhs)
      {
         return new FcoeFaultPnicHasNoPortSetArray(rhs);
      }
      public new FcoeFaultPnicHasNoPortSet this[int index]
      {
         get { return (FcoeFaultPnicHasNoPortSet) GetElement(index); }
      }
      /// <summary>
      /// This typed Append forwards to ArrayObject, and items of the base FcoeFault type cannot be
      /// added through it.
      /// </summary>
      public void Append(FcoeFaultPnicHasNoPortSet item) { base.Append(item); }
      public void Insert(int index, FcoeFaultPnicHasNoPortSet val) { base.Insert(index, val); }
      public void Remove(FcoeFaultPnicHasNoPortSet item) { base.Remove(item); }
   }
}
