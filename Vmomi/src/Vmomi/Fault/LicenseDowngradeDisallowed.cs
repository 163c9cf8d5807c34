/*
 * Declares a NotEnoughLicenses fault that describes a refused license downgrade, together with a
 * typed array wrapper for it. The fault holds an edition string, an entity identifier string and a
 * KeyAnyValueArray of features. Each property is a plain get/set over a protected field with no
 * validation. The wrapper keeps instances in ArrayObject and casts them back on read.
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
   /// License downgrade cannot be performed because the given license edition
   /// is not applicable to the current inventory. For instance, this is thrown
   /// if there are 12-way ESX Server host running when downgrading to a Professional
   /// edition.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version5")]
   public class LicenseDowngradeDisallowed : NotEnoughLicenses
   {
      /// <summary>
      /// License edition for which downgrade is tried
      /// </summary>
      [FilteredAs("edition")]
      public string Edition {
         get { return mEdition; }

         set { mEdition = value; }
      }
      /// <summary>
      /// Edition and EntityId both start as empty strings, so unset values read as empty rather
      /// than null.
      /// </summary>
      protected string mEdition = "";

      [FilteredAs("entityId")]
      public string EntityId {
         get { return mEntityId; }

         set { mEntityId = value; }
      }
      protected string mEntityId = "";

      [FilteredAs("features")]
      public KeyAnyValueArray Features {
         get { return mFeatures; }

         set { mFeatures = value; }
      }
      /// <summary>
      /// Unlike the two string fields, this one has no initializer and stays null until a feature
      /// list is assigned.
      /// </summary>
      protected KeyAnyValueArray mFeatures;

      protected internal LicenseDowngradeDisallowed() {}
      
      public  LicenseDowngradeDisallowed(string message) : base(message) {}

      protected LicenseDowngradeDisallowed(
                  string message, Exception inner)
         : base(message, inner) {}

      /// <summary>
      /// Serialization constructor; only base state is restored here, none of the three fields.
      /// </summary>
      protected LicenseDowngradeDisallowed(
                  SerializationInfo info, StreamingContext context)
         : base(info, context) {}
   }

   /// <summary>
   /// Array of LicenseDowngradeDisallowed
   /// </summary>
   [Serializable]
   public  class LicenseDowngradeDisallowedArray : ArrayObject
   {

      public LicenseDowngradeDisallowedArray() : base() {}
      public LicenseDowngradeDisallowedArray(int capacity) : base(capacity) {}
      /// <summary>
      /// Builds the wrapper from an existing fault array, which is handed to the base as an
      /// ICollection.
      /// </summary>
      public LicenseDowngradeDisallowedArray(LicenseDowngradeDisallowed[] c) : base((ICollection) c) {}

      public static implicit operator LicenseDowngradeDisallowedArray (LicenseDowngradeDisallowed[] rhs) 
      {
         return new LicenseDowngradeDisallowedArray(rhs) ;
      }


      /// <summary>
      /// Get-only typed indexer; a stored object of another type makes the cast throw
      /// InvalidCastException.
      /// </summary>
      public new LicenseDowngradeDisallowed this[int index]
      {
          get
         {
             return (LicenseDowngradeDisallowed) GetElement(index);
         }
      }

      public void Append(LicenseDowngradeDisallowed item)
      {
         base.Append(item);
      }

      public void Insert(int index, LicenseDowngradeDisallowed val)
      {
         base.Insert(index, val);
      }

      public void Remove(LicenseDowngradeDisallowed item)
      {
         base.Remove(item);
      }
      
   }

}
