/*
 * Declares a NotEnoughLicenses fault that carries one Feature string, together with a typed array
 * wrapper for it. Feature is a plain get/set over a protected field. The wrapper keeps instances
 * in ArrayObject, passes typed Append, Insert and Remove calls to the base, and casts elements
 * back on read.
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
   /// Fault is Deprecated...keep it for backward compatibility
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version2")]
   public class InvalidEditionLicense : NotEnoughLicenses
   {
      /// <summary>
      /// Feature Key which is associated with the fault.
      /// </summary>
      [FilteredAs("feature")]
      public string Feature {
         get { return mFeature; }

         set { mFeature = value; }
      }
      
      /// <summary>
      /// Starts as an empty string; the setter has no null check, so assigning null replaces that
      /// default.
      /// </summary>
      protected string mFeature = "";

      protected internal InvalidEditionLicense() {}
      
      public  InvalidEditionLicense(string message) : base(message) {}

      protected InvalidEditionLicense(
                  string message, Exception inner)
         : base(message, inner) {}

      /// <summary>
      /// Serialization constructor that restores only base state; mFeature is not read from info
      /// here.
      /// </summary>
      protected InvalidEditionLicense(
                  SerializationInfo info, StreamingContext context)
         : base(info, context) {}
   }

   /// <summary>
   /// Array of InvalidEditionLicense
   /// </summary>
   [Serializable]
   public  class InvalidEditionLicenseArray : ArrayObject
   {

      public InvalidEditionLicenseArray() : base() {}
      public InvalidEditionLicenseArray(int capacity) : base(capacity) {}
      public InvalidEditionLicenseArray(InvalidEditionLicense[] c) : base((ICollection) c) {}

      /// <summary>
      /// An InvalidEditionLicense[] converts to the wrapper implicitly, and each conversion builds
      /// a new wrapper.
      /// </summary>
      public static implicit operator InvalidEditionLicenseArray (InvalidEditionLicense[] rhs) 
      {
         return new InvalidEditionLicenseArray(rhs) ;
      }


      /// <summary>
      /// Get-only, with no setter declared; to change the contents, use Insert and Remove.
      /// </summary>
      public new InvalidEditionLicense this[int index]
      {
          get
         {
             return (InvalidEditionLicense) GetElement(index);
         }
      }

      public void Append(InvalidEditionLicense item)
      {
         base.Append(item);
      }

      public void Insert(int index, InvalidEditionLicense val)
      {
         base.Insert(index, val);
      }

      public void Remove(InvalidEditionLicense item)
      {
         base.Remove(item);
      }
      
   }

}
