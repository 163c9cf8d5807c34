/*
 * Declares another ExpiredFeatureLicense subclass with no fields, which differs from the add-on
 * variant only by its type name. A typed ArrayObject list holding instances of it is declared
 * alongside.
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
   [VmodlVersion("vim.version.version2")]
   public class ExpiredEditionLicense : ExpiredFeatureLicense
   {
      protected internal ExpiredEditionLicense()
      {
      }
      public ExpiredEditionLicense(string message) : base(message) {}
      protected ExpiredEditionLicense(string message, System.Exception inner) : base(message, inner) {}
      /// <summary>
      /// This is the standard serialization constructor; it adds no state of its own, so the base
      /// reads everything.
      /// </summary>
      protected ExpiredEditionLicense(SerializationInfo info, StreamingContext context) : base(info, context) {}
   }
   [Serializable()]
   public class ExpiredEditionLicenseArray : ArrayObject
   {
      /// <summary>
      /// Creates an empty list, while the overload below passes a starting capacity on to
      /// ArrayObject.
      /// </summary>
      public ExpiredEditionLicenseArray() { }
      public ExpiredEditionLicenseArray(int capacity) : base(capacity) { }
      public ExpiredEditionLicenseArray(ExpiredEditionLicense[] c) : base((ICollection) c) { }
      public static implicit operator ExpiredEditionLicenseArray(ExpiredEditionLicense[] rhs)
      {
         return new ExpiredEditionLicenseArray(rhs);
      }
      public new ExpiredEditionLicense this[int index]
      {
         get { return (ExpiredEditionLicense) GetElement(index); }
      }
      /// <summary>
      /// Remove takes the typed element and forwards it, and how an item that is not present is
      /// handled is up to ArrayObject.
      /// </summary>
      public void Append(ExpiredEditionLicense item) { base.Append(item); }
      public void Insert(int index, ExpiredEditionLicense val) { base.Insert(index, val); }
      public void Remove(ExpiredEditionLicense item) { base.Remove(item); }
   }
}
