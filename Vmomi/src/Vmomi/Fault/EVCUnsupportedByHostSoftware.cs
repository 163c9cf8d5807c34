/*
 * Describes an EVC configuration fault that names the hosts whose software blocks the feature, as
 * a HostSystemArray and as a StringArray of host names. It also declares a typed ArrayObject list
 * of such faults. Its shape matches the hardware variant field for field, so only the type tells
 * the two apart.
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
   [VmodlVersion("vim.version.version6")]
   public class EVCUnsupportedByHostSoftware : EVCConfigFault
   {
      /// <summary>
      /// Both arrays start null, and no constructor here fills them, so callers set Host and
      /// HostName after construction.
      /// </summary>
      protected HostSystemArray mHost;
      protected StringArray mHostName;
      [FilteredAs("host")]
      public HostSystemArray Host
      {
         get { return mHost; }
         set { mHost = value; }
      }
      [FilteredAs("hostName")]
      public StringArray HostName
      {
         get { return mHostName; }
         set { mHostName = value; }
      }
      protected internal EVCUnsupportedByHostSoftware()
      {
      }
      public EVCUnsupportedByHostSoftware(string message) : base(message) {}
      protected EVCUnsupportedByHostSoftware(string message, System.Exception inner) : base(message, inner) {}
      /// <summary>
      /// This deserialization constructor hands SerializationInfo to the base and does not read the
      /// two host arrays here.
      /// </summary>
      protected EVCUnsupportedByHostSoftware(SerializationInfo info, StreamingContext context) : base(info, context) {}
   }
   [Serializable()]
   public class EVCUnsupportedByHostSoftwareArray : ArrayObject
   {
      public EVCUnsupportedByHostSoftwareArray() { }
      public EVCUnsupportedByHostSoftwareArray(int capacity) : base(capacity) { }
      public EVCUnsupportedByHostSoftwareArray(EVCUnsupportedByHostSoftware[] c) : base((ICollection) c) { }
      public static implicit operator EVCUnsupportedByHostSoftwareArray(EVCUnsupportedByHostSoftware[] rhs)
      {
         return new EVCUnsupportedByHostSoftwareArray(rhs);
      }
      /// <summary>
      /// This typed, get-only indexer hides the base indexer, and no typed setter is declared here.
      /// </summary>
      public new EVCUnsupportedByHostSoftware this[int index]
      {
         get { return (EVCUnsupportedByHostSoftware) GetElement(index); }
      }
      public void Append(EVCUnsupportedByHostSoftware item) { base.Append(item); }
      public void Insert(int index, EVCUnsupportedByHostSoftware val) { base.Insert(index, val); }
      public void Remove(EVCUnsupportedByHostSoftware item) { base.Remove(item); }
   }
}
