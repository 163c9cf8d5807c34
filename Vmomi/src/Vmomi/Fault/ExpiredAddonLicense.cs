/*
 * Declares a fault derived from ExpiredFeatureLicense that adds no fields, so only its type tells
 * it apart from the base. A typed ArrayObject list of such faults is declared with it.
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
   public class ExpiredAddonLicense : ExpiredFeatureLicense
   {
      protected internal ExpiredAddonLicense()
      {
      }
      public ExpiredAddonLicense(string message) : base(message) {}
      /// <summary>
      /// The inner-exception constructor is protected, so only subclasses can chain a cause, and
      /// public callers get the message-only form.
      /// </summary>
      protected ExpiredAddonLicense(string message, System.Exception inner) : base(message, inner) {}
      protected ExpiredAddonLicense(SerializationInfo info, StreamingContext context) : base(info, context) {}
   }
   [Serializable()]
   public class ExpiredAddonLicenseArray : ArrayObject
   {
      public ExpiredAddonLicenseArray() { }
      public ExpiredAddonLicenseArray(int capacity) : base(capacity) { }
      public ExpiredAddonLicenseArray(ExpiredAddonLicense[] c) : base((ICollection) c) { }
      public static implicit operator ExpiredAddonLicenseArray(ExpiredAddonLicense[] rhs)
      {
         return new ExpiredAddonLicenseArray(rhs);
      }
      /// <summary>
      /// This typed read by index casts the object from GetElement, so a wrong element type fails
      /// here with InvalidCastException.
      /// </summary>
      public new ExpiredAddonLicense this[int index]
      {
         get { return (ExpiredAddonLicense) GetElement(index); }
      }
      public void Append(ExpiredAddonLicense item) { base.Append(item); }
      public void Insert(int index, ExpiredAddonLicense val) { base.Insert(index, val); }
      public void Remove(ExpiredAddonLicense item) { base.Remove(item); }
   }
}
