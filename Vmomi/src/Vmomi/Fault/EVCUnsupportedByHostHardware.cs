/*
 * Describes an EVC configuration fault that names the hosts whose hardware blocks the feature,
 * both as a HostSystemArray of references and as a StringArray of names. It also declares a typed
 * ArrayObject list of these faults. Neither property is marked optional, yet both fields start
 * null until they are assigned.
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
   public class EVCUnsupportedByHostHardware : EVCConfigFault
   {
      protected HostSystemArray mHost;
      protected StringArray mHostName;
      /// <summary>
      /// The wire name host is the same one EVCModeUnsupportedByHosts uses, but here the property
      /// carries no optional mark.
      /// </summary>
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
      protected internal EVCUnsupportedByHostHardware()
      {
      }
      public EVCUnsupportedByHostHardware(string message) : base(message) {}
      protected EVCUnsupportedByHostHardware(string message, System.Exception inner) : base(message, inner) {}
      protected EVCUnsupportedByHostHardware(SerializationInfo info, StreamingContext context) : base(info, context) {}
   }
   [Serializable()]
   public class EVCUnsupportedByHostHardwareArray : ArrayObject
   {
      public EVCUnsupportedByHostHardwareArray() { }
      public EVCUnsupportedByHostHardwareArray(int capacity) : base(capacity) { }
      /// <summary>
      /// This constructor copies nothing itself: it passes the array to ArrayObject as an
      /// ICollection, and what happens on null is left to that base.
      /// </summary>
      public EVCUnsupportedByHostHardwareArray(EVCUnsupportedByHostHardware[] c) : base((ICollection) c) { }
      public static implicit operator EVCUnsupportedByHostHardwareArray(EVCUnsupportedByHostHardware[] rhs)
      {
         return new EVCUnsupportedByHostHardwareArray(rhs);
      }
      public new EVCUnsupportedByHostHardware this[int index]
      {
         get { return (EVCUnsupportedByHostHardware) GetElement(index); }
      }
      /// <summary>
      /// The typed Append, Insert and Remove forward to ArrayObject unchanged.
      /// </summary>
      public void Append(EVCUnsupportedByHostHardware item) { base.Append(item); }
      public void Insert(int index, EVCUnsupportedByHostHardware val) { base.Insert(index, val); }
      public void Remove(EVCUnsupportedByHostHardware item) { base.Remove(item); }
   }
}
