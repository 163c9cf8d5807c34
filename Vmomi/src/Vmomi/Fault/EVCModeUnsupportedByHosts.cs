/*
 * Describes an EVC configuration fault that lists hosts which do not support a mode, and declares
 * a typed list of these faults. The fault holds an optional mode string, an optional
 * HostSystemArray and an optional StringArray of host names. None of the three fields has an
 * initializer, so each stays null until set, unlike the empty-string defaults on other faults
 * here.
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
   [VmodlVersion("vim.version.version5")]
   public class EVCModeUnsupportedByHosts : EVCConfigFault
   {
      protected string mEvcMode;
      /// <summary>
      /// mHost and mHostName are separate lists, and nothing here keeps their lengths or order in
      /// step, so callers must pair the entries themselves.
      /// </summary>
      protected HostSystemArray mHost;
      protected StringArray mHostName;
      [OptionalAttribute]
      [FilteredAs("evcMode")]
      public string EvcMode
      {
         get { return mEvcMode; }
         set { mEvcMode = value; }
      }
      [FilteredAs("host")]
      [OptionalAttribute]
      public HostSystemArray Host
      {
         get { return mHost; }
         set { mHost = value; }
      }
      [OptionalAttribute]
      [FilteredAs("hostName")]
      public StringArray HostName
      {
         get { return mHostName; }
         set { mHostName = value; }
      }
      protected internal EVCModeUnsupportedByHosts()
      {
      }
      public EVCModeUnsupportedByHosts(string message) : base(message) {}
      protected EVCModeUnsupportedByHosts(string message, System.Exception inner) : base(message, inner) {}
      protected EVCModeUnsupportedByHosts(SerializationInfo info, StreamingContext context) : base(info, context) {}
   }
   [Serializable()]
   public class EVCModeUnsupportedByHostsArray : ArrayObject
   {
      public EVCModeUnsupportedByHostsArray() { }
      public EVCModeUnsupportedByHostsArray(int capacity) : base(capacity) { }
      public EVCModeUnsupportedByHostsArray(EVCModeUnsupportedByHosts[] c) : base((ICollection) c) { }
      public static implicit operator EVCModeUnsupportedByHostsArray(EVCModeUnsupportedByHosts[] rhs)
      {
         return new EVCModeUnsupportedByHostsArray(rhs);
      }
      /// <summary>
      /// Because elements are cast on read, a foreign element stored through the base type throws
      /// InvalidCastException only when it is fetched here.
      /// </summary>
      public new EVCModeUnsupportedByHosts this[int index]
      {
         get { return (EVCModeUnsupportedByHosts) GetElement(index); }
      }
      public void Append(EVCModeUnsupportedByHosts item) { base.Append(item); }
      public void Insert(int index, EVCModeUnsupportedByHosts val) { base.Insert(index, val); }
      public void Remove(EVCModeUnsupportedByHosts item) { base.Remove(item); }
   }
}
