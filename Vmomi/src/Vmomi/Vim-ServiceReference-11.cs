/*
 * Defines the data holder HostServiceTicket and its typed array wrapper. Each property reads and
 * writes a protected field, and several fields start with non-null defaults, so a fresh instance
 * already carries service, version and session values. The array wrapper casts elements to and
 * from object around ArrayObject, like the other *Array classes.
 */
using System;
using Vmomi;

namespace Vmomi {
   /// <remarks/>
   [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
   public class HostServiceTicket : DynamicData {
      /// <remarks/>
      public static HostServiceTicket NewInstance() {
         // Creates the instance through the DataObject.New factory and casts the result, instead
         // of calling the public constructor.
         return (HostServiceTicket)VirtualInfrastructure.DataObject.New(typeof(HostServiceTicket));
      }
      /// <remarks/>
      [VirtualInfrastructure.OptionalAttribute()]
      [VirtualInfrastructure.FilteredAsAttribute("host")]
      public string Host {
         get {
            // mHost starts null.
            return this.mHost;
         }
         set {
            this.mHost = value;
         }
      }
      /// <remarks/>
      [VirtualInfrastructure.FilteredAsAttribute("port")]
      [VirtualInfrastructure.OptionalAttribute()]
      public int? Port {
         get {
            // mPort is a nullable int that starts null, so "no port" reads as null, not 0.
            return this.mPort;
         }
         set {
            this.mPort = value;
         }
      }
      /// <remarks/>
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
      [VirtualInfrastructure.FilteredAsAttribute("sslThumbprint")]
      [VirtualInfrastructure.OptionalAttribute()]
      public string SslThumbprint {
         get {
            // This property carries its own VmodlVersionAttribute value, which differs from the
            // class-level one. Its field starts null.
            return this.mSslThumbprint;
         }
         set {
            this.mSslThumbprint = value;
         }
      }
      /// <remarks/>
      [VirtualInfrastructure.FilteredAsAttribute("service")]
      public string Service {
         get {
            // mService defaults to "vmrc", so a fresh ticket reports that value until it is
            // overwritten.
            return this.mService;
         }
         set {
            this.mService = value;
         }
      }
      /// <remarks/>
      [VirtualInfrastructure.FilteredAsAttribute("serviceVersion")]
      public string ServiceVersion {
         get {
            // mServiceVersion defaults to "1.0".
            return this.mServiceVersion;
         }
         set {
            this.mServiceVersion = value;
         }
      }
      /// <remarks/>
      [VirtualInfrastructure.FilteredAsAttribute("sessionId")]
      public string SessionId {
         get {
            // mSessionId starts as an empty string rather than null. The setter stores any value,
            // null included.
            return this.mSessionId;
         }
         set {
            this.mSessionId = value;
         }
      }
      /// <remarks/>
      protected string mHost;
      /// <remarks/>
      protected int? mPort = null;
      /// <remarks/>
      protected string mSslThumbprint;
      /// <remarks/>
      protected string mService = "vmrc";
      /// <remarks/>
      protected string mServiceVersion = "1.0";
      /// <remarks/>
      protected string mSessionId = "";
      /// <remarks/>
      public HostServiceTicket() {
      }
   }
   /// <remarks/>
   [System.SerializableAttribute()]
   public class HostServiceTicketArray : VirtualInfrastructure.ArrayObject {
      /// <remarks/>
      public HostServiceTicketArray() {
      }
      /// <remarks/>
      public HostServiceTicketArray(int capacity) : 
              base(capacity) {
      }
      /// <remarks/>
      public HostServiceTicketArray(HostServiceTicket[] c) : 
              base(c) {
      }
      /// <remarks/>
      public static implicit operator HostServiceTicketArray(HostServiceTicket[] rhs) {
         // Implicit conversion from HostServiceTicket[] through the base array constructor.
         return new HostServiceTicketArray(rhs);
      }
      /// <remarks/>
      public new Vmomi.HostServiceTicket this[int index] {
         get {
            // Casts the stored element to HostServiceTicket. A mismatched type throws
            // InvalidCastException.
            return ((HostServiceTicket)(this.GetElement(index)));
         }
      }
      /// <remarks/>
      public void Append(HostServiceTicket item) {
         base.Append(((object)(item)));
      }
      /// <remarks/>
      public void Insert(int index, HostServiceTicket val) {
         base.Insert(index, ((object)(val)));
      }
      /// <remarks/>
      public void Remove(HostServiceTicket item) {
         base.Remove(((object)(item)));
      }
   }
}
