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
   /// One or all of the licenses assigned and in use are expired 
   /// (that is, any trial period has ended.) 
   /// The licenses have to be upgraded in order for the system to run.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version5")]
   public class LicenseExpired : NotEnoughLicenses
   {
      /// <summary>
      /// LicenseKey string of the expired license. If the fault
      /// is not specific to a LicenseKey this attribute will be 
      /// set to empty string.
      /// </summary>
      [FilteredAs("licenseKey")]
      public string LicenseKey {
         get { return mLicenseKey; }

         set { mLicenseKey = value; }
      }
      /// <summary>
      /// Empty by default, which also means the fault is not tied to one key.
      /// </summary>
      protected string mLicenseKey = "";

      /// <summary>
      /// Used for an empty instance filled afterwards.
      /// </summary>
      protected internal LicenseExpired() {}
      
      public  LicenseExpired(string message) : base(message) {}

      protected LicenseExpired(
                  string message, Exception inner)
         : base(message, inner) {}

      /// <summary>
      /// Serialization constructor forwarding to NotEnoughLicenses.
      /// </summary>
      protected LicenseExpired(
                  SerializationInfo info, StreamingContext context)
         : base(info, context) {}
   }

   /// <summary>
   /// Array of LicenseExpired
   /// </summary>
   [Serializable]
   public  class LicenseExpiredArray : ArrayObject
   {

      public LicenseExpiredArray() : base() {}
      public LicenseExpiredArray(int capacity) : base(capacity) {}
      public LicenseExpiredArray(LicenseExpired[] c) : base((ICollection) c) {}

      public static implicit operator LicenseExpiredArray (LicenseExpired[] rhs) 
      {
         return new LicenseExpiredArray(rhs) ;
      }


      public new LicenseExpired this[int index]
      {
          get
         {
             // Typed getter; throws on an element of another type.
             return (LicenseExpired) GetElement(index);
         }
      }

      public void Append(LicenseExpired item)
      {
         base.Append(item);
      }

      public void Insert(int index, LicenseExpired val)
      {
         base.Insert(index, val);
      }

      public void Remove(LicenseExpired item)
      {
         base.Remove(item);
      }
      
   }

}
