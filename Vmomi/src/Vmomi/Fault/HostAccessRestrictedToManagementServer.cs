/*
 * Declares a NotSupported fault that carries the name of a management server, together with a
 * typed array wrapper for it. The fault holds one string property backed by a protected field. The
 * array class stores instances in ArrayObject and casts them back on read.
 */
using VirtualInfrastructure;
using System;
using System.Xml.XPath;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Vmomi;
using Vmomi.Cluster;
using Vmomi.Dvs;
using Vmomi.View;
using Vmomi.Profile;
using Vmomi.Host;
using Vmomi.Net;
using Vmomi.Fault;

namespace Vmomi.Fault {
   /// <summary>
   /// Access to host is restricted to a management server.
   /// 
   /// For instance, this exception may be thrown if the destination
   /// host for a virtual machine migration or creation operation
   /// is managed by a different VirtualCenter server,
   /// and can only be accessed through that server. 
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version7")]
   public class HostAccessRestrictedToManagementServer : NotSupported
   {
      [FilteredAs("managementServer")]
      public string ManagementServer {
         get { return mManagementServer; }

         set { mManagementServer = value; }
      }
      /// <summary>
      /// Starts as an empty string, so an unset server name reads as empty rather than null.
      /// </summary>
      protected string mManagementServer = "";

      /// <summary>
      /// This parameterless constructor is reachable only from this assembly or from subclasses, so
      /// outside code must pass a message.
      /// </summary>
      protected internal HostAccessRestrictedToManagementServer() {}
      
      public  HostAccessRestrictedToManagementServer(string message) : base(message) {}

      protected HostAccessRestrictedToManagementServer(
                  string message, Exception inner)
         : base(message, inner) {}

      /// <summary>
      /// Runtime serialization uses this constructor signature to rebuild the fault from stored
      /// data. All the work goes to the base class, so ManagementServer is not read here.
      /// </summary>
      protected HostAccessRestrictedToManagementServer(
                  SerializationInfo info, StreamingContext context)
         : base(info, context) {}
   }

   /// <summary>
   /// Array of HostAccessRestrictedToManagementServer
   /// </summary>
   [Serializable]
   public  class HostAccessRestrictedToManagementServerArray : ArrayObject
   {

      public HostAccessRestrictedToManagementServerArray() : base() {}
      public HostAccessRestrictedToManagementServerArray(int capacity) : base(capacity) {}
      public HostAccessRestrictedToManagementServerArray(HostAccessRestrictedToManagementServer[] c) : base((ICollection) c) {}

      /// <summary>
      /// Lets a plain HostAccessRestrictedToManagementServer[] be used wherever the wrapper type is
      /// expected, by wrapping it through the ICollection constructor.
      /// </summary>
      public static implicit operator HostAccessRestrictedToManagementServerArray (HostAccessRestrictedToManagementServer[] rhs) 
      {
         return new HostAccessRestrictedToManagementServerArray(rhs) ;
      }


      public new HostAccessRestrictedToManagementServer this[int index]
      {
          get
         {
             return (HostAccessRestrictedToManagementServer) GetElement(index);
         }
      }

      public void Append(HostAccessRestrictedToManagementServer item)
      {
         base.Append(item);
      }

      public void Insert(int index, HostAccessRestrictedToManagementServer val)
      {
         base.Insert(index, val);
      }

      public void Remove(HostAccessRestrictedToManagementServer item)
      {
         base.Remove(item);
      }
      
   }

}
