/*
 * Typed collection wrappers and a request record for the virtualization step. Each array class
 * wraps ArrayObject and casts on the way in and out, so callers work with one element type.
 * VirtualizationSpec carries three string identifiers, each marked with its name for the service's
 * wire format.
 */
using System;
using Vmomi;
using VirtualInfrastructure;
namespace Gcs.Data{
 [Serializable]
 public class VirtualizationDataArray : ArrayObject {
  public VirtualizationDataArray() : base() {}
  public VirtualizationDataArray(int capacity) : base(capacity) {}
  public VirtualizationDataArray(VirtualizationData[] c) : base(c) {}
  /// <summary>
  /// Lets a plain VirtualizationData[] be passed wherever the array class is expected. Each
  /// conversion builds a new wrapper through the array constructor.
  /// </summary>
  public static implicit operator VirtualizationDataArray(VirtualizationData[] rhs) {return new VirtualizationDataArray(rhs);}
  public VirtualizationData this[int index] {
   get {
    return (VirtualizationData)this.GetElement(index);
   }
  }
  public void Append(VirtualizationData item) {
   // The cast to object is needed. Without it, overload resolution picks this same typed Append
   // again, and the call recurses until the stack overflows.
   this.Append((object)item);
  }
  public void Insert(int index, VirtualizationData val) {
   this.Insert(index, (object)val);
  }
  public void Remove(VirtualizationData item) {
   this.Remove((object)item);
  }
 }
 [Serializable]
 public class VirtualizationSpec : Vmomi.DynamicData {
  /// <summary>
  /// Fields start as empty strings, so a new spec never returns null from its getters unless a
  /// caller sets null.
  /// </summary>
  protected string mSystemId = "";
  protected string mHostId = "";
  protected string mVmName = "";
  [VmodlVersion("gcs.version.version1")]
  [FilteredAs("systemId")]
  public string SystemId {
   get { return mSystemId; }
   set { mSystemId = value; }
  }
  [VmodlVersion("gcs.version.version1")]
  [FilteredAs("hostId")]
  public string HostId {
   get { return mHostId; }
   set { mHostId = value; }
  }
  [FilteredAs("vmName")]
  [VmodlVersion("gcs.version.version1")]
  public string VmName {
   get { return mVmName; }
   set { mVmName = value; }
  }
  /// <summary>
  /// Builds the spec through DataObject.New instead of the constructor, then casts the result back
  /// to VirtualizationSpec.
  /// </summary>
  public static VirtualizationSpec NewInstance() {
   return (VirtualizationSpec) DataObject.New(typeof(VirtualizationSpec));
  }
 }
 [Serializable]
 public class VirtualizationSpecArray : ArrayObject {
  public VirtualizationSpecArray() : base() {}
  public VirtualizationSpecArray(int capacity) : base(capacity) {}
  public VirtualizationSpecArray(VirtualizationSpec[] c) : base(c) {}
  public static implicit operator VirtualizationSpecArray(VirtualizationSpec[] rhs) {return new VirtualizationSpecArray(rhs);}
  public VirtualizationSpec this[int index] {
   get {
    return (VirtualizationSpec)this.GetElement(index);
   }
  }
  public void Append(VirtualizationSpec item) {
   this.Append((object)item);
  }
  public void Insert(int index, VirtualizationSpec val) {
   this.Insert(index, (object)val);
  }
  public void Remove(VirtualizationSpec item) {
   this.Remove((object)item);
  }
 }
}
