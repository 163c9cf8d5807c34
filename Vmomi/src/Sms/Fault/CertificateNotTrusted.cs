/*
 * Defines a fault that carries a certificate string on top of the provider registration fault it
 * extends. It also defines a typed list wrapper for such faults, which stores elements through the
 * untyped ArrayObject base and casts them back on read.
 */
using System;
using System.Linq;

using VirtualInfrastructure;

namespace Sms.Fault {
   [VirtualInfrastructure.VmodlVersion("sms.version.version2")]
   [System.Serializable]public class CertificateNotTrusted : ProviderRegistrationFault {
      /// <summary>
      /// Starts as an empty string, not null, so a fault built without setting it reports "".
      /// </summary>
      protected string mCertificate = "";
      [VirtualInfrastructure.FilteredAs("certificate")]
      public  string Certificate {
         get { return mCertificate; }
         set { mCertificate = value; }
      }
      protected internal CertificateNotTrusted() : 
         base() {}
      public CertificateNotTrusted(string message) : 
         base(message) {}
      protected CertificateNotTrusted(string message, Exception inner) : 
         base(message, inner) {}
      protected CertificateNotTrusted(System.Runtime.Serialization.SerializationInfo info, 
         System.Runtime.Serialization.StreamingContext context) : 
         base(info, context) {}
   }
   [System.Serializable]public class CertificateNotTrustedArray : VirtualInfrastructure.ArrayObject {
     public CertificateNotTrustedArray() {}
     public CertificateNotTrustedArray(int capacity) : base(capacity) {}
     public CertificateNotTrustedArray(CertificateNotTrusted[] c) : base(c) {}
     /// <summary>
     /// Lets a plain CertificateNotTrusted[] be passed where the wrapper is expected, and each
     /// conversion builds a new wrapper around the array.
     /// </summary>
     public static implicit operator CertificateNotTrustedArray(CertificateNotTrusted[] rhs) {
        return new CertificateNotTrustedArray(rhs);
     }
      public  CertificateNotTrusted this[int index] { 
         get {
         // The cast throws InvalidCastException if the slot holds an object of another type.
         return (CertificateNotTrusted)GetElement(index);
         }
      }
      public void Append(CertificateNotTrusted item) {
         base.Append(item);
      }
      public void Insert(int index, CertificateNotTrusted val) {
         base.Insert(index, val);
      }
      public void Remove(CertificateNotTrusted item) {
         base.Remove(item);
      }
   }
}
