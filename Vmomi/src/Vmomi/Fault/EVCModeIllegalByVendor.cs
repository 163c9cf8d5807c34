/*
 * Describes an EVC configuration fault that reports two CPU vendor strings, one for the cluster
 * and one for the requested mode, and declares a typed ArrayObject list of such faults. Both
 * strings start as empty strings rather than null, so reading a vendor that was never set yields
 * "".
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
   [VmodlVersion("vim.version.version3")]
   public class EVCModeIllegalByVendor : EVCConfigFault
   {
      protected string mClusterCPUVendor = "";
      protected string mModeCPUVendor = "";
      /// <summary>
      /// FilteredAs carries the lower-camel name clusterCPUVendor, and the setter takes any value,
      /// null included, without checking it.
      /// </summary>
      [FilteredAs("clusterCPUVendor")]
      public string ClusterCPUVendor
      {
         get { return mClusterCPUVendor; }
         set { mClusterCPUVendor = value; }
      }
      [FilteredAs("modeCPUVendor")]
      public string ModeCPUVendor
      {
         get { return mModeCPUVendor; }
         set { mModeCPUVendor = value; }
      }
      protected internal EVCModeIllegalByVendor()
      {
      }
      public EVCModeIllegalByVendor(string message) : base(message) {}
      protected EVCModeIllegalByVendor(string message, System.Exception inner) : base(message, inner) {}
      protected EVCModeIllegalByVendor(SerializationInfo info, StreamingContext context) : base(info, context) {}
   }
   [Serializable()]
   public class EVCModeIllegalByVendorArray : ArrayObject
   {
      public EVCModeIllegalByVendorArray() { }
      public EVCModeIllegalByVendorArray(int capacity) : base(capacity) { }
      public EVCModeIllegalByVendorArray(EVCModeIllegalByVendor[] c) : base((ICollection) c) { }
      public static implicit operator EVCModeIllegalByVendorArray(EVCModeIllegalByVendor[] rhs)
      {
         return new EVCModeIllegalByVendorArray(rhs);
      }
      /// <summary>
      /// This read-only indexer hides the base one and casts the result of GetElement, so a stored
      /// element of another type throws InvalidCastException here.
      /// </summary>
      public new EVCModeIllegalByVendor this[int index]
      {
         get { return (EVCModeIllegalByVendor) GetElement(index); }
      }
      /// <summary>
      /// These typed wrappers pass straight to ArrayObject and restrict what callers can add at
      /// compile time.
      /// </summary>
      public void Append(EVCModeIllegalByVendor item) { base.Append(item); }
      public void Insert(int index, EVCModeIllegalByVendor val) { base.Insert(index, val); }
      public void Remove(EVCModeIllegalByVendor item) { base.Remove(item); }
   }
}
