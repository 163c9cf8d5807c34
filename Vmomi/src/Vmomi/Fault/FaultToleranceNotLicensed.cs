/*
 * Describes a VmFaultToleranceIssue that adds one optional host name string, and declares a typed
 * ArrayObject list of such faults.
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
   public class FaultToleranceNotLicensed : VmFaultToleranceIssue
   {
      /// <summary>
      /// Unlike the required strings in sibling faults, this field has no initializer, so an unset
      /// HostName is null rather than "", and null should be treated as absent.
      /// </summary>
      protected string mHostName;
      [OptionalAttribute]
      [FilteredAs("hostName")]
      public string HostName
      {
         get { return mHostName; }
         set { mHostName = value; }
      }
      protected internal FaultToleranceNotLicensed()
      {
      }
      /// <summary>
      /// The public message constructor leaves HostName null, so assign it afterwards when a host
      /// is known.
      /// </summary>
      public FaultToleranceNotLicensed(string message) : base(message) {}
      protected FaultToleranceNotLicensed(string message, System.Exception inner) : base(message, inner) {}
      protected FaultToleranceNotLicensed(SerializationInfo info, StreamingContext context) : base(info, context) {}
   }
   [Serializable()]
   public class FaultToleranceNotLicensedArray : ArrayObject
   {
      public FaultToleranceNotLicensedArray() { }
      public FaultToleranceNotLicensedArray(int capacity) : base(capacity) { }
      public FaultToleranceNotLicensedArray(FaultToleranceNotLicensed[] c) : base((ICollection) c) { }
      /// <summary>
      /// Lets a plain array of these faults convert implicitly to the list type, and a new list is
      /// built on each conversion.
      /// </summary>
      public static implicit operator FaultToleranceNotLicensedArray(FaultToleranceNotLicensed[] rhs)
      {
         return new FaultToleranceNotLicensedArray(rhs);
      }
      public new FaultToleranceNotLicensed this[int index]
      {
         get { return (FaultToleranceNotLicensed) GetElement(index); }
      }
      public void Append(FaultToleranceNotLicensed item) { base.Append(item); }
      public void Insert(int index, FaultToleranceNotLicensed val) { base.Insert(index, val); }
      public void Remove(FaultToleranceNotLicensed item) { base.Remove(item); }
   }
}
